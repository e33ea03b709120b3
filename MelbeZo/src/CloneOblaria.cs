/*
 * Dialog that gathers clone settings for an OblaRia: how many copies to make, an optional starting
 * MAC built from a 10-digit hex prefix and a 6-digit hex suffix, and an optional template file.
 * After the form closes with OK, the caller reads the results through the read-only properties.
 * MacByteAddress stays 0 unless a full suffix was entered. CWW holds settings either deserialized
 * from a .wilib file or copied by PopulateWrapper from the parent's current OblaRia, and
 * SaveOblariaTemplate writes that same copy to disk with BinaryFormatter. Every handler catches
 * its own exceptions, logs them and sets the owner's ExceptionHappened flag instead of rethrowing.
 */
#region "Usings"
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Media;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using DaldaRia;
#endregion

namespace MelbeZo
{
    public class CloneOblaria : Office2007Form
    {
        #region "Variables"

        //Variabels for ui elements
        private System.ComponentModel.IContainer components;
        private ButtonX btnOk;
        private ButtonX btnCancel;
        private ButtonX btnFromTemplate;
        private TextBoxX tbTemplate;
        private LabelX lblTemplate;
        private MaskedTextbox tbMacAddx;
        private LabelX lblMacAddx;
        private LabelX lblNumClones;
        private DevComponents.Editors.IntegerInput inputNumClones;
        private WarningBox warningBox;
        private OpenFileDialog openFileDialogClone;
        private SuperTooltip superTooltip1;
        private SaveFileDialog saveFileDialogClone;
        private GroupPanel groupPanel1;
        private LabelX lblCloneInstructions;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionClone;
        private MaskedTextbox tbMacPrefix;
        private ButtonX btnHelp;

        //Variables for form
        private FrmSystem myParent;

        //Report of the form
        private bool fromTemplate;
        /// <summary>
        /// Settings wrapper. It is replaced each time a template is opened or PopulateWrapper runs,
        /// and it is null until one of these happens.
        /// </summary>
        private CloneOblariaWrapper cww;
        /// <summary>
        /// Starting MAC as a 64-bit number. It stays 0 unless OK is pressed with a 6-character
        /// suffix whose combined string parses as hex.
        /// </summary>
        private ulong macByteAddress;
        /// <summary>
        /// Copied from the spinner only after OK passes every MAC check.
        /// </summary>
        private UInt16 numClones;

        //Other
        private string macIncorrectCharacter = "<b>Warning</b> MAC characters may only be 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F!";
        /// <summary>
        /// Shown for a short prefix and for a short suffix alike; the 16 is the combined 10 + 6 hex
        /// digits of the two boxes.
        /// </summary>
        private string macStringLength = "<b>Warning</b> The MAC address must be 16 characters or left blank!";
        private string macStringAddress = "";
        /// <summary>
        /// Placeholder for the prefix box when the configuration does not supply one. btnOk_Click
        /// rejects a prefix still holding '*' once a suffix has been typed.
        /// </summary>
        private string macPrefix = "************";

        //log4net logger
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(CloneOblaria));
        #endregion

        #region "Constructors"
        /// <summary>
        /// The parent must already have its system collection and owning main window in place,
        /// because the clone limit and the dialog folders are read from them here. Both file
        /// dialogs start in the shared library folder, which the open and save paths later set to
        /// the folder last used.
        /// </summary>
        public CloneOblaria(FrmSystem MyParent, bool ShowToolTips)
        {
            //Builds the controls of the form
            InitializeComponent();

            //This keeps track of who our parent is so that we can tell him our independent status
            myParent = MyParent;

            //Need to set the max number of clones so that a user can't add too many
            inputNumClones.MaxValue = myParent.MAX_NUM_OBLARIA - myParent.SW.OblariaCollection.Count;

            //if the system has a coordinator then we need to take that into account
            //because the first one 00 is the coordinator
            if(myParent.SW.HasCoord)
            {
                // Example: with a limit of 20 OblaRia, 5 already in the collection and a
                // coordinator present, the spinner tops out at 20 - 5 - 1 = 14.
                inputNumClones.MaxValue -= 1;
            }

            //Set the tooltips for the form based on the checkbox in the configuration form
            superTooltip1.Enabled = ShowToolTips;

            //Set the intital directory of the template folder
            saveFileDialogClone.InitialDirectory = MyParent.MyParent.LibraryFolder;
            openFileDialogClone.InitialDirectory = MyParent.MyParent.LibraryFolder;
        }

        #endregion

        #region Properties
        public FrmSystem MyParent
        {
            get { return myParent; }
        }
        public bool FromTemplate
        {
            get { return fromTemplate; }
        }
        public ulong MacByteAddress
        {
            get { return macByteAddress; }
        }
        public UInt16 NumClones
        {
            get { return numClones; }
        }
        public CloneOblariaWrapper CWW
        {
            get { return cww; }
        }
        private string MacStringAddress
        {
            // Write-only. Assigning a nonempty string parses it into macByteAddress at once, while
            // an empty string leaves the previous value untouched.
            set
            {
                macStringAddress = value;
                if(macStringAddress != "")
                {
                    ConvertMAC();
                }
            }
        }
        #endregion

        #region "Event Handlers"

        /// <summary>
        /// Selects the default values to be cloned
        /// If the user has the preference set in configuration to auto build MACs it will fill in the MAC prefix
        /// </summary>
        private void CloneOblaria_Load(object sender, EventArgs e)
        {
            // When the configuration fills in the prefix, the box keeps its designer setting
            // Enabled = false, so the user can only type the suffix. Otherwise the box opens for
            // editing showing the asterisk placeholder, which the user must overwrite before a
            // suffix is accepted.
            try
            {
                //if this is false we enable the tb for the MAC address
                if(myParent.MyParent.FillMacPrefix)
                {
                    macPrefix = myParent.MyParent.MacStringAddressPrefix;
                }
                else
                {
                    tbMacPrefix.Enabled = true;
                }
                tbMacPrefix.Text = macPrefix;
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("CloneOblaria_Load: " + ex.ToString());
            }

        }

        /// <summary>
        /// Beeps whenever the warning box message first appears
        /// All exceptions are logged.
        /// </summary>
        private void warningBox_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if(warningBox.Visible)
                {
                    SystemSounds.Beep.Play();
                }
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("warningBox_VisibleChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Catches the tbMacAddx user key events
        /// </summary>
        private void tbMacAddx_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// The tbMacAddx_InvalidEntryEvent catches events thrown by the custom text box
        /// It sets the warning message then shows it.
        /// All exceptions are logged.
        /// </summary>
        private void tbMacAddx_InvalidEntryEvent(string msg)
        {
            try
            {
                // The msg argument is not used; every invalid character shows the same fixed
                // hex-digit warning.
                warningBox.Text = macIncorrectCharacter;
                warningBox.Show();
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbMacAddx_InvalidEntryEvent: " + ex.ToString());
            }
        }

        /// <summary>
        /// The tbMacAddx_InvalidEntryClearedEvent catches the reset invalid entry event thrown by the text box
        /// If the warning box visible ever came back high before this event we hide the box
        /// All exceptions are logged.
        /// </summary>
        private void tbMacAddx_InvalidEntryClearedEvent()
        {
            try
            {
                warningBox.Hide();
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbMacAddx_InvalidEntryClearedEvent: " + ex.ToString());
            }
        }

        /// <summary>
        /// tbMacAddx_Leave is the method that checks the text box length whenever the text box is left
        /// It shows the warning box if the user entered too few digits and hides it once the length is complete
        /// Finally it will catch any errors and log them
        /// </summary>
        private void tbMacAddx_Leave(object sender, EventArgs e)
        {
            try
            {
                // Example: leaving the suffix box holding 'A1B' (3 characters) shows the length
                // warning. Leaving it empty changes nothing, because the MAC is optional. Only a
                // full 6 characters hides the warning.
                if(tbMacAddx.TextLength < 6 && tbMacAddx.TextLength > 0)
                {
                    warningBox.Text = macStringLength;
                    warningBox.Show();
                }
                if(tbMacAddx.TextLength == 6)
                {
                    warningBox.Hide();
                }
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbMacAddx_Leave: " + ex.ToString());
            }
        }

        /// <summary>
        /// The tbMacPrefix_InvalidEntryEvent catches events thrown by the custom text box
        /// It sets the warning message then shows it.
        /// Finally the method logs all exceptions to the logger.
        /// </summary>
        private void tbMacPrefix_InvalidEntryEvent(string msg)
        {
            try
            {
                warningBox.Text = macIncorrectCharacter;
                warningBox.Show();
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbMacPrefix_InvalidEntryEvent: " + ex.ToString());
            }
        }

        /// <summary>
        /// The tbMacPrefix_InvalidEntryClearedEvent catches the reset invalid entry event thrown by the text box
        /// If the warning box visible ever came back high before this event we hide the box
        /// All exceptions are logged.
        /// </summary>
        private void tbMacPrefix_InvalidEntryClearedEvent()
        {
            try
            {
                warningBox.Hide();
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbMacPrefix_InvalidEntryClearedEvent: " + ex.ToString());
            }
        }

        /// <summary>
        /// Checks and does stuff when leaving the text box.  Looks for:
        ///     errors in the mask text box
        /// </summary>
        private void tbMacPrefix_Leave(object sender, EventArgs e)
        {
            try
            {
                // Same rule as the suffix box, with 10 characters: for example, 7 characters
                // warns, 0 leaves the warning as it is, and 10 hides it.
                if(tbMacPrefix.TextLength < 10 && tbMacPrefix.TextLength > 0)
                {
                    warningBox.Text = macStringLength;
                    warningBox.Show();
                }
                if(tbMacPrefix.TextLength == 10)
                {
                    warningBox.Hide();
                }
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbMacPrefix_Leave: " + ex.ToString());
            }
        }

        /// <summary>
        /// Determines what to do when the user selects clone from template
        /// First -> Opens the template file.  If the file is not right type it throws an error.
        /// Second -> Opens the file then calls the the open template function.
        /// Finally -> Logs all exceptions to the logger.
        /// </summary>
        private void btnFromTemplate_Click(object sender, EventArgs e)
        {
            try
            {
                //Display open file dialog
                if(openFileDialogClone.ShowDialog() == DialogResult.OK)
                {
                    // An empty name returns before the library folder is remembered.
                    if(openFileDialogClone.FileName == "")
                    {
                        return;
                    }
                    // The extension check is case-sensitive, so a name ending in .WILIB is
                    // rejected. The folder is still remembered after the error message, because
                    // that assignment sits outside the else.
                    if(!openFileDialogClone.FileName.EndsWith(".wilib"))
                    {
                        MessageBoxEx.Show("Invalid file type. Please select a OblaRia template library file.", "OblaRia Library File Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // A fresh wrapper is set before loading, and a successful open replaces it
                        // with the deserialized one.
                        cww = new CloneOblariaWrapper(this);
                        // On failure, fromTemplate and the template text box keep their earlier
                        // values, and the return skips remembering the folder.
                        if(!OpenOblariaTemplate(openFileDialogClone.FileName))
                        {
                            MessageBoxEx.Show("There was an error in opening the OblaRia Template file: " + openFileDialogClone.FileName, "OblaRia Library File Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);

                            return;
                        }
                        fromTemplate = true;
                        tbTemplate.Text = Path.GetFileNameWithoutExtension(openFileDialogClone.FileName);
                    }
                    myParent.MyParent.LibraryFolder = Path.GetDirectoryName(openFileDialogClone.FileName);
                }
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnFromTemplate_Click: " + ex.ToString());
            }
        }

        /// <summary>
        /// Sends the Clone settings back to the parent when the user clicks Ok, but verifies settings to see if they are fine first
        /// First -> Verifies the mac address settings are fine.  This means the prefix and suffix together must contain 16 characters
        /// Next -> Resets the form dialog result to Ok value
        /// Next -> Once these fields are verified it will calculate the new mac address into the macByteAddress field
        /// Next -> Gets the number of clones to return as an integer
        /// Finally -> Logs all exceptions to the logger.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Checks run in order: a partial suffix, a partial prefix, then a placeholder
                // prefix combined with a suffix. Each failure returns with DialogResult untouched.
                // Because btnOk has no DialogResult of its own, the dialog stays open for
                // correction.
                if(tbMacAddx.TextLength < 6 && tbMacAddx.TextLength > 0)
                {
                    MessageBoxEx.Show("There was a problem with the MAC Address. Please try again.", "MAC Address Error",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }
                if(tbMacPrefix.TextLength < 10 && tbMacPrefix.TextLength > 0)
                {
                    MessageBoxEx.Show("There was a problem with the MAC Address. Please try again.", "MAC Address Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }
                // Example: the prefix '************' with the suffix '00A1B2' is rejected. The
                // same prefix with an empty suffix passes and leaves the MAC at 0.
                if(tbMacPrefix.Text.Contains('*') && tbMacAddx.TextLength > 0)
                {
                    MessageBoxEx.Show("There was a problem with the MAC Address. Please try again.", "MAC Address Error",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }
                // Set before the MAC conversion. ConvertMAC handles its own parse errors, so this
                // result stands even when the conversion fails.
                DialogResult = DialogResult.OK;

                if(tbMacAddx.TextLength == 6)
                {
                    // Example: the prefix '0123456789' and the suffix 'ABCDEF' give
                    // '0123456789ABCDEF', which parses to 0x0123456789ABCDEF.
                    MacStringAddress = tbMacPrefix.Text + tbMacAddx.Text;
                }
                // The spinner's MinValue of 1 keeps the count at one or more.
                numClones = (UInt16)inputNumClones.Value;
                this.Close();
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnOk_Click: " + ex.ToString());
            }
        }

        /// <summary>
        /// This event handler just catches the event so it closes the form automatically and reverts to its default parameters
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            //We are not doing anything here because by default the form will used the parameters set by the designer in the main
            //  window, setup in the InitializeComponent() method of the CloneOblaria class.
        }

        /// <summary>
        /// Shows the help file pop-up for the clone oblaria form.  Needs to be set to non-modal so that user can click help if needed
        /// Catches exceptions and logs them
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // The path is built by plain concatenation with a backslash onto HelpFolder. Show,
                // not ShowDialog, keeps the help window modeless so it can stay open beside this
                // dialog.
                Help FormHelp = new Help(myParent.MyParent, myParent.MyParent.HelpFolder + @"\clone_oblaria.htm");
                FormHelp.Show();
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnHelp_Click: " + ex.ToString());
            }
        }
        #endregion

        #region "Private Methods"
        /// <summary>
        /// Grabs all of the fields from the UI and puts them into a wrapper object.
        /// This object is necessary because when using a WinForms form with serialization you must have a wrapper when serializing it
        /// as well.  This is because WinForms forms are not 100% serilizable.
        /// Lastly it will try to catch any errors and log them.
        /// </summary>
        public void PopulateWrapper()
        {
            try
            {
                // Every call builds a new wrapper, so any template data loaded earlier into cww is
                // discarded in favour of the parent's current OblaRia.
                cww = new CloneOblariaWrapper(this);
                cww.Description = myParent.CurrentOblaria.DescriptionString;
                cww.SleepRate = myParent.CurrentOblaria.SleepRate;
                cww.SleepRateMult = myParent.CurrentOblaria.SleepRateMult;
                cww.StabilizationRate = myParent.CurrentOblaria.StabilizationRate;
                cww.ThisNodeType = myParent.CurrentOblaria.ThisNodeType;
                cww.TurnOnExternalSupply = myParent.CurrentOblaria.TurnOnExternalSupply;
                cww.Ch1 = myParent.CurrentOblaria.Ch1;
                cww.Ch2 = myParent.CurrentOblaria.Ch2;
                cww.Ch3 = myParent.CurrentOblaria.Ch3;
                cww.Ch4 = myParent.CurrentOblaria.Ch4;
                cww.Ch5 = myParent.CurrentOblaria.Ch5;
                cww.Ch6 = myParent.CurrentOblaria.Ch6;
                cww.Ch7 = myParent.CurrentOblaria.Ch7;
                cww.Ch8 = myParent.CurrentOblaria.Ch8;
                cww.Ch2Mult = myParent.CurrentOblaria.Ch2MultIndex;
                cww.Ch3Mult = myParent.CurrentOblaria.Ch3MultIndex;
                cww.Ch4Mult = myParent.CurrentOblaria.Ch4MultIndex;
                cww.Ch5Mult = myParent.CurrentOblaria.Ch5MultIndex;
                cww.Ch6Mult = myParent.CurrentOblaria.Ch6MultIndex;
                cww.Ch7Mult = myParent.CurrentOblaria.Ch7MultIndex;
                cww.Ch8Mult = myParent.CurrentOblaria.Ch8MultIndex;
                cww.Ch2ReportType = myParent.CurrentOblaria.Ch2ReportType;
                cww.Ch3ReportType = myParent.CurrentOblaria.Ch3ReportType;
                cww.Ch4ReportType = myParent.CurrentOblaria.Ch4ReportType;
                cww.Ch5ReportType = myParent.CurrentOblaria.Ch5ReportType;
                cww.Ch6ReportType = myParent.CurrentOblaria.Ch6ReportType;
                cww.Ch7ReportType = myParent.CurrentOblaria.Ch7ReportType;
                cww.Ch8ReportType = myParent.CurrentOblaria.Ch8ReportType;

                //Here we temporarily unregister the event handlers for all our
                //early warning event wrappers so that when we clone it doesn't regenerate all the sleeping OblaRia
                //with 0 early warning reports
                myParent.CurrentOblaria.UnregisterEvents();

                // These values go through Clone, so the wrapper holds the objects Clone returns
                // rather than the live references held by the current OblaRia.
                cww.EWCh2 = myParent.CurrentOblaria.EWCh2.Clone();
                cww.EWCh3 = myParent.CurrentOblaria.EWCh3.Clone();
                cww.EWCh4 = myParent.CurrentOblaria.EWCh4.Clone();
                cww.EWCh5 = myParent.CurrentOblaria.EWCh5.Clone();
                cww.TempCh7 = myParent.CurrentOblaria.TempCh7.Clone();

                cww.WrapperDICh1 = myParent.CurrentOblaria.WrapperDICh1.Clone();
                cww.WrapperDICh2 = myParent.CurrentOblaria.WrapperDICh2.Clone();
                cww.WrapperDICh3 = myParent.CurrentOblaria.WrapperDICh3.Clone();
                cww.WrapperDICh4 = myParent.CurrentOblaria.WrapperDICh4.Clone();

                // Handlers are registered again as soon as the last value that needs Clone has
                // been copied.
                myParent.CurrentOblaria.RegisterEvents();
                cww.DI1EventType = myParent.CurrentOblaria.DI1EventType;
                cww.DI2EventType = myParent.CurrentOblaria.DI2EventType;
                cww.DI3EventType = myParent.CurrentOblaria.DI3EventType;
                cww.DI4EventType = myParent.CurrentOblaria.DI4EventType;
                cww.DO1Pulse = myParent.CurrentOblaria.DO1Pulse;
                cww.DO2Pulse = myParent.CurrentOblaria.DO2Pulse;
                cww.DO3Pulse = myParent.CurrentOblaria.DO3Pulse;
                cww.DO4Pulse = myParent.CurrentOblaria.DO4Pulse;
                cww.DOPulseDuration = myParent.CurrentOblaria.DOPulseDuration;
                cww.DODynamicPulseDuration = myParent.CurrentOblaria.DODynamicPulseDuration;
                cww.DOPulseTrigger = myParent.CurrentOblaria.DOPulseTrigger; 
                cww.MaxChildren = myParent.CurrentOblaria.MaxChildren;
                cww.MaxSleepingChildren = myParent.CurrentOblaria.MaxSleepingChildren;
                cww.MaxHops = myParent.CurrentOblaria.MaxHops;
                cww.MaxFailedPkts = myParent.CurrentOblaria.MaxFailedPkts;
                cww.CanRoute = myParent.CurrentOblaria.CanRoute;
                cww.EndDeviceScanSleep = myParent.CurrentOblaria.EndDeviceScanSleep;

                //NEW PARAMETERS FOR MODBUS
                cww.Baud = myParent.CurrentOblaria.Baud;
                cww.Parity = myParent.CurrentOblaria.Parity;
                cww.StopBits = myParent.CurrentOblaria.StopBits;
                cww.DataBits = myParent.CurrentOblaria.DataBits;
                cww.IntercharacterTimeout = myParent.CurrentOblaria.IntercharacterTimeout;
                cww.LowPowerMode = myParent.CurrentOblaria.LowPowerMode;
                cww.ModbusSerial = myParent.CurrentOblaria.ModbusSerial;
                cww.ModbusSlaveID = myParent.CurrentOblaria.ModbusSlaveID;
                cww.ModbusFuncCode = myParent.CurrentOblaria.ModbusFuncCode;
                cww.ModbusFirstRegister = myParent.CurrentOblaria.ModbusFirstRegister;
                cww.ModbusNumRegisters = myParent.CurrentOblaria.ModbusNumRegisters;
                // The Modbus register settings are also copied through a dedicated clone call. The
                // serial device and the wrapper on the next lines are assigned directly, without a
                // Clone call.
                cww.ModbusSlaveRegisterSettings = myParent.CurrentOblaria.CloneModbusRegisters();
                cww.HasModbusRegisters = myParent.CurrentOblaria.HasModbusRegisters;

                cww.SerialDevice = myParent.CurrentOblaria.SerialDevice;
                cww.SontekWrapper = myParent.CurrentOblaria.SontekWrapper;

                cww.ReportRSSI = myParent.CurrentOblaria.ReportRSSI;
                cww.DynamicAdjustSampleRate = myParent.CurrentOblaria.DynamicAdjustSampleRate;
                cww.ChildNodeStats = myParent.CurrentOblaria.ChildNodeStats;
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("PopulateWrapper: " + ex.ToString());
            }
        }

        /// <summary>
        /// Parses the hexadecimal MAC address string into the macByteAddress field.
        /// An empty string gives a MAC address of 0.
        /// Finally it logs all exceptions to the logger.
        /// </summary>
        private void ConvertMAC()
        {
            try
            {
                // Example: '0123456789ABCDEF' gives 0x0123456789ABCDEF. No '0x' prefix is
                // accepted. A non-hex character such as '*' throws FormatException, which is
                // logged and leaves macByteAddress unchanged.
                if(macStringAddress != "")
                {
                    macByteAddress = UInt64.Parse(macStringAddress,
                        System.Globalization.NumberStyles.AllowHexSpecifier);
                }
                else
                {
                    // Reached only by a direct call, because the MacStringAddress setter skips
                    // ConvertMAC for an empty string.
                    macByteAddress = 0;
                }
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("ConvertMAC: " + ex.ToString());
            }
        }

        /// <summary>
        /// Saves the current OblaRia settings to a wilib (oblaria library) file.
        /// It uses the BinaryFormatter to "flatten" the object structure to a bitstream that it then writes to the file.
        /// </summary>
        public void SaveOblariaTemplate()
        {
            try
            {
                if(saveFileDialogClone.ShowDialog() == DialogResult.OK)
                {
                    // An empty name shows an error and writes nothing.
                    if(saveFileDialogClone.FileName == "")
                    {
                        MessageBoxEx.Show("You must specify a template file name.", "OblaRia Library File Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);

                        return;
                    }
                    // The wrapper is rebuilt from the current OblaRia just before writing, so the
                    // file holds its settings as they are at save time.
                    PopulateWrapper();
                    // FileMode.Create overwrites an existing file of the same name. FileShare.None
                    // blocks other readers and writers while the file is open.
                    Stream myStream = File.Open(saveFileDialogClone.FileName,
                        System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None);

                    BinaryFormatter bFormatter = new BinaryFormatter();
                    bFormatter.Serialize(myStream, cww);
                    myStream.Close();
                    // The chosen folder becomes the starting folder for later template dialogs.
                    myParent.MyParent.LibraryFolder = Path.GetDirectoryName(saveFileDialogClone.FileName);
                }
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("SaveOblariaTemplate: " + ex.ToString());
            }
        }

        /// <summary>
        /// Opens a wilib (oblaria library) file.  It "unflattens" the input bit stream from the
        /// binary formatter and reconstructs the object graph, of the program's own types only.
        /// All exceptions are caught and logged.
        /// </summary>
        public bool OpenOblariaTemplate(string ThisFilePath)
        {
            try
            {
                // Opened read-only with FileShare.Read, so other readers can keep the file open at
                // the same time.
                Stream myStream = File.Open(ThisFilePath,
                                    System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read);

                BinaryFormatter bFormatter = new BinaryFormatter();
                // The binder is installed before Deserialize so that it resolves the type names
                // stored in the stream.
                bFormatter.Binder = new SavedFileBinder();
                // If the root object in the file is of another type, the cast throws
                // InvalidCastException; the catch then logs it and returns false.
                cww = (CloneOblariaWrapper)bFormatter.Deserialize(myStream);
                // Points the loaded wrapper back at this form.
                cww.MyParent = this;

                myStream.Close();
                return true;
            }
            catch(Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("OpenOblariaTemplate: " + ex.ToString());
                // False tells btnFromTemplate_Click to show its error message and leave
                // fromTemplate unchanged.
                return false;
            }
        }
        #endregion

        #region "Designer Generated Code"
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container only during an explicit dispose, then lets
            // the base form release its own resources.
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it wires every handler above to its control and makes both MAC boxes
        /// uppercase hex masks limited to 10 and 6 characters. It starts the spinner at 1 with a
        /// minimum of 1 and leaves the prefix box disabled until the Load handler decides
        /// otherwise. Cancel gets a DialogResult of Cancel, so it closes the dialog with no code in
        /// its handler.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CloneOblaria));
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnFromTemplate = new DevComponents.DotNetBar.ButtonX();
            this.tbTemplate = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.lblTemplate = new DevComponents.DotNetBar.LabelX();
            this.tbMacAddx = new DaldaRia.MaskedTextbox();
            this.lblMacAddx = new DevComponents.DotNetBar.LabelX();
            this.lblNumClones = new DevComponents.DotNetBar.LabelX();
            this.inputNumClones = new DevComponents.Editors.IntegerInput();
            this.warningBox = new DevComponents.DotNetBar.Controls.WarningBox();
            this.openFileDialogClone = new System.Windows.Forms.OpenFileDialog();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.tbMacPrefix = new DaldaRia.MaskedTextbox();
            this.saveFileDialogClone = new System.Windows.Forms.SaveFileDialog();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblCloneInstructions = new DevComponents.DotNetBar.LabelX();
            this.reflectionClone = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.inputNumClones)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(279, 243);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(360, 243);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnFromTemplate
            // 
            this.btnFromTemplate.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnFromTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFromTemplate.FocusCuesEnabled = false;
            this.btnFromTemplate.Location = new System.Drawing.Point(339, 94);
            this.btnFromTemplate.Name = "btnFromTemplate";
            this.btnFromTemplate.Size = new System.Drawing.Size(75, 23);
            this.btnFromTemplate.TabIndex = 4;
            this.btnFromTemplate.Text = "Browse";
            this.btnFromTemplate.Click += new System.EventHandler(this.btnFromTemplate_Click);
            // 
            // tbTemplate
            // 
            this.tbTemplate.Border.Class = "TextBoxBorder";
            this.tbTemplate.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbTemplate.BackColor = System.Drawing.SystemColors.Control;
            this.tbTemplate.Location = new System.Drawing.Point(6, 97);
            this.tbTemplate.Name = "tbTemplate";
            this.tbTemplate.ReadOnly = true;
            this.tbTemplate.Size = new System.Drawing.Size(309, 20);
            this.superTooltip1.SetSuperTooltip(this.tbTemplate, new DevComponents.DotNetBar.SuperTooltipInfo("Clone OblaRia from Template", "Optional", "Specify a OblaRia template from which to generate clones.  If no template is specified, the currently selected OblaRia will be cloned.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbTemplate.TabIndex = 3;
            // 
            // lblTemplate
            // 
            this.lblTemplate.BackColor = System.Drawing.Color.Transparent;
            this.lblTemplate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblTemplate.Location = new System.Drawing.Point(5, 70);
            this.lblTemplate.Name = "lblTemplate";
            this.lblTemplate.Size = new System.Drawing.Size(149, 23);
            this.superTooltip1.SetSuperTooltip(this.lblTemplate, new DevComponents.DotNetBar.SuperTooltipInfo("Clone OblaRia From Template", "Optional", "Specify a OblaRia template from which to generate clones.  If no template is specifie" +
                        "d, the currently selected OblaRia will be cloned.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblTemplate.TabIndex = 99;
            this.lblTemplate.Text = "Clone OblaRia From Template:";
            // 
            // tbMacAddx
            // 
            this.tbMacAddx.Border.Class = "TextBoxBorder";
            this.tbMacAddx.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbMacAddx.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMacAddx.Location = new System.Drawing.Point(233, 15);
            this.tbMacAddx.Mask = DaldaRia.Mask.Hex;
            this.tbMacAddx.MaxLength = 6;
            this.tbMacAddx.Name = "tbMacAddx";
            this.tbMacAddx.Size = new System.Drawing.Size(47, 20);
            this.superTooltip1.SetSuperTooltip(this.tbMacAddx, new DevComponents.DotNetBar.SuperTooltipInfo("Starting MAC Address - Suffix", "Optional", resources.GetString("tbMacAddx.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbMacAddx.TabIndex = 1;
            this.tbMacAddx.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbMacAddx_KeyDown);
            this.tbMacAddx.Leave += new System.EventHandler(this.tbMacAddx_Leave);
            this.tbMacAddx.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.tbMacAddx_InvalidEntryEvent);
            this.tbMacAddx.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.tbMacAddx_InvalidEntryClearedEvent);
            // 
            // lblMacAddx
            // 
            this.lblMacAddx.BackColor = System.Drawing.Color.Transparent;
            this.lblMacAddx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMacAddx.Location = new System.Drawing.Point(5, 12);
            this.lblMacAddx.Name = "lblMacAddx";
            this.lblMacAddx.Size = new System.Drawing.Size(135, 23);
            this.superTooltip1.SetSuperTooltip(this.lblMacAddx, new DevComponents.DotNetBar.SuperTooltipInfo("Starting MAC Address", "Optional", resources.GetString("lblMacAddx.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblMacAddx.TabIndex = 99;
            this.lblMacAddx.Text = "Starting MAC Address:";
            // 
            // lblNumClones
            // 
            this.lblNumClones.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNumClones.Location = new System.Drawing.Point(6, 41);
            this.lblNumClones.Name = "lblNumClones";
            this.lblNumClones.Size = new System.Drawing.Size(135, 23);
            this.superTooltip1.SetSuperTooltip(this.lblNumClones, new DevComponents.DotNetBar.SuperTooltipInfo("Number of Clones", "Optional", resources.GetString("lblNumClones.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblNumClones.TabIndex = 99;
            this.lblNumClones.Text = "Number of Clones:";
            // 
            // inputNumClones
            // 
            this.inputNumClones.BackgroundStyle.Class = "DateTimeInputBackground";
            this.inputNumClones.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.inputNumClones.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.inputNumClones.Location = new System.Drawing.Point(147, 44);
            this.inputNumClones.MinValue = 1;
            this.inputNumClones.Name = "inputNumClones";
            this.inputNumClones.ShowUpDown = true;
            this.inputNumClones.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.inputNumClones, new DevComponents.DotNetBar.SuperTooltipInfo("Number of Clones", "Optional", resources.GetString("inputNumClones.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.inputNumClones.TabIndex = 2;
            this.inputNumClones.Value = 1;
            // 
            // warningBox
            // 
            this.warningBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.warningBox.AutoCloseTimeout = 5;
            this.warningBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(219)))));
            this.warningBox.CloseButtonVisible = false;
            this.warningBox.Image = ((System.Drawing.Image)(resources.GetObject("warningBox.Image")));
            this.warningBox.Location = new System.Drawing.Point(38, 243);
            this.warningBox.Name = "warningBox";
            this.warningBox.OptionsButtonVisible = false;
            this.warningBox.OptionsText = "";
            this.warningBox.Size = new System.Drawing.Size(235, 33);
            this.warningBox.TabIndex = 9;
            this.warningBox.TabStop = false;
            this.warningBox.Visible = false;
            this.warningBox.VisibleChanged += new System.EventHandler(this.warningBox_VisibleChanged);
            // 
            // openFileDialogClone
            // 
            this.openFileDialogClone.Filter = "OblaRia Template Files (*.wilib)|*.wilib|All Files (*.*)|*.*";
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // tbMacPrefix
            // 
            this.tbMacPrefix.AcceptsReturn = true;
            this.tbMacPrefix.Border.Class = "TextBoxBorder";
            this.tbMacPrefix.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbMacPrefix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbMacPrefix.Enabled = false;
            this.tbMacPrefix.Location = new System.Drawing.Point(147, 15);
            this.tbMacPrefix.Mask = DaldaRia.Mask.Hex;
            this.tbMacPrefix.MaxLength = 10;
            this.tbMacPrefix.Name = "tbMacPrefix";
            this.tbMacPrefix.Size = new System.Drawing.Size(85, 20);
            this.superTooltip1.SetSuperTooltip(this.tbMacPrefix, new DevComponents.DotNetBar.SuperTooltipInfo("Starting MAC Address - Prefix", "Optional", resources.GetString("tbMacPrefix.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbMacPrefix.TabIndex = 0;
            this.tbMacPrefix.Leave += new System.EventHandler(this.tbMacPrefix_Leave);
            this.tbMacPrefix.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.tbMacPrefix_InvalidEntryEvent);
            this.tbMacPrefix.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.tbMacPrefix_InvalidEntryClearedEvent);
            // 
            // saveFileDialogClone
            // 
            this.saveFileDialogClone.Filter = "OblaRia Template Files (*.wilib)|*.wilib|All Files (*.*)|*.*";
            this.saveFileDialogClone.Title = "Create OblaRia Template";
            // 
            // groupPanel1
            // 
            this.groupPanel1.BackColor = System.Drawing.Color.Transparent;
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.tbMacPrefix);
            this.groupPanel1.Controls.Add(this.lblTemplate);
            this.groupPanel1.Controls.Add(this.btnFromTemplate);
            this.groupPanel1.Controls.Add(this.inputNumClones);
            this.groupPanel1.Controls.Add(this.lblMacAddx);
            this.groupPanel1.Controls.Add(this.tbMacAddx);
            this.groupPanel1.Controls.Add(this.lblNumClones);
            this.groupPanel1.Controls.Add(this.tbTemplate);
            this.groupPanel1.Location = new System.Drawing.Point(12, 70);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(423, 157);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 68;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 10;
            this.groupPanel1.Text = "Advanced Cloning";
            // 
            // lblCloneInstructions
            // 
            this.lblCloneInstructions.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCloneInstructions.Location = new System.Drawing.Point(70, 14);
            this.lblCloneInstructions.Name = "lblCloneInstructions";
            this.lblCloneInstructions.Size = new System.Drawing.Size(365, 39);
            this.lblCloneInstructions.TabIndex = 99;
            this.lblCloneInstructions.Text = "Click OK to clone a single instance of currently selected OblaRia or enter in advanc" +
                "ed settings below.";
            this.lblCloneInstructions.WordWrap = true;
            // 
            // reflectionClone
            // 
            this.reflectionClone.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionClone.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionClone.Image = global::MelbeZo.Properties.Resources.clone_oblaria_32;
            this.reflectionClone.Location = new System.Drawing.Point(12, 14);
            this.reflectionClone.Name = "reflectionClone";
            this.reflectionClone.Size = new System.Drawing.Size(48, 48);
            this.reflectionClone.TabIndex = 12;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.FocusCuesEnabled = false;
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.Location = new System.Drawing.Point(12, 243);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 5;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // CloneOblaria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(447, 278);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.reflectionClone);
            this.Controls.Add(this.lblCloneInstructions);
            this.Controls.Add(this.warningBox);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupPanel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CloneOblaria";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Clone OblaRia";
            this.Load += new System.EventHandler(this.CloneOblaria_Load);
            ((System.ComponentModel.ISupportInitialize)(this.inputNumClones)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
