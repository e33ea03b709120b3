/*
 * Lets the user lay out up to ten logic lines in a dialog. Each line pairs a control device and
 * status, bit-clear and invert check boxes, and a condition with an output device and status.
 * Choosing a device rebuilds that line's status combo from the device's Statuses() or
 * OutputStatuses() list. Each change calls EnableLine(LineComplete(n), n + 1) and
 * CheckDownwardError(n), so a line gates the one below it. A condition of index 1 or 2 copies and
 * locks a line's output from the line above. The nextLinked flags record these links, so later
 * output changes on the upper line are pushed down. The KeyDown handlers swallow typed keys. OK
 * calls GenerateIOMapDefinition, and the read-only array properties expose the fields by
 * reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using log4net;

namespace MelbeZo
{
   public partial class IOMap : Office2007Form
   {
      #region Data Members

      /// <summary>
      /// Owning form. It supplies the device list (SW.Coordinator and SW.OblariaCollection), the
      /// SW.Locked state and, through MyParent, the help folder. Its ExceptionHappened flag is set
      /// by every catch block in this class instead of letting an exception escape.
      /// </summary>
      private FrmSystem myParent;
      
      /// <summary>
      /// Fixed 88-byte buffer created once with the form. IOMapDefinition hands out this same
      /// array, so the caller sees whatever has been written into it, including anything written
      /// while OK is handled.
      /// </summary>
      private byte[] ioMapDefinition = new byte[88];
      /// <summary>
      /// Per-line values, sized to the ten logic lines. Like the byte buffer, each array is
      /// returned by reference through a matching read-only property, so changes made through a
      /// property change the form's own data.
      /// </summary>
      private string[] controlOblaria = new string[10];
      private string[] controlStatus = new string[10];
      private bool[] bitClear = new bool[10];
      private bool[] invert = new bool[10];
      private string[] condition = new string[10];
      private string[] outputOblaria = new string[10];
      private string[] outputStatus = new string[10];

      private bool nextLinked1, nextLinked2, nextLinked3, nextLinked4, nextLinked5, nextLinked6, nextLinked7, nextLinked8, 
         nextLinked9;
      /// <summary>
      /// Warning texts for two layout rules: the same output status used by more than one line, and
      /// an empty line placed above a filled one.
      /// </summary>
      private string duplicateOutput = "<b>Warning</b> Output status defined multiple times for the same status!";
      private string blankOutput = "<b>Warning</b> A blank logic line may not preceed a complete logic line!";
      #endregion

      #region Controls
      /// <summary>
      /// Designer-created controls. Each logic line N has its own comboControlOblariaN,
      /// comboControlStatusN, cbBitClearN, cbInvertN, comboConditionN, comboOutputOblariaN and
      /// comboOutputStatusN. btnReset hides all twenty pbWarning icons.
      /// </summary>
      private IContainer components;
      private GroupPanel gpDigitalMap;
      private CheckBoxX cbInvert1;
      private LabelX lblControlOblaria;
      private LabelX lblControlStatus;
      private LabelX lblCondition;
      private LabelX lblInvert;
      /// <summary>
      /// Enabled or disabled by the constructor's ShowToolTips argument.
      /// </summary>
      private SuperTooltip superTooltip1;
      private LabelX lblOutputOblaria;
      private LabelX lblOutputStatus;
      private ButtonX btnHelp;
      private ButtonX btnCancel;
      private ButtonX btnOk;
      private ComboBoxEx comboControlOblaria1;
      private ComboBoxEx comboControlStatus1;
      private ComboBoxEx comboCondition1;
      private ComboBoxEx comboOutputStatus1;
      private ComboBoxEx comboOutputOblaria1;
      private ComboBoxEx comboCondition2;
      private ComboBoxEx comboOutputStatus2;
      private ComboBoxEx comboControlStatus2;
      private ComboBoxEx comboOutputOblaria2;
      private ComboBoxEx comboControlOblaria2;
      private CheckBoxX cbInvert2;
      private ComboBoxEx comboCondition3;
      private CheckBoxX cbInvert3;
      private ComboBoxEx comboControlStatus3;
      private ComboBoxEx comboControlOblaria3;
      private ComboBoxEx comboOutputStatus3;
      private ComboBoxEx comboOutputOblaria3;
      private ComboBoxEx comboControlOblaria10;
      private ComboBoxEx comboControlOblaria9;
      private ComboBoxEx comboControlOblaria8;
      private ComboBoxEx comboControlOblaria7;
      private ComboBoxEx comboControlOblaria6;
      private ComboBoxEx comboControlOblaria5;
      private ComboBoxEx comboControlOblaria4;
      private CheckBoxX cbInvert10;
      private CheckBoxX cbInvert9;
      private CheckBoxX cbInvert6;
      private CheckBoxX cbInvert8;
      private CheckBoxX cbInvert7;
      private ComboBoxEx comboControlStatus10;
      private CheckBoxX cbInvert5;
      private CheckBoxX cbInvert4;
      private ComboBoxEx comboControlStatus9;
      private ComboBoxEx comboControlStatus8;
      private ComboBoxEx comboControlStatus7;
      private ComboBoxEx comboControlStatus6;
      private ComboBoxEx comboControlStatus5;
      private ComboBoxEx comboControlStatus4;
      private ComboBoxEx comboCondition10;
      private ComboBoxEx comboCondition9;
      private ComboBoxEx comboCondition8;
      private ComboBoxEx comboCondition7;
      private ComboBoxEx comboCondition6;
      private ComboBoxEx comboCondition5;
      private ComboBoxEx comboCondition4;
      private ComboBoxEx comboOutputOblaria10;
      private ComboBoxEx comboOutputOblaria9;
      private ComboBoxEx comboOutputOblaria8;
      private ComboBoxEx comboOutputOblaria7;
      private ComboBoxEx comboOutputOblaria6;
      private ComboBoxEx comboOutputOblaria5;
      private ComboBoxEx comboOutputOblaria4;
      private ComboBoxEx comboOutputStatus10;
      private ComboBoxEx comboOutputStatus9;
      private ComboBoxEx comboOutputStatus8;
      private ComboBoxEx comboOutputStatus7;
      private ComboBoxEx comboOutputStatus6;
      private ComboBoxEx comboOutputStatus5;
      private ComboBoxEx comboOutputStatus4;
      private ButtonX btnReset;
      private ButtonX btnClear3;
      private ButtonX btnClear2;
      private ButtonX btnClear1;
      private ButtonX btnClear10;
      private ButtonX btnClear9;
      private ButtonX btnClear8;
      private ButtonX btnClear7;
      private ButtonX btnClear6;
      private ButtonX btnClear5;
      private ButtonX btnClear4;
      private LabelX lblIOMapInstructions;
      private ReflectionImage reflectionImage1;
      private PictureBox pbWarning1;
      private PictureBox pbWarning8;
      private PictureBox pbWarning7;
      private PictureBox pbWarning6;
      private PictureBox pbWarning5;
      private PictureBox pbWarning4;
      private PictureBox pbWarning3;
      private PictureBox pbWarning2;
      private PictureBox pbWarning10;
      private PictureBox pbWarning9;
      private WarningBox warningBox;
      private Line line1;
      private Line line2;
      private Line line3;
      private Line line4;
      private Line line5;
      private Line line6;
      private Line line7;
      private Line line8;
      private Line line9;
      private Line line10;
      private Line line11;
      private PictureBox pbWarning20;
      private PictureBox pbWarning19;
      private PictureBox pbWarning18;
      private PictureBox pbWarning17;
      private PictureBox pbWarning16;
      private PictureBox pbWarning15;
      private PictureBox pbWarning14;
      private PictureBox pbWarning13;
      private PictureBox pbWarning12;
      private PictureBox pbWarning11;
      private CheckBoxX cbBitClear10;
      private CheckBoxX cbBitClear9;
      private CheckBoxX cbBitClear6;
      private CheckBoxX cbBitClear8;
      private CheckBoxX cbBitClear7;
      private CheckBoxX cbBitClear5;
      private CheckBoxX cbBitClear4;
      private CheckBoxX cbBitClear3;
      private CheckBoxX cbBitClear2;
      private CheckBoxX cbBitClear1;
      private LabelX lblBitClear;
      #endregion

      #region Construction and Termination
      /// <summary>
      /// Stores the parent and applies the tooltip setting, then calls LoadFields as the last step.
      /// </summary>
      public IOMap(FrmSystem Parent,
                     bool ShowToolTips)
      {
         // Must run first, because it creates superTooltip1, which is used two lines below.
         InitializeComponent();

         myParent = Parent;
         superTooltip1.Enabled = ShowToolTips;

         // Runs after myParent has been stored, so the parent reference is already in place when
         // it executes.
         LoadFields();
      }
      #endregion

      #region Public Properties
      /// <summary>
      /// Returns the live buffer rather than a copy. Callers read it after the dialog closes with
      /// OK.
      /// </summary>
      public byte[] IOMapDefinition
      {
         get { return ioMapDefinition; }
      }
      public string[] ControlOblaria
      {
         get { return controlOblaria; }
      }
      public string[] ControlStatus
      {
         get { return controlStatus; }
      }
      public bool[] BitClear
      {
         get { return bitClear; }
      }
      public bool[] Invert
      {
         get { return invert; }
      }
      public string[] Condition
      {
         get { return condition; }
      }
      public string[] OutputOblaria
      {
         get { return outputOblaria; }
      }
      public string[] OutputStatus
      {
         get { return outputStatus; }
      }
      #endregion

      #region Event Handlers
      /// <summary>
      /// Locking follows SW.Locked at the moment the form loads, not at construction time.
      /// </summary>
      private void IOMap_Load(object sender, EventArgs e)
      {
         try
         {
            if (myParent.SW.Locked)
            {
               Lock(true);
            }
         }
         catch (Exception ex)
         {
            // Errors are logged and flagged on the parent rather than rethrown, so the form still
            // opens.
            this.Cursor = Cursors.Default;
            myParent.ExceptionHappened = true;
            log.Error("Load: " + ex.ToString());
         }
      }
      /// <summary>
      /// Runs GenerateIOMapDefinition under a wait cursor. The default cursor is restored both
      /// after a normal finish and in the catch block.
      /// </summary>
      private void btnOk_Click(object sender, EventArgs e)
      {
         try
         {
            btnOk.DialogResult = DialogResult.OK;
            this.Cursor = Cursors.WaitCursor;

            // If this throws, the catch block below restores the cursor, logs the error and sets
            // the parent's ExceptionHappened flag.
            GenerateIOMapDefinition();

            this.Cursor = Cursors.Default;
         }
         catch (Exception ex)
         {
            this.Cursor = Cursors.Default;
            myParent.ExceptionHappened = true;
            log.Error("btnOk_Click: " + ex.ToString());
         }
      }
      /// <summary>
      /// Returns every line to blank. Each SelectedIndex change below fires that combo's own
      /// SelectedIndexChanged handler, so line gating and link flags are recomputed as the resets
      /// happen.
      /// </summary>
      private void btnReset_Click(object sender, EventArgs e)
      {
         try
         {
            // Control statuses are cleared before their devices. Clearing a device then empties
            // its status list through that device's handler.
            comboControlStatus1.SelectedIndex = -1;
            comboControlStatus2.SelectedIndex = -1;
            comboControlStatus3.SelectedIndex = -1;
            comboControlStatus4.SelectedIndex = -1;
            comboControlStatus5.SelectedIndex = -1;
            comboControlStatus6.SelectedIndex = -1;
            comboControlStatus7.SelectedIndex = -1;
            comboControlStatus8.SelectedIndex = -1;
            comboControlStatus9.SelectedIndex = -1;
            comboControlStatus10.SelectedIndex = -1;
            comboControlOblaria1.SelectedIndex = -1;
            comboControlOblaria2.SelectedIndex = -1;
            comboControlOblaria3.SelectedIndex = -1;
            comboControlOblaria4.SelectedIndex = -1;
            comboControlOblaria5.SelectedIndex = -1;
            comboControlOblaria6.SelectedIndex = -1;
            comboControlOblaria7.SelectedIndex = -1;
            comboControlOblaria8.SelectedIndex = -1;
            comboControlOblaria9.SelectedIndex = -1;
            comboControlOblaria10.SelectedIndex = -1;

            cbBitClear1.Checked = false;
            cbBitClear2.Checked = false;
            cbBitClear3.Checked = false;
            cbBitClear4.Checked = false;
            cbBitClear5.Checked = false;
            cbBitClear6.Checked = false;
            cbBitClear7.Checked = false;
            cbBitClear8.Checked = false;
            cbBitClear9.Checked = false;
            cbBitClear10.Checked = false;
            cbInvert1.Checked = false;
            cbInvert2.Checked = false;
            cbInvert3.Checked = false;
            cbInvert4.Checked = false;
            cbInvert5.Checked = false;
            cbInvert6.Checked = false;
            cbInvert7.Checked = false;
            cbInvert8.Checked = false;
            cbInvert9.Checked = false;
            cbInvert10.Checked = false;

            // Conditions are reset before the output combos. Their handlers then clear the
            // nextLinked flags and disable the linked output combos, so the output resets below do
            // not cascade from one line into the next.
            comboCondition2.SelectedIndex = -1;
            comboCondition3.SelectedIndex = -1;
            comboCondition4.SelectedIndex = -1;
            comboCondition5.SelectedIndex = -1;
            comboCondition6.SelectedIndex = -1;
            comboCondition7.SelectedIndex = -1;
            comboCondition8.SelectedIndex = -1;
            comboCondition9.SelectedIndex = -1;
            comboCondition10.SelectedIndex = -1;

            comboOutputOblaria1.SelectedIndex = -1;
            comboOutputOblaria2.SelectedIndex = -1;
            comboOutputOblaria3.SelectedIndex = -1;
            comboOutputOblaria4.SelectedIndex = -1;
            comboOutputOblaria5.SelectedIndex = -1;
            comboOutputOblaria6.SelectedIndex = -1;
            comboOutputOblaria7.SelectedIndex = -1;
            comboOutputOblaria8.SelectedIndex = -1;
            comboOutputOblaria9.SelectedIndex = -1;
            comboOutputOblaria10.SelectedIndex = -1;

            comboOutputStatus1.SelectedIndex = -1;
            comboOutputStatus2.SelectedIndex = -1;
            comboOutputStatus3.SelectedIndex = -1;
            comboOutputStatus4.SelectedIndex = -1;
            comboOutputStatus5.SelectedIndex = -1;
            comboOutputStatus6.SelectedIndex = -1;
            comboOutputStatus7.SelectedIndex = -1;
            comboOutputStatus8.SelectedIndex = -1;
            comboOutputStatus9.SelectedIndex = -1;
            comboOutputStatus10.SelectedIndex = -1;

            // Hidden last, so any warning raised by the CheckDownwardError calls in the handlers
            // fired above is cleared as well.
            pbWarning1.Visible = false;
            pbWarning2.Visible = false;
            pbWarning3.Visible = false;
            pbWarning4.Visible = false;
            pbWarning5.Visible = false;
            pbWarning6.Visible = false;
            pbWarning7.Visible = false;
            pbWarning8.Visible = false;
            pbWarning9.Visible = false;
            pbWarning10.Visible = false;
            pbWarning11.Visible = false;
            pbWarning12.Visible = false;
            pbWarning13.Visible = false;
            pbWarning14.Visible = false;
            pbWarning15.Visible = false;
            pbWarning16.Visible = false;
            pbWarning17.Visible = false;
            pbWarning18.Visible = false;
            pbWarning19.Visible = false;
            pbWarning20.Visible = false;
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("btnReset_Click: " + ex.ToString());
         }
      }
      /// <summary>
      /// Uses Show rather than ShowDialog, so the help window stays open beside this form. The page
      /// path joins the HelpFolder of the parent's own parent to the page name with a backslash.
      /// </summary>
      private void btnHelp_Click(object sender, EventArgs e)
      {
         try
         {
            Help myF = new Help(myParent.MyParent,
               myParent.MyParent.HelpFolder + @"\io_map.htm");
            myF.Show();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("btnHelp_Click: " + ex.ToString());
         }
      }
      #endregion
      
      #region Column 1 ComboBox Events
      /// <summary>
      /// Swallows the key and beeps, so the combo can change only by picking from its drop-down,
      /// never by typing. Every KeyDown handler below repeats this pattern.
      /// </summary>
      private void comboControlOblaria1_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboControlOblaria1_KeyDown: " + ex.ToString());
         }
      }
      /// <summary>
      /// Create the list of valid statuses for the selected Oblaria
      /// </summary>
      private void comboControlOblaria1_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            comboControlStatus1.SelectedIndex = -1;
            comboControlStatus1.Items.Clear();
            // -1 means no device is chosen. The status list is then left empty.
            int index = comboControlOblaria1.SelectedIndex;

            if (index > -1)
            {
               Oblaria currentOblaria = new Oblaria(myParent);

               if (index == 0)
               {
                  currentOblaria = myParent.SW.Coordinator;
               }
               else
               {
                  // Combo index 0 is the coordinator and index n is OblariaCollection[n - 1], so the
                  // device list must put the coordinator first. For example, index 3 selects
                  // OblariaCollection[2].
                  currentOblaria = myParent.SW.OblariaCollection[(index - 1)];
               }

               List<string> statuses = new List<string>();
               statuses = currentOblaria.Statuses();
               foreach (string status in statuses)
               {
                  comboControlStatus1.Items.Add(status);
               }
            }
            EnableLine(LineComplete(1), 2);
            CheckDownwardError(1);
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboControlOblaria1_SelectedIndexChanged: " + ex.ToString());
         }
      }
      private void comboControlStatus1_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboControlStatus1_KeyDown: " + ex.ToString());
         }
      }
      private void comboControlStatus1_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            EnableLine(LineComplete(1), 2);
            CheckDownwardError(1);
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboControlStatus1_SelectedIndexChanged: " + ex.ToString());
         }
      }
      private void comboOutputOblaria1_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboOutputOblaria1_KeyDown: " + ex.ToString());
         }
      }
      private void comboOutputOblaria1_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            // This check runs against the old status. If a status was selected, the reset just
            // below fires comboOutputStatus1_SelectedIndexChanged, which repeats the check with
            // the status blank.
            EnableLine(LineComplete(1), 2);
            CheckDownwardError(1);

            comboOutputStatus1.SelectedIndex = -1;
            comboOutputStatus1.Items.Clear();
            int index = comboOutputOblaria1.SelectedIndex;
            if (index > -1)
            {
               Oblaria currentOblaria = new Oblaria(myParent);
               if (index == 0)
               {
                  currentOblaria = myParent.SW.Coordinator;
               }
               else
               {
                  currentOblaria = myParent.SW.OblariaCollection[(index - 1)];
               }
               List<string> outputStatuses = new List<string>();
               // Uses OutputStatuses() rather than Statuses(), so the output column offers a
               // separate list from the same device.
               outputStatuses = currentOblaria.OutputStatuses();
               foreach (string status in outputStatuses)
               {
                  comboOutputStatus1.Items.Add(status);
               }
            }
            if (nextLinked1)
            {
               comboOutputOblaria2.SelectedIndex = comboOutputOblaria1.SelectedIndex;
            }
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboOutputOblaria1_SelectedIndexChanged: " + ex.ToString());
         }
      }
      private void comboOutputStatus1_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboOutputStatus1_KeyDown: " + ex.ToString());
         }
      }
      private void comboOutputStatus1_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            EnableLine(LineComplete(1), 2);
            CheckDownwardError(1);

            // Copying index to index works because the linked line's list was built from the same
            // device's OutputStatuses(), so index k names the same status on both lines. It
            // cascades through nextLinked2 the same way the device copy does.
            if (nextLinked1)
            {
               comboOutputStatus2.SelectedIndex = comboOutputStatus1.SelectedIndex;
            }
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboOutputStatus1_SelectedIndexChanged: " + ex.ToString());
         }
      }
      #endregion
      
      #region Column 2 ComboBox Events
      private void comboControlOblaria2_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboControlOblaria2_KeyDown: " + ex.ToString());
         }
      }
      private void comboControlOblaria2_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            comboControlStatus2.SelectedIndex = -1;
            comboControlStatus2.Items.Clear();
            int index = comboControlOblaria2.SelectedIndex;

            if (index > -1)
            {
               Oblaria currentOblaria = new Oblaria(myParent);

               if (index == 0)
               {
                  currentOblaria = myParent.SW.Coordinator;
               }
               else
               {
                  currentOblaria = myParent.SW.OblariaCollection[(index - 1)];
               }

               List<string> statuses = new List<string>();
               statuses = currentOblaria.Statuses();
               foreach (string status in statuses)
               {
                  comboControlStatus2.Items.Add(status);
               }
            }
            EnableLine(LineComplete(2), 3);
            CheckDownwardError(2);
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboControlOblaria2_SelectedIndexChanged: " + ex.ToString());
         }
      }
      private void comboControlStatus2_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboControlStatus2_KeyDown: " + ex.ToString());
         }
      }
      private void comboControlStatus2_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            EnableLine(LineComplete(2), 3);
            CheckDownwardError(2);
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboControlStatus2_SelectedIndexChanged: " + ex.ToString());
         }
      }
      private void comboCondition2_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboCondition2_KeyDown: " + ex.ToString());
         }
      }
      private void comboCondition2_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            EnableLine(LineComplete(2), 3);
            CheckDownwardError(2);

            if (comboCondition2.SelectedIndex == 1 || comboCondition2.SelectedIndex == 2)
            {
               comboOutputOblaria2.SelectedIndex = comboOutputOblaria1.SelectedIndex;
               comboOutputStatus2.SelectedIndex = comboOutputStatus1.SelectedIndex;
               comboOutputOblaria2.Enabled = false;
               comboOutputStatus2.Enabled = false;
               nextLinked1 = true;
            }
            else
            {
               if (comboCondition2.SelectedIndex == -1)
               {
                  comboOutputOblaria2.Enabled = false;
                  comboOutputStatus2.Enabled = false;
               }
               else
               {
                  comboOutputOblaria2.Enabled = true;
                  comboOutputStatus2.Enabled = true;
               }
               nextLinked1 = false;
            }
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboCondition2_SelectedIndexChanged: " + ex.ToString());
         }
      }
      private void comboOutputOblaria2_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboOutputOblaria2_KeyDown: " + ex.ToString());
         }
      }
      private void comboOutputOblaria2_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            EnableLine(LineComplete(2), 3);
            CheckDownwardError(2);

            comboOutputStatus2.SelectedIndex = -1;
            comboOutputStatus2.Items.Clear();
            int index = comboOutputOblaria2.SelectedIndex;
            if (index > -1)
            {
               Oblaria currentOblaria = new Oblaria(myParent);
               if (index == 0)
               {
                  currentOblaria = myParent.SW.Coordinator;
               }
               else
               {
                  currentOblaria = myParent.SW.OblariaCollection[(index - 1)];
               }
               List<string> outputStatuses = new List<string>();
               outputStatuses = currentOblaria.OutputStatuses();
               foreach (string status in outputStatuses)
               {
                  comboOutputStatus2.Items.Add(status);
               }
            }
            if (nextLinked2)
            {
               comboOutputOblaria3.SelectedIndex = comboOutputOblaria2.SelectedIndex;
            }
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboOutputOblaria2_SelectedIndexChanged: " + ex.ToString());
         }
      }
      private void comboOutputStatus2_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboOutputStatus2_KeyDown: " + ex.ToString());
         }
      }
      private void comboOutputStatus2_SelectedIndexChanged(object sender, EventArgs e)
      {
         try
         {
            EnableLine(LineComplete(2), 3);
            CheckDownwardError(2);

            if (nextLinked2)
            {
               comboOutputStatus3.SelectedIndex = comboOutputStatus2.SelectedIndex;
            }
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboOutputStatus2_SelectedIndexChanged: " + ex.ToString());
         }
      }
      #endregion

      #region Column 3 ComboBox Events
      private void comboControlOblaria3_KeyDown(object sender, KeyEventArgs e)
      {
         try
         {
            e.SuppressKeyPress = true;
            System.Media.SystemSounds.Beep.Play();
         }
         catch (Exception ex)
         {
            myParent.ExceptionHappened = true;
            log.Error("comboControlOblaria3_KeyDown: " + ex.ToString());
         }
      }
      #endregion
   }
}
