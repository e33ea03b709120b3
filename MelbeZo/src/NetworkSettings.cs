/*
 * Modal dialog that edits a system's network ID and four-part encryption key, and carries the
 * advanced radio settings through to its caller. The constructor seeds the advanced values from
 * the parent's SW object. Load fills the five hex text boxes from SW and locks them if SW is
 * locked. Each text box's Leave handler sets networkIDOK or keyOK by length, btnOK_Click parses
 * valid text into the uint fields, and FormClosing blocks an OK close while a flag is false. The
 * caller reads the results through the read-only properties.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Media;
using DevComponents.DotNetBar;
using DaldaRia;

namespace MelbeZo
{
    public partial class NetworkSettings : Office2007Form
    {
        /// <summary>
        /// InitializeComponent must run first because the last step uses superTooltip1, which it
        /// creates. The advanced values are copied here rather than in Load, so the properties
        /// return the current settings even when the Advanced dialog is never opened or is
        /// cancelled.
        /// </summary>
        public NetworkSettings(FrmSystem MyParent, bool ShowToolTips)
        {
            InitializeComponent();
            myParent = MyParent;            

            panID = myParent.SW.PanID;
            routerPingPeriod = myParent.SW.RouterPingPeriod;
            networkChannel = myParent.SW.NetworkChannel;
            channelSet = myParent.SW.ChannelSet;
            endDeviceChildActivityTimeout = myParent.SW.EndDeviceChildActivityTimeout;
            timeoutMult = myParent.SW.TimeoutMult;

            superTooltip1.Enabled = ShowToolTips;
        }

        public FrmSystem MyParent
        {
            get { return myParent; }
        }

        /// <summary>
        /// Set only in btnOK_Click, after the text parses as hex; neither the constructor nor Load
        /// fills it in.
        /// </summary>
        public uint NetworkID
        {
            get { return networkID; }
        }

        /// <summary>
        /// KeyA through KeyD are the four 32-bit parts of the 128-bit key, taken from tbKey1 to
        /// tbKey4 in that order when OK is clicked.
        /// </summary>
        public uint KeyA
        {
            get { return keyA; }
        }

        public uint KeyB
        {
            get { return keyB; }
        }

        public uint KeyC
        {
            get { return keyC; }
        }

        public uint KeyD  
        {
            get { return keyD; }
        }

        public ushort PanID
        {
            get { return panID; }
        }

        public ushort RouterPingPeriod
        {
            get { return routerPingPeriod; }
        }

        public byte NetworkChannel
        {
            get { return networkChannel; }
        }

        public uint ChannelSet
        {
            get { return channelSet; }
        }

        public uint EndDeviceChildActivityTimeout
        {
            get { return endDeviceChildActivityTimeout; }
        }

        public uint TimeoutMult
        {
            get { return timeoutMult; }
        }        

        #region Form Events
        /// <summary>
        /// LoadFields catches its own exceptions, so a failure there does not stop the lock step
        /// from running.
        /// </summary>
        private void NetworkSettings_Load(object sender, EventArgs e)
        {
            try
            {
                // Load all fields
                LoadFields();

                // Lock everything?
                if (myParent.SW.Locked)
                    Lock(true);
            }
            catch (Exception ex)
            {
                // Every handler reports errors the same way: it raises the top-level form's
                // ExceptionHappened flag and logs the exception with the method name, so no
                // exception leaves an event handler.
                myParent.MyParent.ExceptionHappened = true;
                log.Error("Load: " + ex.ToString());
            }
        }

        /// <summary>
        /// A Cancel result, which includes closing a modal dialog from the title bar, skips
        /// validation. Otherwise both flags are checked, and each failure cancels the close; if
        /// both fail, the key message replaces the ID message because it is written second.
        /// </summary>
        private void NetworkSettings_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Quit if pressed Cancel
                if (this.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                    return;

                // Make sure data is valid
                if (!networkIDOK)
                {
                    e.Cancel = true;
                    warningBox.Text = networkIDStringLength;
                    warningBox.Show();
                }

                // Make sure key is valid
                if (!keyOK)
                {
                    e.Cancel = true;
                    warningBox.Text = keyStringLength;
                    warningBox.Show();
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("FormClosing: " + ex.ToString());
            }
        }

        /// <summary>
        /// VisibleChanged also fires on Hide, so the sound plays only when the box becomes visible.
        /// </summary>
        private void warningBox_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Play warning sound
                if (warningBox.Visible)
                    SystemSounds.Beep.Play();
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("warningBox_VisibleChanged: " + ex.ToString());
            }
        }

        private void btnAdvanced_Click(object sender, EventArgs e)
        {
            try
            {
                // Display advanced form
                NetworkSettings_Advanced nsAdvanced = new NetworkSettings_Advanced(this, myParent.CalculateMaxReportRate(), superTooltip1.Enabled);
                DialogResult result = nsAdvanced.ShowDialog();
                
                // Save settings if not cancelled
                if (result == DialogResult.OK)
                {
                    // These values stay in fields, not in any control, until the caller reads the
                    // properties after this dialog closes.
                    panID = nsAdvanced.PanID;
                    routerPingPeriod = nsAdvanced.RouterPingPeriod;
                    networkChannel = nsAdvanced.NetworkChannel;
                    channelSet = nsAdvanced.ChannelSet;
                    endDeviceChildActivityTimeout = nsAdvanced.EndDeviceChildActivityTimeout;
                    timeoutMult = nsAdvanced.Multiplier;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnAdvanced_Click: " + ex.ToString());
            }
        }

        private void tbNetworkID1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void tbKey1_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void tbKey2_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void tbKey3_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void tbKey4_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// MaxLength is 8, so any other length means a short entry. For example, "ABC1" (4
        /// characters) shows the warning and sets networkIDOK false, while "ABCD1234" hides it and
        /// sets the flag true; FormClosing and btnOK_Click read the flag later.
        /// </summary>
        private void tbNetworkID1_Leave(object sender, EventArgs e)
        {
            try
            {
                // Check size of string
                if (tbNetworkID1.TextLength != 8)
                {
                    warningBox.Text = networkIDStringLength;
                    warningBox.Show();
                    networkIDOK = false;
                }

                // Is it ok to hide warning?
                if (tbNetworkID1.TextLength == 8)
                {
                    warningBox.Hide();
                    networkIDOK = true;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbNetworkID1_Leave: " + ex.ToString());
            }
        }

        /// <summary>
        /// The four key Leave handlers run the same test across all four boxes, not just the one
        /// being left. keyOK becomes true only when each box holds 8 characters, 4 × 8 = 32 hex
        /// digits, which matches keyStringLength.
        /// </summary>
        private void tbKey1_Leave(object sender, EventArgs e)
        {
            try
            {
                // Check size of string
                if (tbKey1.TextLength != 8 || tbKey2.TextLength != 8 || tbKey3.TextLength != 8 || tbKey4.TextLength != 8)
                {
                    warningBox.Text = keyStringLength;
                    warningBox.Show();
                    keyOK = false;
                }

                // Is it ok to hide warning?
                if (tbKey1.TextLength == 8 && tbKey2.TextLength == 8 && tbKey3.TextLength == 8 && tbKey4.TextLength == 8)
                {
                    warningBox.Hide();
                    keyOK = true;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbKey1_Leave: " + ex.ToString());
            }
        }

        private void tbKey2_Leave(object sender, EventArgs e)
        {
            try
            {
                // Check size of string
                if (tbKey1.TextLength != 8 || tbKey2.TextLength != 8 || tbKey3.TextLength != 8 || tbKey4.TextLength != 8)
                {
                    warningBox.Text = keyStringLength;
                    warningBox.Show();
                    keyOK = false;
                }

                // Is it ok to hide warning?
                if (tbKey1.TextLength == 8 && tbKey2.TextLength == 8 && tbKey3.TextLength == 8 && tbKey4.TextLength == 8)
                {
                    warningBox.Hide();
                    keyOK = true;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbKey2_Leave: " + ex.ToString());
            }
        }

        private void tbKey3_Leave(object sender, EventArgs e)
        {
            try
            {
                // Check size of string
                if (tbKey1.TextLength != 8 || tbKey2.TextLength != 8 || tbKey3.TextLength != 8 || tbKey4.TextLength != 8)
                {
                    warningBox.Text = keyStringLength;
                    warningBox.Show();
                    keyOK = false;
                }

                // Is it ok to hide warning?
                if (tbKey1.TextLength == 8 && tbKey2.TextLength == 8 && tbKey3.TextLength == 8 && tbKey4.TextLength == 8)
                {
                    warningBox.Hide();
                    keyOK = true;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbKey3_Leave: " + ex.ToString());
            }
        }

        private void tbKey4_Leave(object sender, EventArgs e)
        {
            try
            {
                // Check size of string
                if (tbKey1.TextLength != 8 || tbKey2.TextLength != 8 || tbKey3.TextLength != 8 || tbKey4.TextLength != 8)
                {
                    warningBox.Text = keyStringLength;
                    warningBox.Show();
                    keyOK = false;
                }

                // Is it ok to hide warning?
                if (tbKey1.TextLength == 8 && tbKey2.TextLength == 8 && tbKey3.TextLength == 8 && tbKey4.TextLength == 8)
                {
                    warningBox.Hide();
                    keyOK = true;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("tbKey4_Leave: " + ex.ToString());
            }
        }

        /// <summary>
        /// The parsed values go only into fields, which the caller reads through NetworkID and KeyA
        /// to KeyD. When a flag is false, the matching fields are left as they were.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Save fields
                if (networkIDOK)
                    networkID = UInt32.Parse(tbNetworkID1.Text, NumberStyles.AllowHexSpecifier);

                // Save key formating
                if (keyOK)
                {
                    // AllowHexSpecifier reads the text as hex without a 0x prefix, so "0000001F"
                    // gives 31. Eight digits top out at FFFFFFFF and fit in a uint; a non-hex
                    // character would make Parse throw, which the catch logs.
                    keyA = UInt32.Parse(tbKey1.Text, NumberStyles.AllowHexSpecifier);
                    keyB = UInt32.Parse(tbKey2.Text, NumberStyles.AllowHexSpecifier);
                    keyC = UInt32.Parse(tbKey3.Text, NumberStyles.AllowHexSpecifier);
                    keyD = UInt32.Parse(tbKey4.Text, NumberStyles.AllowHexSpecifier);
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnOK_Click: " + ex.ToString());
            }
        }

        private void btnResetNetworkDefaults_Click(object sender, EventArgs e)
        {
            try
            {
                // Answering No returns without touching any box or flag.
                System.Windows.Forms.DialogResult result = DevComponents.DotNetBar.MessageBoxEx.Show(this, "Are you sure you want to install the default network settings?", "Default Network Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                // Reset to default
                if (result == System.Windows.Forms.DialogResult.No)
                    return;
                else
                {
                    // Load default network settings
                    tbNetworkID1.Text = SystemWrapper.NETWORKID_DEFAULT.ToString("X8");
                    // "X8" writes uppercase hex padded to eight digits, so each default has
                    // exactly the length the Leave checks require; 0x1F becomes "0000001F".
                    tbKey1.Text = SystemWrapper.KEYA_DEFAULT.ToString("X8");
                    tbKey2.Text = SystemWrapper.KEYB_DEFAULT.ToString("X8");
                    tbKey3.Text = SystemWrapper.KEYC_DEFAULT.ToString("X8");
                    tbKey4.Text = SystemWrapper.KEYD_DEFAULT.ToString("X8");
                    // Setting Text in code does not raise Leave, so both flags are set directly to
                    // match the values just written.
                    networkIDOK = true;
                    keyOK = true;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnResetNetworkDefaults_Click: " + ex.ToString());
            }
        }

        /// <summary>
        /// Raised by the masked text boxes with their own message. It shows that message in the
        /// shared warning box, which the ID and key length checks also use.
        /// </summary>
        private void InvalidEntryEvent(string msg)
        {
            try
            {
                warningBox.Text = msg;
                warningBox.Show();
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("InvalidEntryEvent: " + ex.ToString());
            }
        }

        /// <summary>
        /// Hides the shared box, whatever message it holds at the time.
        /// </summary>
        private void InvalidEntryClearedEvent()
        {
            try
            {
                warningBox.Hide();
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("InvalidEntryClearedEvent: " + ex.ToString());
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                // Launch help file
                Help hlpForm = new Help(myParent.MyParent, myParent.MyParent.HelpFolder + @"\network_settings.htm");
                // Show rather than ShowDialog, so the help window stays open without blocking this
                // dialog.
                hlpForm.Show();
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("btnHelp_Click: " + ex.ToString());
            }
        }        
        #endregion

        #region Functions
        /// <summary>
        /// X8 formatting gives every box exactly 8 characters, so the values loaded here pass the
        /// Leave length checks and the flags can start out true.
        /// </summary>
        private void LoadFields()
        {
            try
            {
                // Load fields
                tbNetworkID1.Text = myParent.SW.NetworkID.ToString("X8");
                tbKey1.Text = myParent.SW.KeyA.ToString("X8");
                tbKey2.Text = myParent.SW.KeyB.ToString("X8");
                tbKey3.Text = myParent.SW.KeyC.ToString("X8");
                tbKey4.Text = myParent.SW.KeyD.ToString("X8");
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("LoadFields: " + ex.ToString());
            }
        }

        /// <summary>
        /// Public so callers can lock the dialog as well; Load calls it with true when SW is
        /// locked. The OK, Cancel, Advanced and help buttons are not touched here.
        /// </summary>
        public void Lock(bool Locked)
        {
            try
            {
                btnResetNetworkDefaults.Enabled = !Locked;
                lblNetworkID.Enabled = !Locked;
                tbNetworkID1.Enabled = !Locked;               
                lblNetworkKey.Enabled = !Locked;
                tbKey1.Enabled = !Locked;
                tbKey2.Enabled = !Locked;
                tbKey3.Enabled = !Locked;
                tbKey4.Enabled = !Locked;

                // Hide Network ID and Key
                if (Locked)
                {
                    // Masking is applied only when locking; Lock(false) re-enables the boxes
                    // without changing PasswordChar.
                    tbNetworkID1.PasswordChar = 'x';
                    tbKey1.PasswordChar = 'x';
                    tbKey2.PasswordChar = 'x';
                    tbKey3.PasswordChar = 'x';
                    tbKey4.PasswordChar = 'x';
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.ExceptionHappened = true;
                log.Error("Lock: " + ex.ToString());
            }
        }
        #endregion

        #region Private
        /// <summary>
        /// One logger shared by every instance of the dialog.
        /// </summary>
        protected static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(NetworkSettings));
        FrmSystem myParent;

        // Warning message strings
        private string incorrectCharacter = "<b>Warning</b> Characters may only be 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F!";
        /// <summary>
        /// Shown by the Leave handlers and by FormClosing when a length check fails.
        /// </summary>
        private string networkIDStringLength = "<b>Warning</b> The network ID must be 8 characters!";
        private string keyStringLength = "<b>Warning</b> The encryption key must be 32 characters!";

        // Variables to store network settings/flags
        private bool networkIDOK = true;
        /// <summary>
        /// Like networkIDOK, keyOK starts true because Load fills every box with an 8-digit value.
        /// Only a Leave handler sets it false, and Reset sets it true again.
        /// </summary>
        private bool keyOK = true;

        // Network data
        private uint networkID;
        private uint keyA;
        private uint keyB;
        private uint keyC;
        private uint keyD;
        /// <summary>
        /// panID is seeded in the constructor and changed only by the Advanced dialog, like the
        /// fields below, not entered on this form.
        /// </summary>
        private ushort panID;

        // advanced settings is saved until OK is pressed (not in the GUI fields)
        private ushort routerPingPeriod;
        private byte networkChannel;
        private uint channelSet;
        private uint endDeviceChildActivityTimeout;
        private uint timeoutMult;
        #endregion
    }
}
