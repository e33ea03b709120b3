/*
 * Runs a modal dialog for editing advanced radio network settings: PAN ID, router ping period,
 * end-device child timeout, and either a fixed channel or a set of channels to auto-scan. On Load,
 * LoadFields copies the parent NetworkSettings values into the controls, and Lock disables editing
 * when the owning system reports Locked. On OK, btnOK_Click converts the control values into the
 * private fields first, and FormClosing then checks them and can cancel the close. The caller
 * reads the results through the read-only properties after the dialog closes. Every handler
 * catches its own exceptions, logs them and sets ExceptionHappened three parents up.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using System.Globalization;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using DaldaRia;

using log4net;

namespace MelbeZo
{
    /// <summary>
    /// Read the public properties only after an OK close, because they hold their default zeros
    /// until btnOK_Click has run.
    /// </summary>
    public class NetworkSettings_Advanced : DevComponents.DotNetBar.Office2007Form
    {
        #region Fields ******************************************************
        /// <summary>
        /// One logger is shared by all instances; each handler prefixes its own name to the
        /// message.
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(NetworkSettings_Advanced));

        private const ushort ROUTERPINGPERIOD = 50;
        /// <summary>
        /// Source of the starting values, and the start of the MyParent chain used to reach the
        /// lock state, the help folder and the exception flag.
        /// </summary>
        private NetworkSettings myParent;
        /// <summary>
        /// Lower bound for the report-rate input, applied once in the constructor.
        /// </summary>
        private float minReportRate;
        /// <summary>
        /// The following fields are filled only by btnOK_Click and are exposed unchanged by the
        /// matching properties.
        /// </summary>
        private ushort panID;
        private byte networkChannel;
        /// <summary>
        /// Bit mask where bit n set means channel n may be used; only bits 11 to 26 are ever set.
        /// </summary>
        private UInt32 channelSet;
        private ushort routerPingPeriod;
        private UInt32 endDeviceChildActivityTimeout;
        private UInt32 multiplier;

        /// <summary>
        /// Rich-text messages shown in warningBox; the &lt;b&gt; tags are markup for that control.
        /// </summary>
        private string channelNotSelected = "<b>Warning</b> A channel must be specified!";
        private string incorrectCharacter = "<b>Warning</b> Characters may only be 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F!";
        private string panIDStringLength = "<b>Warning</b> The pan ID must be 4 characters!";
        private string noAutoScanChannels = "<b>Warning</b> At least one channel must be selected in auto-scan mode!";

        /// <summary>
        /// Index i corresponds to channel 11 + i, in the same order as the items in cbChannels, so
        /// a combo index and a channel number convert through this list in both directions.
        /// </summary>
        private List<ushort> channelsList = new List<ushort>() {11,12,13,14,15,16,17,18,19,20,21,22,23,24,25,26};
        #endregion Fields ***************************************************
        
        #region Constructors ************************************************
        /// <summary>
        /// Must be constructed before Show/ShowDialog, since Load reads myParent.
        /// </summary>
        public NetworkSettings_Advanced(NetworkSettings MyParent, float MinReportRate, bool ShowToolTips)
        {
            InitializeComponent();

            myParent = MyParent;
            minReportRate = MinReportRate;
            // Replaces the designer's MinValue of 0 so the report rate cannot be set below the
            // caller's minimum.
            doubleInputMaxReportRate.MinValue = minReportRate;

            // Turns off every tooltip registered on superTooltip1 when the caller asks for none.
            superTooltip1.Enabled = ShowToolTips;     
        }
        #endregion Constructors *********************************************

        #region Properties **************************************************
        public ushort PanID
        {
            get { return panID; }
        }

        public byte NetworkChannel
        {
            get { return networkChannel; }
        }

        public UInt32 ChannelSet
        {
            get { return channelSet; }
        }

        public ushort RouterPingPeriod
        {
            get { return routerPingPeriod; }
        }

        public UInt32 EndDeviceChildActivityTimeout
        {
            get { return endDeviceChildActivityTimeout; }
        }
        
        public UInt32 Multiplier
        {
            get { return multiplier; }
        }
        #endregion Properties ***********************************************

        #region Events ******************************************************
        /// <summary>
        /// Fills the controls before locking, so locked fields still show the current values.
        /// </summary>
        private void NetworkSettings_Advanced_Load(object sender, EventArgs e)
        {
            try
            {
                LoadFields();

                if (myParent.MyParent.SW.Locked)
                {
                    Lock(true);
                }
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so the form still opens; the flag tells the main
                // owner that something failed.
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("Load: " + ex.ToString());
            }
        }

        /// <summary>
        /// Runs after btnOK_Click when OK is pressed, so channelSet already reflects the
        /// checkboxes. The checks run in order and stop at the first failure: a missing channel,
        /// then PAN ID length, then an empty scan set.
        /// </summary>
        private void NetworkSettings_Advanced_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Cancel closes without validation and leaves the fields at their last values.
                if (this.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                {
                    return;
                }
                
                // A fixed channel is needed only when auto-scan is off; with auto-scan on, the
                // combo selection is ignored.
                if (cbChannels.SelectedIndex == -1 && !cbAutoScan.Checked)
                {
                    e.Cancel = true;

                    warningBox.Text = channelNotSelected;
                    warningBox.Show();

                    return;
                }

                // Checks length only; the hex characters are enforced by the masked textbox.
                if (tbPanID.TextLength != 4)
                {
                    e.Cancel = true;

                    warningBox.Text = panIDStringLength;
                    warningBox.Show();

                    return;
                }

                // Can only be zero in auto-scan mode with every channel box cleared, because fixed
                // mode always sets the full mask.
                if (channelSet == 0)
                {
                    e.Cancel = true;

                    warningBox.Text = noAutoScanChannels;
                    warningBox.Show();

                    return;
                }


            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("FormClosing: " + ex.ToString());
            }
        }

        /// <summary>
        /// Every path that shows a warning beeps through this handler, and nothing else needs to
        /// play the sound.
        /// </summary>
        private void warningBox_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                if (warningBox.Visible)
                {
                    SystemSounds.Beep.Play();
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("warningBox_VisibleChanged: " + ex.ToString());
            }
        }
        #endregion Events ***************************************************

        #region Methods *****************************************************
        /// <summary>
        /// Keeps the two modes exclusive in the UI: the fixed-channel picker is enabled only when
        /// auto-scan is off, and the sixteen scan checkboxes only when it is on.
        /// </summary>
        private void cbAutoScan_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                lblChannel.Enabled = !cbAutoScan.Checked;
                cbChannels.Enabled = !cbAutoScan.Checked;

                lblAutoScanChannels.Enabled = cbAutoScan.Checked;
                cb11.Enabled = cbAutoScan.Checked;
                cb12.Enabled = cbAutoScan.Checked;
                cb13.Enabled = cbAutoScan.Checked;
                cb14.Enabled = cbAutoScan.Checked;
                cb15.Enabled = cbAutoScan.Checked;
                cb16.Enabled = cbAutoScan.Checked;
                cb17.Enabled = cbAutoScan.Checked;
                cb18.Enabled = cbAutoScan.Checked;
                cb19.Enabled = cbAutoScan.Checked;
                cb20.Enabled = cbAutoScan.Checked;
                cb21.Enabled = cbAutoScan.Checked;
                cb22.Enabled = cbAutoScan.Checked;
                cb23.Enabled = cbAutoScan.Checked;
                cb24.Enabled = cbAutoScan.Checked;
                cb25.Enabled = cbAutoScan.Checked;
                cb26.Enabled = cbAutoScan.Checked;
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("cbAutoScan_CheckedChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// Suppressing all key presses means the channel can only be chosen from the drop-down
        /// list, so SelectedIndex always matches an entry in channelsList.
        /// </summary>
        private void cbChannels_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                e.SuppressKeyPress = true;
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("cbChannels_KeyDown: " + ex.ToString());
            }
        }

        private void tbPanID_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Raised by the masked textbox when a non-hex character is typed; the message text passed
        /// in is not used.
        /// </summary>
        private void tbPanID_InvalidEntryEvent(string msg)
        {
            try
            {
                warningBox.Text = incorrectCharacter;
                warningBox.Show();
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("tbPanID_InvalidEntryEvent: " + ex.ToString());
            }
        }

        /// <summary>
        /// Hides whatever warning is shown, including ones raised by other checks.
        /// </summary>
        private void tbPanID_InvalidEntryClearedEvent()
        {
            try
            {
                warningBox.Hide();
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("tbPanID_InvalidEntryClearedEvent: " + ex.ToString());
            }
        }

        /// <summary>
        /// The two conditions are mutually exclusive, so on leaving the box exactly one branch
        /// runs: it warns on a length other than 4 and hides the warning on exactly 4.
        /// </summary>
        private void tbPanID_Leave(object sender, EventArgs e)
        {
            try
            {
                if (tbPanID.TextLength != 4)
                {
                    warningBox.Text = panIDStringLength;
                    warningBox.Show();
                }

                if (tbPanID.TextLength == 4)
                {
                    warningBox.Hide();
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("tbPanID_Leave: " + ex.ToString());
            }
        }
        
        /// <summary>
        /// Converts the control values into the fields that FormClosing validates and the
        /// properties expose. If any step throws, for example an empty PAN ID, the later
        /// assignments are skipped and those fields keep their previous values.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Parsed as hexadecimal, so the text "C625" yields 0xC625 = 50725, which fits in a
                // ushort because the text is at most 4 characters.
                panID = ushort.Parse(tbPanID.Text, NumberStyles.AllowHexSpecifier);
                routerPingPeriod = (ushort)integerInputPingPeriod.Value;
                multiplier = (UInt32)integerInputMult.Value;
                // Stored in tenths of the displayed units. For example, a report rate of 1.5 with
                // multiplier 4 gives 1.5 * 4 * 10 = 60. LoadFields and the reset handler reverse
                // this calculation.
                endDeviceChildActivityTimeout = (UInt32)(doubleInputMaxReportRate.Value * multiplier * 10);

                if (cbAutoScan.Checked)
                {
                    // Channel 0 marks auto-scan mode, and LoadFields checks for this value when
                    // reloading.
                    networkChannel = 0;
                }
                else if (cbChannels.SelectedIndex >= 0)
                {
                    // Converts the combo index back to a channel number; for example, index 3
                    // becomes channel 14.
                    networkChannel = (byte)channelsList[cbChannels.SelectedIndex];
                }
                else
                {
                    // Reached only when auto-scan is off and nothing is selected; FormClosing then
                    // cancels the close anyway.
                    networkChannel = 12;
                }

                if (!cbAutoScan.Checked)
                {
                    // In fixed-channel mode every channel bit from 11 to 26 is set, regardless of
                    // the checkbox states.
                    channelSet = 0x07FFF800;
                }
                else
                {
                    // Builds the mask from zero so that only the checked boxes contribute. Each
                    // box n ORs in 1 << n; for example, cb11 sets 0x800 = 2^11.
                    channelSet = 0x00000000;
                    if (cb11.Checked) 
                    {
                        channelSet |= 0x00000800;
                    }
                    if (cb12.Checked)
                    {
                        channelSet |= 0x00001000;
                    }
                    if (cb13.Checked)
                    {
                        channelSet |= 0x00002000;
                    }
                    if (cb14.Checked)
                    {
                        channelSet |= 0x00004000;
                    }
                    if (cb15.Checked)
                    {
                        channelSet |= 0x00008000;
                    }
                    if (cb16.Checked)
                    {
                        channelSet |= 0x00010000;
                    }
                    if (cb17.Checked)
                    {
                        channelSet |= 0x00020000;
                    }
                    if (cb18.Checked)
                    {
                        channelSet |= 0x00040000;
                    }
                    if (cb19.Checked)
                    {
                        channelSet |= 0x00080000;
                    }
                    if (cb20.Checked)
                    {
                        channelSet |= 0x00100000;
                    }
                    if (cb21.Checked)
                    {
                        channelSet |= 0x00200000;
                    }
                    if (cb22.Checked)
                    {
                        channelSet |= 0x00400000;
                    }
                    if (cb23.Checked)
                    {
                        channelSet |= 0x00800000;
                    }
                    if (cb24.Checked)
                    {
                        channelSet |= 0x01000000;
                    }
                    if (cb25.Checked)
                    {
                        channelSet |= 0x02000000;
                    }
                    if (cb26.Checked)
                    {
                        channelSet |= 0x04000000;
                    }
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("btnOK_Click: " + ex.ToString());
            }
        }

        /// <summary>
        /// Asks for confirmation, then writes default values into the controls only; nothing is
        /// committed until OK is pressed.
        /// </summary>
        private void btnResetNetworkDefaults_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dialogResult = MessageBoxEx.Show(this, "Are you sure you want to install the default network settings?", "Default Network Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.No)
                {
                    return;
                }
                
                // X4 zero-pads to four uppercase hex digits, so the PAN ID length check passes.
                tbPanID.Text = SystemWrapper.PANID_DEFAULT.ToString("X4");
                integerInputPingPeriod.Value = (int)SystemWrapper.ROUTERPINGPERIOD_DEFAULT;

                // The report rate is recomputed from the parent's current timeout and multiplier
                // rather than reset to a default. The multiplier input is then set to its default
                // on the next line.
                doubleInputMaxReportRate.Value = (float)myParent.EndDeviceChildActivityTimeout / (float)myParent.TimeoutMult / 10f;
                integerInputMult.Value = (int)SystemWrapper.TIMEOUTMULT_DEFAULT;

                // IndexOf returns -1 when the default channel is not in 11 to 26, which clears the
                // selection.
                cbChannels.SelectedIndex = channelsList.IndexOf((ushort)SystemWrapper.NETWORKCHANNEL_DEFAULT);
                cbChannels.Enabled = true;
                // Unchecking auto-scan fires cbAutoScan_CheckedChanged, which re-enables the
                // channel picker and disables the scan checkboxes.
                cbAutoScan.Checked = false;
                // All scan boxes are rechecked, so channelSet will be the full mask if auto-scan
                // is turned on later.
                cb11.Checked = true; cb12.Checked = true; cb13.Checked = true; cb14.Checked = true;
                cb15.Checked = true; cb16.Checked = true; cb17.Checked = true; cb18.Checked = true;
                cb19.Checked = true; cb20.Checked = true; cb21.Checked = true; cb22.Checked = true;
                cb23.Checked = true; cb24.Checked = true; cb25.Checked = true; cb26.Checked = true;
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("btnResetNetworkDefaults_Click: " + ex.ToString());
            }
        }

        /// <summary>
        /// The help page path is built from the top-level owner's HelpFolder; the window is shown
        /// modeless.
        /// </summary>
        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                Help helpwindow = new Help(myParent.MyParent.MyParent, myParent.MyParent.MyParent.HelpFolder + "\\advanced_network_settings.htm");
                helpwindow.Show();
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("btnHelp_Click: " + ex.ToString());
            }
        }

        /// <summary>
        /// Called once from Load. The timeout conversion is the inverse of btnOK_Click; for
        /// example, a timeout of 60 with multiplier 4 shows 60 / 4 / 10 = 1.5.
        /// </summary>
        private void LoadFields()
        {
            try
            {
                // For channel 0 (auto-scan) or any value outside 11 to 26, IndexOf gives -1 and no
                // channel is selected.
                cbChannels.SelectedIndex = channelsList.IndexOf((ushort)myParent.NetworkChannel);
                tbPanID.Text = myParent.PanID.ToString("X4");
                integerInputPingPeriod.Value = (int)myParent.RouterPingPeriod;
                
                // The multiplier is set before the report rate, but both read their values
                // directly from the parent.
                integerInputMult.Value = (int)myParent.TimeoutMult;
                doubleInputMaxReportRate.Value = (float)myParent.EndDeviceChildActivityTimeout / (float)myParent.TimeoutMult / 10f;

                // Setting Checked fires cbAutoScan_CheckedChanged, which updates which controls
                // are enabled; the explicit Enabled assignment repeats that for the picker.
                if (myParent.NetworkChannel == 0)
                {
                    cbAutoScan.Checked = true;
                    cbChannels.Enabled = false;
                }
                else
                {
                    cbAutoScan.Checked = false;
                    cbChannels.Enabled = true;
                }

                // These checks only uncheck boxes, so they depend on the designer starting every
                // box checked. Each mask is 1 << n for box n, so a parent ChannelSet of 0x07FFF800
                // leaves all sixteen boxes checked.
                if ((myParent.ChannelSet & 0x00000800) != 0x00000800)
                {
                    cb11.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00001000) != 0x00001000)
                {
                    cb12.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00002000) != 0x00002000)
                {
                    cb13.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00004000) != 0x00004000)
                {
                    cb14.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00008000) != 0x00008000)
                {
                    cb15.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00010000) != 0x00010000)
                {
                    cb16.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00020000) != 0x00020000)
                {
                    cb17.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00040000) != 0x00040000)
                {
                    cb18.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00080000) != 0x00080000)
                {
                    cb19.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00100000) != 0x00100000)
                {
                    cb20.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00200000) != 0x00200000)
                {
                    cb21.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00400000) != 0x00400000)
                {
                    cb22.Checked = false;
                }
                if ((myParent.ChannelSet & 0x00800000) != 0x00800000)
                {
                    cb23.Checked = false;
                }
                if ((myParent.ChannelSet & 0x01000000) != 0x01000000)
                {
                    cb24.Checked = false;
                }
                if ((myParent.ChannelSet & 0x02000000) != 0x02000000)
                {
                    cb25.Checked = false;
                }
                if ((myParent.ChannelSet & 0x04000000) != 0x04000000)
                {
                    cb26.Checked = false;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("LoadFields: " + ex.ToString());
            }
        }

        /// <summary>
        /// Disabling the two group panels also disables the controls inside them. OK, Cancel and
        /// Help stay usable, so a locked dialog can still be confirmed with the loaded values.
        /// </summary>
        public void Lock(bool Locked)
        {
            try
            {
                btnResetNetworkDefaults.Enabled = !Locked;

                lblPanID.Enabled = !Locked;
                tbPanID.Enabled = !Locked;

                lblPingPeriod.Enabled = !Locked;
                integerInputPingPeriod.Enabled = !Locked;

                groupPanelEndDeviceTimeout.Enabled = !Locked;

                groupPanelRadioChannel.Enabled = !Locked;

                if (Locked)
                {
                    // The PAN ID text is masked only when locking; a call with false does not
                    // restore the plain text.
                    tbPanID.PasswordChar = 'x';
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("Lock: " + ex.ToString());
            }
        }
        #endregion Methods **************************************************

        #region Windows Form Designer generated code ************************
        /// <summary>
        /// Container for non-control components; it is disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components container and then the form's own controls through the base
        /// class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the defaults that LoadFields relies on: all scan boxes checked and disabled, ping
        /// period range 0 to 6553, multiplier range 1 to 6400, and a PAN ID mask of 4 uppercase hex
        /// characters. It also wires every event handler used above, including Load and
        /// FormClosing.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetworkSettings_Advanced));
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.lblPingPeriod = new DevComponents.DotNetBar.LabelX();
            this.integerInputPingPeriod = new DevComponents.Editors.IntegerInput();
            this.doubleInputMaxReportRate = new DevComponents.Editors.DoubleInput();
            this.cbAutoScan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbChannels = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbItem11 = new DevComponents.Editors.ComboItem();
            this.cbItem12 = new DevComponents.Editors.ComboItem();
            this.cbItem13 = new DevComponents.Editors.ComboItem();
            this.cbItem14 = new DevComponents.Editors.ComboItem();
            this.cbItem15 = new DevComponents.Editors.ComboItem();
            this.cbItem16 = new DevComponents.Editors.ComboItem();
            this.cbItem17 = new DevComponents.Editors.ComboItem();
            this.cbItem18 = new DevComponents.Editors.ComboItem();
            this.cbItem19 = new DevComponents.Editors.ComboItem();
            this.cbItem20 = new DevComponents.Editors.ComboItem();
            this.cbItem21 = new DevComponents.Editors.ComboItem();
            this.cbItem22 = new DevComponents.Editors.ComboItem();
            this.cbItem23 = new DevComponents.Editors.ComboItem();
            this.cbItem24 = new DevComponents.Editors.ComboItem();
            this.cbItem25 = new DevComponents.Editors.ComboItem();
            this.cbItem26 = new DevComponents.Editors.ComboItem();
            this.groupPanelRadioChannel = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblChannel = new DevComponents.DotNetBar.LabelX();
            this.cb26 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblAutoScanChannels = new DevComponents.DotNetBar.LabelX();
            this.cb18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb25 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb24 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb11 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb23 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb22 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb20 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cb17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanelEndDeviceTimeout = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblSeconds = new DevComponents.DotNetBar.LabelX();
            this.integerInputMult = new DevComponents.Editors.IntegerInput();
            this.lblMultiplier = new DevComponents.DotNetBar.LabelX();
            this.lblReportRate = new DevComponents.DotNetBar.LabelX();
            this.tbPanID = new DaldaRia.MaskedTextbox();
            this.btnResetNetworkDefaults = new DevComponents.DotNetBar.ButtonX();
            this.lblPanID = new DevComponents.DotNetBar.LabelX();
            this.warningBox = new DevComponents.DotNetBar.Controls.WarningBox();
            this.lblNetworkSettingsInstructions = new DevComponents.DotNetBar.LabelX();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputPingPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInputMaxReportRate)).BeginInit();
            this.groupPanelRadioChannel.SuspendLayout();
            this.groupPanelEndDeviceTimeout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMult)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(185, 457);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 20);
            this.btnOK.TabIndex = 24;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(266, 457);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 20);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Text = "Cancel";
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // lblPingPeriod
            // 
            this.lblPingPeriod.BackColor = System.Drawing.Color.Transparent;
            this.lblPingPeriod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPingPeriod.Location = new System.Drawing.Point(19, 107);
            this.lblPingPeriod.Name = "lblPingPeriod";
            this.lblPingPeriod.Size = new System.Drawing.Size(100, 23);
            this.superTooltip1.SetSuperTooltip(this.lblPingPeriod, new DevComponents.DotNetBar.SuperTooltipInfo("Router Ping Period", "Range: 0 - 6553", "Timeout between auto-pings generated by a Router to its parent.\r\nValue in units of 100ms.  Ie, a value of 50 = 5 seconds.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblPingPeriod.TabIndex = 99;
            this.lblPingPeriod.Text = "Router Ping Period:";
            // 
            // integerInputPingPeriod
            // 
            this.integerInputPingPeriod.AllowEmptyState = false;
            this.integerInputPingPeriod.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInputPingPeriod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInputPingPeriod.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInputPingPeriod.Location = new System.Drawing.Point(123, 107);
            this.integerInputPingPeriod.MaxValue = 6553;
            this.integerInputPingPeriod.MinValue = 0;
            this.integerInputPingPeriod.Name = "integerInputPingPeriod";
            this.integerInputPingPeriod.ShowUpDown = true;
            this.integerInputPingPeriod.Size = new System.Drawing.Size(50, 20);
            this.superTooltip1.SetSuperTooltip(this.integerInputPingPeriod, new DevComponents.DotNetBar.SuperTooltipInfo("Router Ping Period", "Range: 0 - 6553", "Timeout between auto-pings generated by a Router to its parent.\r\nValue in units of 100ms.  Ie, a value of 50 = 5 seconds.\r\nA value of 0 disables pinging.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.integerInputPingPeriod.TabIndex = 1;
            this.integerInputPingPeriod.Value = 50;
            // 
            // doubleInputMaxReportRate
            // 
            this.doubleInputMaxReportRate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInputMaxReportRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.doubleInputMaxReportRate.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInputMaxReportRate.Increment = 1D;
            this.doubleInputMaxReportRate.Location = new System.Drawing.Point(141, 3);
            this.doubleInputMaxReportRate.MaxValue = 661903.5D;
            this.doubleInputMaxReportRate.MinValue = 0D;
            this.doubleInputMaxReportRate.Name = "doubleInputMaxReportRate";
            this.doubleInputMaxReportRate.ShowUpDown = true;
            this.doubleInputMaxReportRate.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInputMaxReportRate, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Report Rate", "Range: Variable depending on the max. End node report rate", resources.GetString("doubleInputMaxReportRate.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.doubleInputMaxReportRate.TabIndex = 2;
            this.doubleInputMaxReportRate.Value = 1D;
            // 
            // cbAutoScan
            // 
            this.cbAutoScan.BackColor = System.Drawing.Color.Transparent;
            this.cbAutoScan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbAutoScan.FocusCuesEnabled = false;
            this.cbAutoScan.Location = new System.Drawing.Point(3, 9);
            this.cbAutoScan.Name = "cbAutoScan";
            this.cbAutoScan.Size = new System.Drawing.Size(75, 20);
            this.superTooltip1.SetSuperTooltip(this.cbAutoScan, new DevComponents.DotNetBar.SuperTooltipInfo("Auto-Scan", "", resources.GetString("cbAutoScan.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.cbAutoScan.TabIndex = 4;
            this.cbAutoScan.Text = "Auto-Scan";
            this.cbAutoScan.CheckedChanged += new System.EventHandler(this.cbAutoScan_CheckedChanged);
            // 
            // cbChannels
            // 
            this.cbChannels.DisplayMember = "Text";
            this.cbChannels.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbChannels.FocusCuesEnabled = false;
            this.cbChannels.FormattingEnabled = true;
            this.cbChannels.ItemHeight = 14;
            this.cbChannels.Items.AddRange(new object[] {
            this.cbItem11,
            this.cbItem12,
            this.cbItem13,
            this.cbItem14,
            this.cbItem15,
            this.cbItem16,
            this.cbItem17,
            this.cbItem18,
            this.cbItem19,
            this.cbItem20,
            this.cbItem21,
            this.cbItem22,
            this.cbItem23,
            this.cbItem24,
            this.cbItem25,
            this.cbItem26});
            this.cbChannels.Location = new System.Drawing.Point(175, 9);
            this.cbChannels.Name = "cbChannels";
            this.cbChannels.Size = new System.Drawing.Size(57, 20);
            this.superTooltip1.SetSuperTooltip(this.cbChannels, new DevComponents.DotNetBar.SuperTooltipInfo("Channel", "Range: 11-26", "The channel this network of OblaRia's will communicate on.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.cbChannels.TabIndex = 5;
            this.cbChannels.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cbChannels_KeyDown);
            // 
            // cbItem11 .. cbItem26
            // 
            this.cbItem11.Text = "11";
            this.cbItem12.Text = "12";
            this.cbItem13.Text = "13";
            this.cbItem14.Text = "14";
            this.cbItem15.Text = "15";
            this.cbItem16.Text = "16";
            this.cbItem17.Text = "17";
            this.cbItem18.Text = "18";
            this.cbItem19.Text = "19";
            this.cbItem20.Text = "20";
            this.cbItem21.Text = "21";
            this.cbItem22.Text = "22";
            this.cbItem23.Text = "23";
            this.cbItem24.Text = "24";
            this.cbItem25.Text = "25";
            this.cbItem26.Text = "26";
            // 
            // groupPanelRadioChannel
            // 
            this.groupPanelRadioChannel.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelRadioChannel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelRadioChannel.Controls.Add(this.lblChannel);
            this.groupPanelRadioChannel.Controls.Add(this.cb26);
            this.groupPanelRadioChannel.Controls.Add(this.lblAutoScanChannels);
            this.groupPanelRadioChannel.Controls.Add(this.cb18);
            this.groupPanelRadioChannel.Controls.Add(this.cbAutoScan);
            this.groupPanelRadioChannel.Controls.Add(this.cb25);
            this.groupPanelRadioChannel.Controls.Add(this.cbChannels);
            this.groupPanelRadioChannel.Controls.Add(this.cb24);
            this.groupPanelRadioChannel.Controls.Add(this.cb11);
            this.groupPanelRadioChannel.Controls.Add(this.cb23);
            this.groupPanelRadioChannel.Controls.Add(this.cb12);
            this.groupPanelRadioChannel.Controls.Add(this.cb22);
            this.groupPanelRadioChannel.Controls.Add(this.cb13);
            this.groupPanelRadioChannel.Controls.Add(this.cb21);
            this.groupPanelRadioChannel.Controls.Add(this.cb14);
            this.groupPanelRadioChannel.Controls.Add(this.cb20);
            this.groupPanelRadioChannel.Controls.Add(this.cb15);
            this.groupPanelRadioChannel.Controls.Add(this.cb19);
            this.groupPanelRadioChannel.Controls.Add(this.cb16);
            this.groupPanelRadioChannel.Controls.Add(this.cb17);
            this.groupPanelRadioChannel.Location = new System.Drawing.Point(13, 233);
            this.groupPanelRadioChannel.Name = "groupPanelRadioChannel";
            this.groupPanelRadioChannel.Size = new System.Drawing.Size(326, 158);
            this.groupPanelRadioChannel.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelRadioChannel.Style.BackColorGradientAngle = 68;
            this.groupPanelRadioChannel.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelRadioChannel.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelRadioChannel.Style.BorderBottomWidth = 1;
            this.groupPanelRadioChannel.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelRadioChannel.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelRadioChannel.Style.BorderLeftWidth = 1;
            this.groupPanelRadioChannel.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelRadioChannel.Style.BorderRightWidth = 1;
            this.groupPanelRadioChannel.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelRadioChannel.Style.BorderTopWidth = 1;
            this.groupPanelRadioChannel.Style.CornerDiameter = 4;
            this.groupPanelRadioChannel.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelRadioChannel.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelRadioChannel.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelRadioChannel.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelRadioChannel.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.superTooltip1.SetSuperTooltip(this.groupPanelRadioChannel, new DevComponents.DotNetBar.SuperTooltipInfo("Radio Channel", "", resources.GetString("groupPanelRadioChannel.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.groupPanelRadioChannel.TabIndex = 55;
            this.groupPanelRadioChannel.Text = "Radio Channel";
            // 
            // lblChannel
            // 
            this.lblChannel.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblChannel.Location = new System.Drawing.Point(118, 9);
            this.lblChannel.Name = "lblChannel";
            this.lblChannel.Size = new System.Drawing.Size(49, 20);
            this.superTooltip1.SetSuperTooltip(this.lblChannel, new DevComponents.DotNetBar.SuperTooltipInfo("Channel", "Range: 11 - 26", "The channel this network of OblaRia's will communicate on.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblChannel.TabIndex = 99;
            this.lblChannel.Text = "Channel:";
            // 
            // cb26
            // 
            this.cb26.BackColor = System.Drawing.Color.Transparent;
            this.cb26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb26.Checked = true;
            this.cb26.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb26.CheckValue = "Y";
            this.cb26.Enabled = false;
            this.cb26.FocusCuesEnabled = false;
            this.cb26.Location = new System.Drawing.Point(276, 90);
            this.cb26.Name = "cb26";
            this.cb26.Size = new System.Drawing.Size(37, 23);
            this.cb26.TabIndex = 21;
            this.cb26.Text = "26";
            // 
            // lblAutoScanChannels
            // 
            this.lblAutoScanChannels.BackColor = System.Drawing.Color.Transparent;
            this.lblAutoScanChannels.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAutoScanChannels.Enabled = false;
            this.lblAutoScanChannels.Location = new System.Drawing.Point(3, 37);
            this.lblAutoScanChannels.Name = "lblAutoScanChannels";
            this.lblAutoScanChannels.Size = new System.Drawing.Size(121, 20);
            this.superTooltip1.SetSuperTooltip(this.lblAutoScanChannels, new DevComponents.DotNetBar.SuperTooltipInfo("Channels to Auto-Scan", "", "Select channels available for node to choose when auto-scan is selected.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblAutoScanChannels.TabIndex = 99;
            this.lblAutoScanChannels.Text = "Channels to Auto-Scan:";
            // 
            // cb18
            // 
            this.cb18.BackColor = System.Drawing.Color.Transparent;
            this.cb18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb18.Checked = true;
            this.cb18.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb18.CheckValue = "Y";
            this.cb18.Enabled = false;
            this.cb18.FocusCuesEnabled = false;
            this.cb18.Location = new System.Drawing.Point(276, 61);
            this.cb18.Name = "cb18";
            this.cb18.Size = new System.Drawing.Size(37, 23);
            this.cb18.TabIndex = 13;
            this.cb18.Text = "18";
            // 
            // cb25
            // 
            this.cb25.BackColor = System.Drawing.Color.Transparent;
            this.cb25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb25.Checked = true;
            this.cb25.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb25.CheckValue = "Y";
            this.cb25.Enabled = false;
            this.cb25.FocusCuesEnabled = false;
            this.cb25.Location = new System.Drawing.Point(237, 90);
            this.cb25.Name = "cb25";
            this.cb25.Size = new System.Drawing.Size(37, 23);
            this.cb25.TabIndex = 20;
            this.cb25.Text = "25";
            // 
            // cb24
            // 
            this.cb24.BackColor = System.Drawing.Color.Transparent;
            this.cb24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb24.Checked = true;
            this.cb24.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb24.CheckValue = "Y";
            this.cb24.Enabled = false;
            this.cb24.FocusCuesEnabled = false;
            this.cb24.Location = new System.Drawing.Point(198, 90);
            this.cb24.Name = "cb24";
            this.cb24.Size = new System.Drawing.Size(37, 23);
            this.cb24.TabIndex = 19;
            this.cb24.Text = "24";
            // 
            // cb11
            // 
            this.cb11.BackColor = System.Drawing.Color.Transparent;
            this.cb11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb11.Checked = true;
            this.cb11.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb11.CheckValue = "Y";
            this.cb11.Enabled = false;
            this.cb11.FocusCuesEnabled = false;
            this.cb11.Location = new System.Drawing.Point(3, 61);
            this.cb11.Name = "cb11";
            this.cb11.Size = new System.Drawing.Size(37, 23);
            this.cb11.TabIndex = 6;
            this.cb11.Text = "11";
            // 
            // cb23
            // 
            this.cb23.BackColor = System.Drawing.Color.Transparent;
            this.cb23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb23.Checked = true;
            this.cb23.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb23.CheckValue = "Y";
            this.cb23.Enabled = false;
            this.cb23.FocusCuesEnabled = false;
            this.cb23.Location = new System.Drawing.Point(159, 90);
            this.cb23.Name = "cb23";
            this.cb23.Size = new System.Drawing.Size(37, 23);
            this.cb23.TabIndex = 18;
            this.cb23.Text = "23";
            // 
            // cb12
            // 
            this.cb12.BackColor = System.Drawing.Color.Transparent;
            this.cb12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb12.Checked = true;
            this.cb12.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb12.CheckValue = "Y";
            this.cb12.Enabled = false;
            this.cb12.FocusCuesEnabled = false;
            this.cb12.Location = new System.Drawing.Point(42, 61);
            this.cb12.Name = "cb12";
            this.cb12.Size = new System.Drawing.Size(37, 23);
            this.cb12.TabIndex = 7;
            this.cb12.Text = "12";
            // 
            // cb22
            // 
            this.cb22.BackColor = System.Drawing.Color.Transparent;
            this.cb22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb22.Checked = true;
            this.cb22.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb22.CheckValue = "Y";
            this.cb22.Enabled = false;
            this.cb22.FocusCuesEnabled = false;
            this.cb22.Location = new System.Drawing.Point(120, 90);
            this.cb22.Name = "cb22";
            this.cb22.Size = new System.Drawing.Size(37, 23);
            this.cb22.TabIndex = 17;
            this.cb22.Text = "22";
            // 
            // cb13
            // 
            this.cb13.BackColor = System.Drawing.Color.Transparent;
            this.cb13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb13.Checked = true;
            this.cb13.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb13.CheckValue = "Y";
            this.cb13.Enabled = false;
            this.cb13.FocusCuesEnabled = false;
            this.cb13.Location = new System.Drawing.Point(81, 61);
            this.cb13.Name = "cb13";
            this.cb13.Size = new System.Drawing.Size(37, 23);
            this.cb13.TabIndex = 8;
            this.cb13.Text = "13";
            // 
            // cb21
            // 
            this.cb21.BackColor = System.Drawing.Color.Transparent;
            this.cb21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb21.Checked = true;
            this.cb21.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb21.CheckValue = "Y";
            this.cb21.Enabled = false;
            this.cb21.FocusCuesEnabled = false;
            this.cb21.Location = new System.Drawing.Point(81, 90);
            this.cb21.Name = "cb21";
            this.cb21.Size = new System.Drawing.Size(37, 23);
            this.cb21.TabIndex = 16;
            this.cb21.Text = "21";
            // 
            // cb14
            // 
            this.cb14.BackColor = System.Drawing.Color.Transparent;
            this.cb14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb14.Checked = true;
            this.cb14.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb14.CheckValue = "Y";
            this.cb14.Enabled = false;
            this.cb14.FocusCuesEnabled = false;
            this.cb14.Location = new System.Drawing.Point(120, 61);
            this.cb14.Name = "cb14";
            this.cb14.Size = new System.Drawing.Size(37, 23);
            this.cb14.TabIndex = 9;
            this.cb14.Text = "14";
            // 
            // cb20
            // 
            this.cb20.BackColor = System.Drawing.Color.Transparent;
            this.cb20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb20.Checked = true;
            this.cb20.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb20.CheckValue = "Y";
            this.cb20.Enabled = false;
            this.cb20.FocusCuesEnabled = false;
            this.cb20.Location = new System.Drawing.Point(42, 90);
            this.cb20.Name = "cb20";
            this.cb20.Size = new System.Drawing.Size(37, 23);
            this.cb20.TabIndex = 15;
            this.cb20.Text = "20";
            // 
            // cb15
            // 
            this.cb15.BackColor = System.Drawing.Color.Transparent;
            this.cb15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb15.Checked = true;
            this.cb15.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb15.CheckValue = "Y";
            this.cb15.Enabled = false;
            this.cb15.FocusCuesEnabled = false;
            this.cb15.Location = new System.Drawing.Point(159, 61);
            this.cb15.Name = "cb15";
            this.cb15.Size = new System.Drawing.Size(37, 23);
            this.cb15.TabIndex = 10;
            this.cb15.Text = "15";
            // 
            // cb19
            // 
            this.cb19.BackColor = System.Drawing.Color.Transparent;
            this.cb19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb19.Checked = true;
            this.cb19.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb19.CheckValue = "Y";
            this.cb19.Enabled = false;
            this.cb19.FocusCuesEnabled = false;
            this.cb19.Location = new System.Drawing.Point(3, 90);
            this.cb19.Name = "cb19";
            this.cb19.Size = new System.Drawing.Size(37, 23);
            this.cb19.TabIndex = 14;
            this.cb19.Text = "19";
            // 
            // cb16
            // 
            this.cb16.BackColor = System.Drawing.Color.Transparent;
            this.cb16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb16.Checked = true;
            this.cb16.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb16.CheckValue = "Y";
            this.cb16.Enabled = false;
            this.cb16.FocusCuesEnabled = false;
            this.cb16.Location = new System.Drawing.Point(198, 61);
            this.cb16.Name = "cb16";
            this.cb16.Size = new System.Drawing.Size(37, 23);
            this.cb16.TabIndex = 11;
            this.cb16.Text = "16";
            // 
            // cb17
            // 
            this.cb17.BackColor = System.Drawing.Color.Transparent;
            this.cb17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cb17.Checked = true;
            this.cb17.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cb17.CheckValue = "Y";
            this.cb17.Enabled = false;
            this.cb17.FocusCuesEnabled = false;
            this.cb17.Location = new System.Drawing.Point(237, 61);
            this.cb17.Name = "cb17";
            this.cb17.Size = new System.Drawing.Size(37, 23);
            this.cb17.TabIndex = 12;
            this.cb17.Text = "17";
            // 
            // groupPanelEndDeviceTimeout
            // 
            this.groupPanelEndDeviceTimeout.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelEndDeviceTimeout.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelEndDeviceTimeout.Controls.Add(this.lblSeconds);
            this.groupPanelEndDeviceTimeout.Controls.Add(this.integerInputMult);
            this.groupPanelEndDeviceTimeout.Controls.Add(this.doubleInputMaxReportRate);
            this.groupPanelEndDeviceTimeout.Controls.Add(this.lblMultiplier);
            this.groupPanelEndDeviceTimeout.Controls.Add(this.lblReportRate);
            this.groupPanelEndDeviceTimeout.Location = new System.Drawing.Point(13, 139);
            this.groupPanelEndDeviceTimeout.Name = "groupPanelEndDeviceTimeout";
            this.groupPanelEndDeviceTimeout.Size = new System.Drawing.Size(326, 82);
            this.groupPanelEndDeviceTimeout.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelEndDeviceTimeout.Style.BackColorGradientAngle = 68;
            this.groupPanelEndDeviceTimeout.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelEndDeviceTimeout.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelEndDeviceTimeout.Style.BorderBottomWidth = 1;
            this.groupPanelEndDeviceTimeout.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelEndDeviceTimeout.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelEndDeviceTimeout.Style.BorderLeftWidth = 1;
            this.groupPanelEndDeviceTimeout.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelEndDeviceTimeout.Style.BorderRightWidth = 1;
            this.groupPanelEndDeviceTimeout.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelEndDeviceTimeout.Style.BorderTopWidth = 1;
            this.groupPanelEndDeviceTimeout.Style.CornerDiameter = 4;
            this.groupPanelEndDeviceTimeout.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelEndDeviceTimeout.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelEndDeviceTimeout.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanelEndDeviceTimeout.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelEndDeviceTimeout.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.superTooltip1.SetSuperTooltip(this.groupPanelEndDeviceTimeout, new DevComponents.DotNetBar.SuperTooltipInfo("End Node Timeout", "", "If no communication is received from an end device child within the Maximum Report Rate x Cycles Before Timeout the child is assumed lost.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.groupPanelEndDeviceTimeout.TabIndex = 60;
            this.groupPanelEndDeviceTimeout.Text = "End Node Timeout";
            // 
            // lblSeconds
            // 
            this.lblSeconds.BackColor = System.Drawing.Color.Transparent;
            this.lblSeconds.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSeconds.Location = new System.Drawing.Point(227, 2);
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.Size = new System.Drawing.Size(47, 23);
            this.lblSeconds.TabIndex = 99;
            this.lblSeconds.Text = "seconds";
            // 
            // integerInputMult
            // 
            this.integerInputMult.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInputMult.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInputMult.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInputMult.Location = new System.Drawing.Point(141, 35);
            this.integerInputMult.MaxValue = 6400;
            this.integerInputMult.MinValue = 1;
            this.integerInputMult.Name = "integerInputMult";
            this.integerInputMult.ShowUpDown = true;
            this.integerInputMult.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.integerInputMult, new DevComponents.DotNetBar.SuperTooltipInfo("Cycles Before Timeout", "Range: 1-6400", "If no communication is received from an end device child within the time frame that is defined by the 'Maximum Report Rate' x 'Cycles Before Timeout' the child is assumed lost.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.integerInputMult.TabIndex = 3;
            this.integerInputMult.Value = 4;
            // 
            // lblMultiplier
            // 
            this.lblMultiplier.BackColor = System.Drawing.Color.Transparent;
            this.lblMultiplier.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMultiplier.Location = new System.Drawing.Point(4, 34);
            this.lblMultiplier.Name = "lblMultiplier";
            this.lblMultiplier.Size = new System.Drawing.Size(120, 23);
            this.superTooltip1.SetSuperTooltip(this.lblMultiplier, new DevComponents.DotNetBar.SuperTooltipInfo("Cycles Before Timeout", "Range: 1 - 6400", "If no communication is received from an end device child within the Maximum Report Rate x Cycles Before Timeout the child is assumed lost.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblMultiplier.TabIndex = 99;
            this.lblMultiplier.Text = "Cycles Before Timeout:";
            // 
            // lblReportRate
            // 
            this.lblReportRate.BackColor = System.Drawing.Color.Transparent;
            this.lblReportRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblReportRate.Location = new System.Drawing.Point(4, 2);
            this.lblReportRate.Name = "lblReportRate";
            this.lblReportRate.Size = new System.Drawing.Size(120, 23);
            this.superTooltip1.SetSuperTooltip(this.lblReportRate, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Report Rate", "Range: Variable depending on the max. End node report rate", resources.GetString("lblReportRate.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblReportRate.TabIndex = 99;
            this.lblReportRate.Text = "Maximum Report Rate:";
            // 
            // tbPanID
            // 
            this.tbPanID.Border.Class = "TextBoxBorder";
            this.tbPanID.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbPanID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbPanID.Location = new System.Drawing.Point(123, 81);
            this.tbPanID.Mask = DaldaRia.Mask.Hex;
            this.tbPanID.MaxLength = 4;
            this.tbPanID.Name = "tbPanID";
            this.tbPanID.Size = new System.Drawing.Size(35, 20);
            this.superTooltip1.SetSuperTooltip(this.tbPanID, new DevComponents.DotNetBar.SuperTooltipInfo("PAN ID", "Valid Characters: 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F", "PAN ID (Personal Area Network) is the 16-bit (4 characters) ID to identify the network.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbPanID.TabIndex = 0;
            this.tbPanID.Text = "C625";
            this.tbPanID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbPanID_KeyDown);
            this.tbPanID.Leave += new System.EventHandler(this.tbPanID_Leave);
            this.tbPanID.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.tbPanID_InvalidEntryEvent);
            this.tbPanID.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.tbPanID_InvalidEntryClearedEvent);
            // 
            // btnResetNetworkDefaults
            // 
            this.btnResetNetworkDefaults.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnResetNetworkDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetNetworkDefaults.FocusCuesEnabled = false;
            this.btnResetNetworkDefaults.Location = new System.Drawing.Point(13, 457);
            this.btnResetNetworkDefaults.Name = "btnResetNetworkDefaults";
            this.btnResetNetworkDefaults.Size = new System.Drawing.Size(50, 20);
            this.superTooltip1.SetSuperTooltip(this.btnResetNetworkDefaults, new DevComponents.DotNetBar.SuperTooltipInfo("Reset", "", "Reset network settings to default settings.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.btnResetNetworkDefaults.TabIndex = 22;
            this.btnResetNetworkDefaults.Text = "Reset";
            this.btnResetNetworkDefaults.Click += new System.EventHandler(this.btnResetNetworkDefaults_Click);
            // 
            // lblPanID
            // 
            this.lblPanID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPanID.Location = new System.Drawing.Point(19, 81);
            this.lblPanID.Name = "lblPanID";
            this.lblPanID.Size = new System.Drawing.Size(42, 20);
            this.superTooltip1.SetSuperTooltip(this.lblPanID, new DevComponents.DotNetBar.SuperTooltipInfo("PAN ID", "Valid Characters: 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F", "PAN ID (Personal Area Network) is the 16-bit (4 characters) ID to identify the network (if no existing network with the same PAN ID).", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblPanID.TabIndex = 99;
            this.lblPanID.Text = "PAN ID:";
            // 
            // warningBox
            // 
            this.warningBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.warningBox.AutoCloseTimeout = 5;
            this.warningBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(219)))));
            this.warningBox.CloseButtonVisible = false;
            this.warningBox.Image = ((System.Drawing.Image)(resources.GetObject("warningBox.Image")));
            this.warningBox.Location = new System.Drawing.Point(13, 397);
            this.warningBox.Name = "warningBox";
            this.warningBox.OptionsButtonVisible = false;
            this.warningBox.Size = new System.Drawing.Size(326, 47);
            this.warningBox.TabIndex = 99;
            this.warningBox.TabStop = false;
            this.warningBox.Visible = false;
            this.warningBox.VisibleChanged += new System.EventHandler(this.warningBox_VisibleChanged);
            // 
            // lblNetworkSettingsInstructions
            // 
            this.lblNetworkSettingsInstructions.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetworkSettingsInstructions.Location = new System.Drawing.Point(78, 13);
            this.lblNetworkSettingsInstructions.Name = "lblNetworkSettingsInstructions";
            this.lblNetworkSettingsInstructions.Size = new System.Drawing.Size(235, 39);
            this.lblNetworkSettingsInstructions.TabIndex = 99;
            this.lblNetworkSettingsInstructions.Text = "Please enter in the advanced network settings for this system of OblaRia nodes.";
            this.lblNetworkSettingsInstructions.WordWrap = true;
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionImage1.Image = global::MelbeZo.Properties.Resources.network_settings_32;
            this.reflectionImage1.Location = new System.Drawing.Point(13, 13);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(34, 52);
            this.reflectionImage1.TabIndex = 99;
            this.reflectionImage1.TabStop = false;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.FocusCuesEnabled = false;
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.Location = new System.Drawing.Point(69, 457);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 23;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // NetworkSettings_Advanced
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(182)))), ((int)(((byte)(185)))), ((int)(((byte)(194)))));
            this.ClientSize = new System.Drawing.Size(353, 489);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnResetNetworkDefaults);
            this.Controls.Add(this.groupPanelEndDeviceTimeout);
            this.Controls.Add(this.lblPingPeriod);
            this.Controls.Add(this.integerInputPingPeriod);
            this.Controls.Add(this.lblPanID);
            this.Controls.Add(this.tbPanID);
            this.Controls.Add(this.groupPanelRadioChannel);
            this.Controls.Add(this.warningBox);
            this.Controls.Add(this.lblNetworkSettingsInstructions);
            this.Controls.Add(this.reflectionImage1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NetworkSettings_Advanced";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Advanced Network Settings";
            this.Load += new System.EventHandler(this.NetworkSettings_Advanced_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NetworkSettings_Advanced_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.integerInputPingPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInputMaxReportRate)).EndInit();
            this.groupPanelRadioChannel.ResumeLayout(false);
            this.groupPanelEndDeviceTimeout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMult)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Has DialogResult OK, so a click runs btnOK_Click and then closes the form, which
        /// triggers FormClosing.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnOK;
        /// <summary>
        /// Has DialogResult Cancel, which makes FormClosing skip all validation.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        /// <summary>
        /// Hidden at start and closes itself after the AutoCloseTimeout set in the designer; each
        /// show triggers the beep handler.
        /// </summary>
        private DevComponents.DotNetBar.Controls.WarningBox warningBox;
        private DevComponents.DotNetBar.LabelX lblAutoScanChannels;
        private DevComponents.DotNetBar.LabelX lblNetworkSettingsInstructions;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbAutoScan;
        /// <summary>
        /// The items are ordered from 11 to 26 to match channelsList index for index.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbChannels;
        private DevComponents.Editors.ComboItem cbItem11;
        private DevComponents.Editors.ComboItem cbItem12;
        private DevComponents.Editors.ComboItem cbItem13;
        private DevComponents.Editors.ComboItem cbItem14;
        private DevComponents.Editors.ComboItem cbItem15;
        private DevComponents.Editors.ComboItem cbItem16;
        private DevComponents.Editors.ComboItem cbItem17;
        private DevComponents.Editors.ComboItem cbItem18;
        private DevComponents.Editors.ComboItem cbItem19;
        private DevComponents.Editors.ComboItem cbItem20;
        private DevComponents.Editors.ComboItem cbItem21;
        private DevComponents.Editors.ComboItem cbItem22;
        private DevComponents.Editors.ComboItem cbItem23;
        private DevComponents.Editors.ComboItem cbItem24;
        private DevComponents.Editors.ComboItem cbItem25;
        private DevComponents.Editors.ComboItem cbItem26;
        private DevComponents.DotNetBar.LabelX lblChannel;
        /// <summary>
        /// The checkboxes cb11 to cb26 correspond to bits 11 to 26 of channelSet.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX cb11;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb12;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb13;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb14;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb15;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb16;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb17;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb19;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb20;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb21;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb22;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb23;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb24;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb25;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb18;
        private DevComponents.DotNetBar.Controls.CheckBoxX cb26;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanelRadioChannel;
        private DevComponents.DotNetBar.LabelX lblPanID;
        /// <summary>
        /// Accepts hex characters only, up to 4, and raises the invalid-entry events handled above.
        /// </summary>
        private DaldaRia.MaskedTextbox tbPanID;
        private DevComponents.DotNetBar.LabelX lblPingPeriod;
        private DevComponents.Editors.IntegerInput integerInputPingPeriod;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanelEndDeviceTimeout;
        private DevComponents.Editors.IntegerInput integerInputMult;
        /// <summary>
        /// Its value times the multiplier times 10 gives the stored end-device child timeout.
        /// </summary>
        private DevComponents.Editors.DoubleInput doubleInputMaxReportRate;
        private DevComponents.DotNetBar.LabelX lblMultiplier;
        private DevComponents.DotNetBar.LabelX lblReportRate;
        private DevComponents.DotNetBar.LabelX lblSeconds;
        private DevComponents.DotNetBar.ButtonX btnResetNetworkDefaults;
        private DevComponents.DotNetBar.ButtonX btnHelp;
        #endregion Windows Form Designer generated code *********************
    }
}
