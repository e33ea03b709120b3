/*
 * A modal dialog for viewing and editing a node's advanced settings, taken from and reported back
 * to the Oblaria that opens it. On load it copies the parent's current values into the check boxes
 * and integer inputs, and disables both tab panels if the parent's software is locked. Clicking OK
 * copies the controls into private fields, which the read-only properties then expose. The
 * sleeping-children input's upper limit follows the max-children input. Every handler catches its
 * own exceptions, logs them and sets ExceptionHappened on the top-level ancestor instead of
 * rethrowing.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using log4net;

namespace MelbeZo
{
    public partial class AdvancedCoord : Office2007Form
    {
        #region Fields

        private string warningBoxWarnAll = "<b>Warning</b> There is an invalid setting!";
        private string blank = "<b>Warning</b> You may not leave any fields blank!";

        private Oblaria myParent;
        protected static readonly ILog log = LogManager.GetLogger(typeof(AdvancedCoord));
        /// <summary>
        /// Starts true so ReportRSSI reads true if OK is never clicked; the other captured fields
        /// default to false or zero until then.
        /// </summary>
        private bool reportRSSI = true;
        private bool dynamicAdjustSampleRate;
        private bool childNodeStats;
        /// <summary>
        /// Filled by casts from the integer inputs in btnOK_Click; the inputs' ranges (0–16, 1–255,
        /// 0–255) keep every value within a byte.
        /// </summary>
        private byte maxChildren;
        private byte maxSleepChildren;
        private byte maxHops;
        private byte maxFailedPkts;

        #endregion Fields

        #region Constructor

        /// <summary>
        /// ShowToolTips enables or disables the shared SuperTooltip, turning off every control's
        /// tooltip at once.
        /// </summary>
        public AdvancedCoord(Oblaria MyParent, bool ShowToolTips)
        {
            InitializeComponent();

            myParent = MyParent;
            superTooltip1.Enabled = ShowToolTips;
        }

        #endregion Constructor

        #region Properties
        /// <summary>
        /// These properties hold only what btnOK_Click captured, not live control values.
        /// </summary>
        public byte MaxChildren
        {
            get { return maxChildren; }
        }

        public byte MaxSleepChildren
        {
            get { return maxSleepChildren; }
        }

        public byte MaxHops
        {
            get { return maxHops; }
        }

        public byte MaxFailedPkts
        {
            get { return maxFailedPkts; }
        }

        public bool ReportRSSI
        {
            get { return reportRSSI; }
        }

        public bool DynamicAdjustSampleRate
        {
            get { return dynamicAdjustSampleRate; }
        }

        public bool ChildNodeStats
        {
            get { return childNodeStats; }
        }

        #endregion Properties

        #region Methods

        private void AdvancedCoord_Load(object sender, EventArgs e)
        {
            try
            {
                // Fields are filled before locking, so a locked dialog still shows the parent's
                // current settings but they cannot be edited.
                LoadFields();

                if (myParent.MyParent.SW.Locked)
                {
                    Lock(true);
                }
            }
            catch (Exception ex)
            {
                // The same pattern recurs in every handler: flag the error on the grandparent's
                // parent and log it, so the dialog stays open.
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("Load: " + ex.ToString());
            }
        }

        private void AdvancedCoord_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Cancel closes with no further work; no other path in this handler does anything
                // either.
                if (this.DialogResult == DialogResult.Cancel)
                {
                    return;
                }
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("FormClosing: " + ex.ToString());
            }
        }

        private void btnResetNetworkDefaults_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult diag = MessageBoxEx.Show(this, "Are you sure you want to install the default network settings?",
                    "Default Network Settings", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (diag == DialogResult.No)
                    return;

                integerInputMaxChildren.Value = Oblaria.MAXCHILDREN_DEFAULT;
                // The sleeping limit is raised to the new max children before the sleeping default
                // is assigned, so that default is set against the new limit rather than any lower
                // one left from earlier edits.
                integerInputMaxSleepChildren.MaxValue = integerInputMaxChildren.Value;
                integerInputMaxSleepChildren.Value = Oblaria.MAXSLEEPINGCHILDERN_DEFAULT;
                integerInputMaxHops.Value = Oblaria.MAXHOPS_DEFAULT;
                integerInputMaxFailedPkts.Value = Oblaria.MAXFAILEDPKTS_DEFAULT;
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("btnResetNetworkDefaults: " + ex.ToString());
            }
        }

        private void integerInputMaxChildren_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The sleeping-children limit is updated here on Leave, so it changes only once focus
        /// leaves the max-children input; the ValueChanged handler above is empty.
        /// </summary>
        private void integerInputMaxChildren_Leave(object sender, EventArgs e)
        {
            try
            {
                integerInputMaxSleepChildren.MaxValue = integerInputMaxChildren.Value;
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("integerInputMaxChildren: " + ex.ToString());
            }
        }

        private void warningBox_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Beeps only when the warning box becomes visible, not when it hides.
                if (warningBox.Visible) System.Media.SystemSounds.Beep.Play();
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("warningBox_VisibleChanged: " + ex.ToString());
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Copies every control's state even when the dialog is locked, so OK on a locked
                // dialog simply returns the loaded values.
                this.reportRSSI = this.cbRSSI.Checked;
                this.dynamicAdjustSampleRate = this.cbSampleRateDynamic.Checked;
                this.childNodeStats = this.cbReportChildStats.Checked;
                //Network
                this.maxChildren = (byte)this.integerInputMaxChildren.Value;
                this.maxSleepChildren = (byte)this.integerInputMaxSleepChildren.Value;
                this.maxHops = (byte)this.integerInputMaxHops.Value;
                this.maxFailedPkts = (byte)this.integerInputMaxFailedPkts.Value;
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("btnOK_Click: " + ex.ToString());
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            try
            {
                string htmName = "\\default.htm";

                // The help page follows the selected tab; if neither tab matches, default.htm is
                // used. The leading backslash joins the name onto HelpFolder.
                if (this.tabControl.SelectedTab == this.tabItemGeneral) htmName = "\\advanced_oblaria_settings_-_general.htm";
                if (this.tabControl.SelectedTab == this.tabItemNetwork) htmName = "\\advanced_oblaria_settings_-_network_settings.htm";

                Help myHelp = new Help(myParent.MyParent.MyParent, myParent.MyParent.MyParent.HelpFolder + htmName);
                myHelp.Show();
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("btnHelp_Click: " + ex.ToString());
            }
        }

        private void LoadFields()
        {
            try
            {
                if (myParent.ThisNodeType == nodeType.CoordinatorExtNet)
                {
                    // For an extended-network coordinator this box is relabelled as child
                    // statistics but is still loaded from ReportRSSI.
                    cbRSSI.Text = "Report Child Node Statistics";
                    superTooltip1.SetSuperTooltip(cbRSSI, new SuperTooltipInfo("Report Child Node Statistics", "", "Report the statistics of child nodes.  MS byte = # children, LS byte = # other nodes.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
                }
                cbRSSI.Checked = this.myParent.ReportRSSI;
                cbSampleRateDynamic.Checked = this.myParent.DynamicAdjustSampleRate;

                // The child-statistics box is shown and loaded only for routers; for other node
                // types it stays hidden.
                if (myParent.ThisNodeType == nodeType.Router)
                {
                    cbReportChildStats.Visible = true;
                    cbReportChildStats.Checked = this.myParent.ChildNodeStats;
                }

                this.integerInputMaxChildren.Value = (int)this.myParent.MaxChildren;
                // The sleeping value is set while its limit is still the design-time 16 and only
                // then narrowed, e.g. parent MaxChildren 10 and MaxSleepingChildren 8: 8 is set
                // under limit 16, then the limit drops to 10.
                this.integerInputMaxSleepChildren.Value = (int)this.myParent.MaxSleepingChildren;
                this.integerInputMaxHops.Value = (int)this.myParent.MaxHops;
                this.integerInputMaxFailedPkts.Value = (int)this.myParent.MaxFailedPkts;

                this.integerInputMaxSleepChildren.MaxValue = (int)this.myParent.MaxChildren;
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("LoadFields: " + ex.ToString());
            }
        }

        public void Lock(bool Locked)
        {
            try
            {
                // Only the two tab panels are disabled; OK, Cancel and Help stay usable.
                tabControlPanel.Enabled = !Locked;
                tabControlPanel1.Enabled = !Locked;
            }
            catch (Exception ex)
            {
                myParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("Lock: " + ex.ToString());
            }
        }

        #endregion Methods
    }
}
