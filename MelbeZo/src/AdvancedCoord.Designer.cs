namespace MelbeZo
{
    partial class AdvancedCoord
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvancedCoord));
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.btnResetNetworkDefaults = new DevComponents.DotNetBar.ButtonX();
            this.integerInputMaxFailedPkts = new DevComponents.Editors.IntegerInput();
            this.lblMaxFailedPkts = new DevComponents.DotNetBar.LabelX();
            this.integerInputMaxHops = new DevComponents.Editors.IntegerInput();
            this.lblMaxHops = new DevComponents.DotNetBar.LabelX();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.lblMaxSleepChildren = new DevComponents.DotNetBar.LabelX();
            this.lblMaxChildren = new DevComponents.DotNetBar.LabelX();
            this.integerInputMaxSleepChildren = new DevComponents.Editors.IntegerInput();
            this.integerInputMaxChildren = new DevComponents.Editors.IntegerInput();
            this.cbRSSI = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSampleRateDynamic = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbReportChildStats = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemGeneral = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.warningBox = new DevComponents.DotNetBar.Controls.WarningBox();
            this.tabItemNetwork = new DevComponents.DotNetBar.TabItem(this.components);
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMaxFailedPkts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMaxHops)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMaxSleepChildren)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMaxChildren)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.tabControlPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FocusCuesEnabled = false;
            this.btnCancel.Location = new System.Drawing.Point(275, 305);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FocusCuesEnabled = false;
            this.btnOK.Location = new System.Drawing.Point(194, 305);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnResetNetworkDefaults
            // 
            this.btnResetNetworkDefaults.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnResetNetworkDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetNetworkDefaults.FocusCuesEnabled = false;
            this.btnResetNetworkDefaults.Location = new System.Drawing.Point(298, 200);
            this.btnResetNetworkDefaults.Name = "btnResetNetworkDefaults";
            this.btnResetNetworkDefaults.Size = new System.Drawing.Size(50, 23);
            this.superTooltip1.SetSuperTooltip(this.btnResetNetworkDefaults, new DevComponents.DotNetBar.SuperTooltipInfo("Reset", "", "Reset network settings to default settings.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.btnResetNetworkDefaults.TabIndex = 6;
            this.btnResetNetworkDefaults.Text = "Reset";
            this.btnResetNetworkDefaults.Click += new System.EventHandler(this.btnResetNetworkDefaults_Click);
            // 
            // integerInputMaxFailedPkts
            // 
            this.integerInputMaxFailedPkts.AllowEmptyState = false;
            this.integerInputMaxFailedPkts.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInputMaxFailedPkts.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInputMaxFailedPkts.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInputMaxFailedPkts.Location = new System.Drawing.Point(192, 104);
            this.integerInputMaxFailedPkts.MaxValue = 255;
            this.integerInputMaxFailedPkts.MinValue = 0;
            this.integerInputMaxFailedPkts.Name = "integerInputMaxFailedPkts";
            this.integerInputMaxFailedPkts.ShowUpDown = true;
            this.integerInputMaxFailedPkts.Size = new System.Drawing.Size(50, 20);
            this.superTooltip1.SetSuperTooltip(this.integerInputMaxFailedPkts, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Failed Packets", "Range: 0 - 255", "The number of missed communications before communications is considered failed.  A value of zero disables this feature.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.integerInputMaxFailedPkts.TabIndex = 5;
            this.integerInputMaxFailedPkts.Value = 5;
            // 
            // lblMaxFailedPkts
            // 
            this.lblMaxFailedPkts.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxFailedPkts.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaxFailedPkts.Location = new System.Drawing.Point(19, 103);
            this.lblMaxFailedPkts.Name = "lblMaxFailedPkts";
            this.lblMaxFailedPkts.Size = new System.Drawing.Size(128, 23);
            this.superTooltip1.SetSuperTooltip(this.lblMaxFailedPkts, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Failed Packets", "Range: 0 - 255", "The number of missed communications before communications is considered failed.  A value of zero disables this feature.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblMaxFailedPkts.TabIndex = 2;
            this.lblMaxFailedPkts.Text = "Maximum Failed Packets:";
            // 
            // integerInputMaxHops
            // 
            this.integerInputMaxHops.AllowEmptyState = false;
            this.integerInputMaxHops.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInputMaxHops.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInputMaxHops.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInputMaxHops.Location = new System.Drawing.Point(192, 75);
            this.integerInputMaxHops.MaxValue = 255;
            this.integerInputMaxHops.MinValue = 1;
            this.integerInputMaxHops.Name = "integerInputMaxHops";
            this.integerInputMaxHops.ShowUpDown = true;
            this.integerInputMaxHops.Size = new System.Drawing.Size(50, 20);
            this.superTooltip1.SetSuperTooltip(this.integerInputMaxHops, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Hops", "Range: 1 - 255", "The maximum number of node hops that a broadcast message can make.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.integerInputMaxHops.TabIndex = 4;
            this.integerInputMaxHops.Value = 5;
            // 
            // lblMaxHops
            // 
            this.lblMaxHops.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxHops.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaxHops.Location = new System.Drawing.Point(19, 74);
            this.lblMaxHops.Name = "lblMaxHops";
            this.lblMaxHops.Size = new System.Drawing.Size(83, 23);
            this.superTooltip1.SetSuperTooltip(this.lblMaxHops, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Hops", "Range: 1 - 255", "The maximum number of node hops that a broadcast message can make.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblMaxHops.TabIndex = 0;
            this.lblMaxHops.Text = "Maximum Hops:";
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // lblMaxSleepChildren
            // 
            this.lblMaxSleepChildren.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxSleepChildren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaxSleepChildren.Location = new System.Drawing.Point(19, 45);
            this.lblMaxSleepChildren.Name = "lblMaxSleepChildren";
            this.lblMaxSleepChildren.Size = new System.Drawing.Size(142, 23);
            this.superTooltip1.SetSuperTooltip(this.lblMaxSleepChildren, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Sleeping Children", "Range: 0 - Maximum Children", "The maximum number of children that can be End Nodes (only End Nodes go to sleep).  This value can never be greater than the Maximum Children.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblMaxSleepChildren.TabIndex = 38;
            this.lblMaxSleepChildren.Text = "Maximum Sleeping Children:";
            // 
            // lblMaxChildren
            // 
            this.lblMaxChildren.BackColor = System.Drawing.Color.Transparent;
            this.lblMaxChildren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblMaxChildren.Location = new System.Drawing.Point(19, 16);
            this.lblMaxChildren.Name = "lblMaxChildren";
            this.lblMaxChildren.Size = new System.Drawing.Size(102, 23);
            this.superTooltip1.SetSuperTooltip(this.lblMaxChildren, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Children", "Range: 0 - 16", "The maximum number of children the node can have.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblMaxChildren.TabIndex = 36;
            this.lblMaxChildren.Text = "Maximum Children:";
            // 
            // integerInputMaxSleepChildren
            // 
            this.integerInputMaxSleepChildren.AllowEmptyState = false;
            this.integerInputMaxSleepChildren.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInputMaxSleepChildren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInputMaxSleepChildren.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInputMaxSleepChildren.Location = new System.Drawing.Point(192, 46);
            this.integerInputMaxSleepChildren.MaxValue = 16;
            this.integerInputMaxSleepChildren.MinValue = 0;
            this.integerInputMaxSleepChildren.Name = "integerInputMaxSleepChildren";
            this.integerInputMaxSleepChildren.ShowUpDown = true;
            this.integerInputMaxSleepChildren.Size = new System.Drawing.Size(50, 20);
            this.superTooltip1.SetSuperTooltip(this.integerInputMaxSleepChildren, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Sleeping Children", "Range: 0 - Maximum Children", "The maximum number of children that can be End Nodes (only End Nodes go to sleep).  This value can never be greater than the Maximum Children.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.integerInputMaxSleepChildren.TabIndex = 3;
            this.integerInputMaxSleepChildren.Value = 14;
            // 
            // integerInputMaxChildren
            // 
            this.integerInputMaxChildren.AllowEmptyState = false;
            this.integerInputMaxChildren.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInputMaxChildren.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.integerInputMaxChildren.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInputMaxChildren.Location = new System.Drawing.Point(192, 17);
            this.integerInputMaxChildren.MaxValue = 16;
            this.integerInputMaxChildren.MinValue = 0;
            this.integerInputMaxChildren.Name = "integerInputMaxChildren";
            this.integerInputMaxChildren.ShowUpDown = true;
            this.integerInputMaxChildren.Size = new System.Drawing.Size(50, 20);
            this.superTooltip1.SetSuperTooltip(this.integerInputMaxChildren, new DevComponents.DotNetBar.SuperTooltipInfo("Maximum Children", "Range: 0 - 16", "The maximum number of children the node can have.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.integerInputMaxChildren.TabIndex = 2;
            this.integerInputMaxChildren.Value = 16;
            this.integerInputMaxChildren.ValueChanged += new System.EventHandler(this.integerInputMaxChildren_ValueChanged);
            this.integerInputMaxChildren.Leave += new System.EventHandler(this.integerInputMaxChildren_Leave);
            // 
            // cbRSSI
            // 
            this.cbRSSI.BackColor = System.Drawing.Color.Transparent;
            this.cbRSSI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbRSSI.Checked = true;
            this.cbRSSI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbRSSI.CheckValue = "Y";
            this.cbRSSI.FocusCuesEnabled = false;
            this.cbRSSI.Location = new System.Drawing.Point(19, 16);
            this.cbRSSI.Name = "cbRSSI";
            this.cbRSSI.Size = new System.Drawing.Size(248, 23);
            this.superTooltip1.SetSuperTooltip(this.cbRSSI, new DevComponents.DotNetBar.SuperTooltipInfo("Received Signal Strength Indicator", "", "Report the signal strength of the last received message.\r\nReceived Signal Strength Indicator (RSSI).", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.cbRSSI.TabIndex = 0;
            this.cbRSSI.Text = "Report RSSI";
            // 
            // cbSampleRateDynamic
            // 
            this.cbSampleRateDynamic.BackColor = System.Drawing.Color.Transparent;
            this.cbSampleRateDynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSampleRateDynamic.FocusCuesEnabled = false;
            this.cbSampleRateDynamic.Location = new System.Drawing.Point(19, 45);
            this.cbSampleRateDynamic.Name = "cbSampleRateDynamic";
            this.cbSampleRateDynamic.Size = new System.Drawing.Size(299, 23);
            this.superTooltip1.SetSuperTooltip(this.cbSampleRateDynamic, new DevComponents.DotNetBar.SuperTooltipInfo("Enable Dynamic Adjustment of Sample Rate", "", "Check to allow adjustment of node sample rates through Modbus write.  Modbus register location identified in Register Map (System toolbar).", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.cbSampleRateDynamic.TabIndex = 1;
            this.cbSampleRateDynamic.Text = "Enable Dynamic Adjustment of Sample Rate";
            // 
            // cbReportChildStats
            // 
            this.cbReportChildStats.BackColor = System.Drawing.Color.Transparent;
            this.cbReportChildStats.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbReportChildStats.FocusCuesEnabled = false;
            this.cbReportChildStats.Location = new System.Drawing.Point(19, 74);
            this.cbReportChildStats.Name = "cbReportChildStats";
            this.cbReportChildStats.Size = new System.Drawing.Size(299, 23);
            this.superTooltip1.SetSuperTooltip(this.cbReportChildStats, new DevComponents.DotNetBar.SuperTooltipInfo("Report Child Node Statistics", "", "Check to enable Routers to report number of nodes directly linked and number of nodes indirectly linked.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.cbReportChildStats.TabIndex = 10;
            this.cbReportChildStats.Text = "Report Child Node Statistics";
            this.cbReportChildStats.Visible = false;
            // 
            // tabControl
            // 
            this.tabControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(205)))), ((int)(((byte)(214)))));
            this.tabControl.CanReorderTabs = true;
            this.tabControl.ColorScheme.TabItemBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(224)))), ((int)(((byte)(229))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(221)))), ((int)(((byte)(226))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(195)))), ((int)(((byte)(195))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(223)))), ((int)(((byte)(223))))), 1F)});
            this.tabControl.ColorScheme.TabItemHotBackground2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141)))));
            this.tabControl.ColorScheme.TabItemHotBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(253)))), ((int)(((byte)(235))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(236)))), ((int)(((byte)(168))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(218)))), ((int)(((byte)(89))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(141))))), 1F)});
            this.tabControl.ColorScheme.TabItemSelectedBackgroundColorBlend.AddRange(new DevComponents.DotNetBar.BackgroundColorBlend[] {
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))), 0F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238))))), 0.45F),
            new DevComponents.DotNetBar.BackgroundColorBlend(System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238))))), 1F)});
            this.tabControl.Controls.Add(this.tabControlPanel1);
            this.tabControl.Controls.Add(this.tabControlPanel);
            this.tabControl.Location = new System.Drawing.Point(2, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tabControl.SelectedTabIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(358, 299);
            this.tabControl.Style = DevComponents.DotNetBar.eTabStripStyle.SimulatedTheme;
            this.tabControl.TabIndex = 5;
            this.tabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Tabs.Add(this.tabItemGeneral);
            this.tabControl.Tabs.Add(this.tabItemNetwork);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.cbReportChildStats);
            this.tabControlPanel1.Controls.Add(this.cbSampleRateDynamic);
            this.tabControlPanel1.Controls.Add(this.cbRSSI);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 22);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(358, 277);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(112)))), ((int)(((byte)(116)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 2;
            this.tabControlPanel1.TabItem = this.tabItemGeneral;
            // 
            // tabItemGeneral
            // 
            this.tabItemGeneral.AttachedControl = this.tabControlPanel1;
            this.tabItemGeneral.Name = "tabItemGeneral";
            this.tabItemGeneral.Text = "General";
            // 
            // tabControlPanel
            // 
            this.tabControlPanel.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.tabControlPanel.Controls.Add(this.lblMaxSleepChildren);
            this.tabControlPanel.Controls.Add(this.lblMaxChildren);
            this.tabControlPanel.Controls.Add(this.integerInputMaxSleepChildren);
            this.tabControlPanel.Controls.Add(this.integerInputMaxChildren);
            this.tabControlPanel.Controls.Add(this.warningBox);
            this.tabControlPanel.Controls.Add(this.btnResetNetworkDefaults);
            this.tabControlPanel.Controls.Add(this.lblMaxFailedPkts);
            this.tabControlPanel.Controls.Add(this.lblMaxHops);
            this.tabControlPanel.Controls.Add(this.integerInputMaxFailedPkts);
            this.tabControlPanel.Controls.Add(this.integerInputMaxHops);
            this.tabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel.Location = new System.Drawing.Point(0, 22);
            this.tabControlPanel.Name = "tabControlPanel";
            this.tabControlPanel.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel.Size = new System.Drawing.Size(358, 277);
            this.tabControlPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238)))));
            this.tabControlPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.tabControlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(112)))), ((int)(((byte)(116)))));
            this.tabControlPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right)
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel.Style.GradientAngle = 90;
            this.tabControlPanel.TabIndex = 1;
            this.tabControlPanel.TabItem = this.tabItemNetwork;
            // 
            // warningBox
            // 
            this.warningBox.AutoCloseTimeout = 5;
            this.warningBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(219)))));
            this.warningBox.CloseButtonVisible = false;
            this.warningBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.warningBox.Image = ((System.Drawing.Image)(resources.GetObject("warningBox.Image")));
            this.warningBox.Location = new System.Drawing.Point(1, 229);
            this.warningBox.Name = "warningBox";
            this.warningBox.OptionsButtonVisible = false;
            this.warningBox.Size = new System.Drawing.Size(356, 47);
            this.warningBox.TabIndex = 35;
            this.warningBox.Visible = false;
            this.warningBox.VisibleChanged += new System.EventHandler(this.warningBox_VisibleChanged);
            // 
            // tabItemNetwork
            // 
            this.tabItemNetwork.AttachedControl = this.tabControlPanel;
            this.tabItemNetwork.Name = "tabItemNetwork";
            this.tabItemNetwork.Text = "Network Settings";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.FocusCuesEnabled = false;
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.Location = new System.Drawing.Point(12, 305);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // AdvancedCoord
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 340);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdvancedCoord";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Advanced OblaRia Settings";
            this.Load += new System.EventHandler(this.AdvancedCoord_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AdvancedCoord_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMaxFailedPkts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMaxHops)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMaxSleepChildren)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputMaxChildren)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.tabControlPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.DotNetBar.LabelX lblMaxHops;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private DevComponents.Editors.IntegerInput integerInputMaxHops;
        private DevComponents.Editors.IntegerInput integerInputMaxFailedPkts;
        private DevComponents.DotNetBar.LabelX lblMaxFailedPkts;
        private DevComponents.DotNetBar.ButtonX btnResetNetworkDefaults;
        private DevComponents.DotNetBar.TabControl tabControl;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel;
        private DevComponents.DotNetBar.TabItem tabItemNetwork;
        private DevComponents.DotNetBar.Controls.WarningBox warningBox;
        private DevComponents.DotNetBar.LabelX lblMaxSleepChildren;
        private DevComponents.DotNetBar.LabelX lblMaxChildren;
        private DevComponents.Editors.IntegerInput integerInputMaxSleepChildren;
        private DevComponents.Editors.IntegerInput integerInputMaxChildren;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbRSSI;
        private DevComponents.DotNetBar.TabItem tabItemGeneral;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbSampleRateDynamic;
        private DevComponents.DotNetBar.ButtonX btnHelp;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbReportChildStats;
    }
}
