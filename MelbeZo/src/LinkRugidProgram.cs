/*
 * Shows a dialog that edits the parent form's link to a Rugid program, using the settings object
 * the parent exposes as SW. Load copies the type, file path, board, port and source address from
 * SW into the controls. The radio handlers enable or disable the board field and set the port
 * limit for the chosen type. OK asks for confirmation, checks the fields, writes path, board, port
 * and type back to SW, and sets the parent's RugidLinkError flag. Each handler catches its own
 * exceptions, logs them under its own name, and sets ExceptionHappened on the parent's parent
 * instead of rethrowing.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DevComponents.DotNetBar;
using DaldaRia;
using DevComponents.DotNetBar.Controls;

namespace MelbeZo
{
    public partial class LinkRugidProgram : Office2007Form
    {
        /// <summary>
        /// One logger is shared by every instance of this form; each message is prefixed with the
        /// name of the method that failed.
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger
                                                 (typeof(LinkRugidProgram));
                                        //for logging errors

        #region Variables
        private FrmSystem myParent;
        #endregion

        #region Constructor
        /// <summary>
        /// Parent must not be null, because every handler, including the catch blocks, goes through
        /// myParent. ShowToolTips turns all of the form's super tooltips on or off at once.
        /// </summary>
        public LinkRugidProgram(FrmSystem Parent, Boolean ShowToolTips)
        {
            InitializeComponent();
            myParent = Parent;
            superTooltip1.Enabled = ShowToolTips;
        }
        #endregion

        #region Button Clicks
        /// <summary>
        /// Calls loadFields sub to assure accurate parent information is loaded
        /// into this form.
        /// </summary>
        private void LinkRugidProgram_Load(object sender, EventArgs e)
        {
            try
            {
                // Runs after InitializeComponent, so the designer defaults (RUG3 checked, numeric
                // values of 1) are replaced by the parent's stored settings.
                LoadFields();
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("Load: " + ex.ToString());
            }
        }
        /// <summary>
        /// Opens a file dialog allowing the user to browse for the desired
        /// file.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                // This inner catch swallows failures from a malformed stored path, or a root path
                // whose GetParent is null. The dialog then still opens from its default folder.
                try
                {
                    // An empty stored path leaves InitialDirectory unset.
                    if (myParent.SW.RugidFilePath != "")
                    {
                        openFileDialogR3.InitialDirectory = Directory.GetParent(myParent.SW.RugidFilePath).FullName;
                    }
                }
                catch { }

                if (openFileDialogR3.ShowDialog() == DialogResult.OK)
                {
                    // The filter also offers All Files, so this check is what rejects other picks.
                    // For example, choosing "a.txt" shows the error and leaves tbFilePath
                    // unchanged.
                    if (!(openFileDialogR3.FileName.EndsWith(".rgd")))
                    {
                        MessageBoxEx.Show("Invalid file format.", "Rugid File Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        tbFilePath.Text = openFileDialogR3.FileName;
                    }
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnBrowse_Click: " + ex.ToString());
            }
        }
        /// <summary>
        /// This button click will return the program file location, board number,
        /// port number, and if using the RUG3, use the correct case, to the parent
        /// form to save the information there.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Declining this prompt skips every write and falls through to Close, leaving SW
                // and RugidLinkError as they were.
                if (MessageBoxEx.Show("This action will alter your Rugid program.  Do you wish to continue?", "",MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
                {
                    // On a failed check the flag is set to true and the form closes without
                    // touching SW, so the parent can tell a rejected entry from a successful link.
                    if (tbFilePath.Text == "" || inputBoardNumber.IsEmpty || inputPortNumber.IsEmpty || inputSourceAddx.IsEmpty)
                    {
                        MessageBoxEx.Show("There was an error with one or more of your entries.  This action will be canceled.  Please try again.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        myParent.RugidLinkError = true;
                        this.Close();
                        return;
                    }

                    myParent.SW.RugidFilePath = tbFilePath.Text;
                    // Board is limited to 0–8 and port to at most 3, so both casts fit. The source
                    // address is not written back here.
                    myParent.SW.BoardNumber = (short)inputBoardNumber.Value;
                    myParent.SW.PortNumber = (ushort)inputPortNumber.Value;

                    // The two options behave as radio buttons, so rbR3 being unchecked means
                    // RUG5/RUG9 was chosen.
                    if (rbR3.Checked)
                    {
                        myParent.SW.IsRug3 = true;
                    }
                    else
                    {
                        myParent.SW.IsRug3 = false;
                    }
                    myParent.RugidLinkError = false;
                }
                // The designer also gives btnOk a DialogResult of OK. The caller therefore sees OK
                // on the confirmed path and on the declined path alike, and only RugidLinkError
                // separates a failed check.
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnOk_Click: " + ex.ToString());
                this.Close();
            }
        }
        /// <summary>
        /// If user cancels this operation it will close and return the user to the
        /// parent form.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                // Clearing the flag here stops an error from an earlier attempt from carrying over
                // after the user backs out.
                myParent.RugidLinkError = false;
                Close();
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnCancel_Click: " + ex.ToString());
                Close();
            }
        }
        /// <summary>
        /// If the user checks the RUG3 option the board number field is disabled.
        /// </summary>
        private void rbR3_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Acts only when this option becomes checked and ignores the unchecking event.
                // Each handler therefore sets the whole state for its own type: RUG3 allows ports
                // 1–2, RUG5/RUG9 allows ports 1–3.
                if (rbR3.Checked)
                {
                    lblBoardNumber.Enabled = false;
                    inputBoardNumber.Enabled = false;
                    inputPortNumber.MaxValue = 2;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("rbR3_CheckedChanged: " + ex.ToString());
            }
        }
        /// <summary>
        /// If the user checks the RU5 or RU9 option the board number field is made
        /// viewable.
        /// </summary>
        private void rbR5R9_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (rbR5R9.Checked)
                {
                    lblBoardNumber.Enabled = true;
                    inputBoardNumber.Enabled = true;
                    // Raising the limit to 3 lets port 3 be entered only while RUG5/RUG9 is
                    // selected.
                    inputPortNumber.MaxValue = 3;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("rbR5R9_CheckedChanged: " + ex.ToString());
            }
        }
        /// <summary>
        /// Opens the help form at this form's help section.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // The help page path is HelpFolder plus a backslash and the page name, and the
                // help form is shown without blocking this dialog.
                Help help = new Help(myParent.MyParent, myParent.MyParent.HelpFolder + "\\link_rugid_program.htm");
                help.Show();
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnHelp_Click: " + ex.ToString());
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Loads the parent's current Rugid settings into this form's fields.
        /// </summary>
        public void LoadFields()
        {
            try
            {
                // Setting Checked here can fire the CheckedChanged handlers, which adjust the port
                // limit. This happens before the port value is assigned, so a stored port of 3 for
                // RUG5/RUG9 falls within the raised limit.
                if (myParent.SW.IsRug3)
                {
                    lblBoardNumber.Enabled = false;
                    inputBoardNumber.Enabled = false;
                    rbR3.Checked = true;
                }
                else
                {
                    lblBoardNumber.Enabled = true;
                    inputBoardNumber.Enabled = true;
                    rbR5R9.Checked = true;
                }
                tbFilePath.Text = myParent.SW.RugidFilePath;
                // The board number is loaded even for RUG3, so the disabled field still shows the
                // last stored value.
                inputBoardNumber.Value = myParent.SW.BoardNumber;
                inputPortNumber.Value = myParent.SW.PortNumber;
                // The source address field is disabled in the designer, so this value is display
                // only; it accepts 1 to 65535.
                inputSourceAddx.Value = myParent.SW.CoordAddx;
            }
            catch (Exception e)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("LoadFields: " + e.ToString());
            }
        }
        #endregion

    }
}
