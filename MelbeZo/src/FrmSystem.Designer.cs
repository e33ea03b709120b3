namespace MelbeZo
{
	partial class FrmSystem
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
			this.imageListOblaria = new System.Windows.Forms.ImageList(this.components);
			this.timerPoll = new System.Windows.Forms.Timer(this.components);
			this.timerSeconds = new System.Windows.Forms.Timer(this.components);
			this.bwPollData = new System.ComponentModel.BackgroundWorker();
			this.rBarOblaria = new DevComponents.DotNetBar.RibbonBar();
			this.oblariaContainer = new DevComponents.DotNetBar.ItemContainer();
			this.btnQueryOblaria = new DevComponents.DotNetBar.ButtonItem();
			this.btnCloneOblaria = new DevComponents.DotNetBar.ButtonItem();
			this.btnSaveTemplate = new DevComponents.DotNetBar.ButtonItem();
			this.btnAdvanced = new DevComponents.DotNetBar.ButtonItem();
			this.btnSend = new DevComponents.DotNetBar.ButtonItem();
			this.btnSendRemote = new DevComponents.DotNetBar.ButtonItem();
			this.btnOblariaOff = new DevComponents.DotNetBar.ButtonItem();
			this.columnNumber = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.columnAlias = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.columnMAC = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.columnRTDName = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.columnRTDValue = ((System.Windows.Forms.ColumnHeader)(new System.Windows.Forms.ColumnHeader()));
			this.panelMain = new System.Windows.Forms.Panel();
			this.listViewRTD = new System.Windows.Forms.ListView();
			this.listViewOblaria = new System.Windows.Forms.ListView();
			this.groupPanelNode = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblMacAddx = new DevComponents.DotNetBar.LabelX();
			this.tbMacPrefix = new DaldaRia.MaskedTextbox();
			this.tbMacAddress = new DaldaRia.MaskedTextbox();
			this.lblAlias = new DevComponents.DotNetBar.LabelX();
			this.tbAlias = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblDescription = new DevComponents.DotNetBar.LabelX();
			this.tbDescription = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.lblNodeType = new DevComponents.DotNetBar.LabelX();
			this.panelNodeType = new DevComponents.DotNetBar.PanelEx();
			this.rbEndNode = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbRouter = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbCoord = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lblCoordAddx = new DevComponents.DotNetBar.LabelX();
			this.inputCoordAddx = new DevComponents.Editors.IntegerInput();
			this.cbExternalSupplies = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.groupPanelRates = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblReportRate = new DevComponents.DotNetBar.LabelX();
			this.inputReportRate = new DevComponents.Editors.IntegerInput();
			this.lblRateMult = new DevComponents.DotNetBar.LabelX();
			this.inputReportRateMult = new DevComponents.Editors.IntegerInput();
			this.lblIOStabilization = new DevComponents.DotNetBar.LabelX();
			this.inputWaitTime = new DevComponents.Editors.IntegerInput();
			this.labelReportPeriod = new DevComponents.DotNetBar.LabelX();
			this.lblReportRateValue = new DevComponents.DotNetBar.LabelX();
			this.labelSamplePeriod = new DevComponents.DotNetBar.LabelX();
			this.lblSampleRateValue = new DevComponents.DotNetBar.LabelX();
			this.groupPanelSerial = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblOblariaBaud = new DevComponents.DotNetBar.LabelX();
			this.comboOblariaBaud = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.lblOblariaParity = new DevComponents.DotNetBar.LabelX();
			this.comboOblariaParity = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.lblOblariaStopBits = new DevComponents.DotNetBar.LabelX();
			this.comboOblariaStopBits = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.lblOblariaDataBits = new DevComponents.DotNetBar.LabelX();
			this.comboOblariaDataBits = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.lblCharacterTimeout = new DevComponents.DotNetBar.LabelX();
			this.inputCharacterTimeout = new DevComponents.Editors.IntegerInput();
			this.cbLowPowerMode = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.groupPanelDevice = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblDevice = new DevComponents.DotNetBar.LabelX();
			this.comboDevice = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.btnDeviceSettings = new DevComponents.DotNetBar.ButtonX();
			this.cbModbusDevice = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.groupPanelModbus = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.labelModbusSlaveID = new DevComponents.DotNetBar.LabelX();
			this.integerInputModbusSlaveID = new DevComponents.Editors.IntegerInput();
			this.labelModbusFuncCode = new DevComponents.DotNetBar.LabelX();
			this.comboFunctionCode = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.labelModbusFirstRegister = new DevComponents.DotNetBar.LabelX();
			this.integerInputModbusFirstRegister = new DevComponents.Editors.IntegerInput();
			this.labelModbusNumRegisters = new DevComponents.DotNetBar.LabelX();
			this.integerInputModbusNumRegisters = new DevComponents.Editors.IntegerInput();
			this.btnModbusRegisterTypes = new DevComponents.DotNetBar.ButtonX();
			this.groupPanelAnalog = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.cbAI1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lblAI1Desc = new DevComponents.DotNetBar.LabelX();
			this.panelReport2 = new DevComponents.DotNetBar.PanelEx();
			this.rbFP2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbInteger2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbMult2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.btnAI1Settings = new DevComponents.DotNetBar.ButtonX();
			this.cbAI2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lblAI2Desc = new DevComponents.DotNetBar.LabelX();
			this.panelReport3 = new DevComponents.DotNetBar.PanelEx();
			this.rbFP3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbInteger3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbMult3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.btnAI2Settings = new DevComponents.DotNetBar.ButtonX();
			this.cbAI3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lblAI3Desc = new DevComponents.DotNetBar.LabelX();
			this.panelReport4 = new DevComponents.DotNetBar.PanelEx();
			this.rbFP4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbInteger4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbMult4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.btnAI3Settings = new DevComponents.DotNetBar.ButtonX();
			this.cbAI4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lblAI4Desc = new DevComponents.DotNetBar.LabelX();
			this.panelReport5 = new DevComponents.DotNetBar.PanelEx();
			this.rbFP5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbInteger5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbMult5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.btnAI4Settings = new DevComponents.DotNetBar.ButtonX();
			this.cbBattV = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.panelReport6 = new DevComponents.DotNetBar.PanelEx();
			this.rbFP6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbInteger6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbMult6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.cbTemp = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lblTempDesc = new DevComponents.DotNetBar.LabelX();
			this.panelReport7 = new DevComponents.DotNetBar.PanelEx();
			this.rbFP7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbInteger7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbMult7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.btnTempSettings = new DevComponents.DotNetBar.ButtonX();
			this.cbCapV = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.panelReport8 = new DevComponents.DotNetBar.PanelEx();
			this.rbFP8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbInteger8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbMult8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
			this.groupPanelDigital = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.cbDI = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lblDI1 = new DevComponents.DotNetBar.LabelX();
			this.panelDI1 = new DevComponents.DotNetBar.PanelEx();
			this.rbNone1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbEvent1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbPulse1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.btnDI1Settings = new DevComponents.DotNetBar.ButtonX();
			this.lblDI2 = new DevComponents.DotNetBar.LabelX();
			this.panelDI2 = new DevComponents.DotNetBar.PanelEx();
			this.rbNone2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbEvent2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbPulse2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.btnDI2Settings = new DevComponents.DotNetBar.ButtonX();
			this.lblDI3 = new DevComponents.DotNetBar.LabelX();
			this.panelDI3 = new DevComponents.DotNetBar.PanelEx();
			this.rbNone3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbEvent3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbPulse3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.btnDI3Settings = new DevComponents.DotNetBar.ButtonX();
			this.lblDI4 = new DevComponents.DotNetBar.LabelX();
			this.panelDI4 = new DevComponents.DotNetBar.PanelEx();
			this.rbNone4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbEvent4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbPulse4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.btnDI4Settings = new DevComponents.DotNetBar.ButtonX();
			this.cbDO1Pulse = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbDO2Pulse = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbDO3Pulse = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbDO4Pulse = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.lblDOPulseDuration = new DevComponents.DotNetBar.LabelX();
			this.inputDOPulseDuration = new DevComponents.Editors.IntegerInput();
			this.cbDynamicDOPulseAdjustment = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.labelPulseTrigger = new DevComponents.DotNetBar.LabelX();
			this.panelDOPulseTrigger = new DevComponents.DotNetBar.PanelEx();
			this.rbDOPulseTrue = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.rbDOPulseEdge = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.groupPanelPairedIO = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.cbIOMapCoordDI = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.cbIOMapCoordDO = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.groupPanelDynamic = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.lblReportRate_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.integerReportRate_Dynamic = new DevComponents.Editors.IntegerInput();
			this.panelDI1AlarmCount_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAlarmCountDI1_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.integerAlarmCountDI1_Dynamic = new DevComponents.Editors.IntegerInput();
			this.panelDI1PulseCountOffset_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.cbPulseCountOffsetDI1_Dynamic = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.integerPulseCountOffsetDI1_Dynamic = new DevComponents.Editors.IntegerInput();
			this.panelDI2AlarmCount_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAlarmCountDI2_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.integerAlarmCountDI2_Dynamic = new DevComponents.Editors.IntegerInput();
			this.panelDI2PulseCountOffset_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.cbPulseCountOffsetDI2_Dynamic = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.integerPulseCountOffsetDI2_Dynamic = new DevComponents.Editors.IntegerInput();
			this.panelDI3AlarmCount_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAlarmCountDI3_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.integerAlarmCountDI3_Dynamic = new DevComponents.Editors.IntegerInput();
			this.panelDI3PulseCountOffset_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.cbPulseCountOffsetDI3_Dynamic = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.integerPulseCountOffsetDI3_Dynamic = new DevComponents.Editors.IntegerInput();
			this.panelDI4AlarmCount_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAlarmCountDI4_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.integerAlarmCountDI4_Dynamic = new DevComponents.Editors.IntegerInput();
			this.panelDI4PulseCountOffset_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.cbPulseCountOffsetDI4_Dynamic = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.integerPulseCountOffsetDI4_Dynamic = new DevComponents.Editors.IntegerInput();
			this.lblDO1_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.sbDO1 = new DevComponents.DotNetBar.Controls.SwitchButton();
			this.lblDO2_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.sbDO2 = new DevComponents.DotNetBar.Controls.SwitchButton();
			this.lblDO3_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.sbDO3 = new DevComponents.DotNetBar.Controls.SwitchButton();
			this.lblDO4_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.sbDO4 = new DevComponents.DotNetBar.Controls.SwitchButton();
			this.panelDOPulseDuration_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblDOPulseDurationOut_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.integerDOPulseDuration_Dynamic = new DevComponents.Editors.IntegerInput();
			this.panelAI1AlarmLow_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAI1AlarmLow_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbLowAlarmAI1_Dynamic = new DaldaRia.MaskedTextbox();
			this.panelAI1AlarmHigh_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAI1AlarmHigh_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbHighAlarmAI1_Dynamic = new DaldaRia.MaskedTextbox();
			this.panelAI2AlarmLow_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAI2AlarmLow_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbLowAlarmAI2_Dynamic = new DaldaRia.MaskedTextbox();
			this.panelAI2AlarmHigh_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAI2AlarmHigh_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbHighAlarmAI2_Dynamic = new DaldaRia.MaskedTextbox();
			this.panelAI3AlarmLow_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAI3AlarmLow_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbLowAlarmAI3_Dynamic = new DaldaRia.MaskedTextbox();
			this.panelAI3AlarmHigh_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAI3AlarmHigh_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbHighAlarmAI3_Dynamic = new DaldaRia.MaskedTextbox();
			this.panelAI4AlarmLow_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAI4AlarmLow_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbLowAlarmAI4_Dynamic = new DaldaRia.MaskedTextbox();
			this.panelAI4AlarmHigh_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblAI4AlarmHigh_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbHighAlarmAI4_Dynamic = new DaldaRia.MaskedTextbox();
			this.panelTempAlarmLow_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblTempAlarmLow_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbLowAlarmTemp_Dynamic = new DaldaRia.MaskedTextbox();
			this.panelTempAlarmHigh_Dynamic = new DevComponents.DotNetBar.PanelEx();
			this.lblTempAlarmHigh_Dynamic = new DevComponents.DotNetBar.LabelX();
			this.mtbHighAlarmTemp_Dynamic = new DaldaRia.MaskedTextbox();
			this.btnSendDynamic = new DevComponents.DotNetBar.ButtonX();
			((System.ComponentModel.ISupportInitialize)(this.inputCoordAddx)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputReportRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputReportRateMult)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputWaitTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputCharacterTimeout)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerInputModbusSlaveID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerInputModbusFirstRegister)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerInputModbusNumRegisters)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inputDOPulseDuration)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerReportRate_Dynamic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerAlarmCountDI1_Dynamic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerPulseCountOffsetDI1_Dynamic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerAlarmCountDI2_Dynamic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerPulseCountOffsetDI2_Dynamic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerAlarmCountDI3_Dynamic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerPulseCountOffsetDI3_Dynamic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerAlarmCountDI4_Dynamic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerPulseCountOffsetDI4_Dynamic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.integerDOPulseDuration_Dynamic)).BeginInit();
			this.panelMain.SuspendLayout();
			this.groupPanelNode.SuspendLayout();
			this.panelNodeType.SuspendLayout();
			this.groupPanelRates.SuspendLayout();
			this.groupPanelSerial.SuspendLayout();
			this.groupPanelDevice.SuspendLayout();
			this.groupPanelModbus.SuspendLayout();
			this.groupPanelAnalog.SuspendLayout();
			this.panelReport2.SuspendLayout();
			this.panelReport3.SuspendLayout();
			this.panelReport4.SuspendLayout();
			this.panelReport5.SuspendLayout();
			this.panelReport6.SuspendLayout();
			this.panelReport7.SuspendLayout();
			this.panelReport8.SuspendLayout();
			this.groupPanelDigital.SuspendLayout();
			this.panelDI1.SuspendLayout();
			this.panelDI2.SuspendLayout();
			this.panelDI3.SuspendLayout();
			this.panelDI4.SuspendLayout();
			this.panelDOPulseTrigger.SuspendLayout();
			this.groupPanelPairedIO.SuspendLayout();
			this.groupPanelDynamic.SuspendLayout();
			this.panelDI1AlarmCount_Dynamic.SuspendLayout();
			this.panelDI1PulseCountOffset_Dynamic.SuspendLayout();
			this.panelDI2AlarmCount_Dynamic.SuspendLayout();
			this.panelDI2PulseCountOffset_Dynamic.SuspendLayout();
			this.panelDI3AlarmCount_Dynamic.SuspendLayout();
			this.panelDI3PulseCountOffset_Dynamic.SuspendLayout();
			this.panelDI4AlarmCount_Dynamic.SuspendLayout();
			this.panelDI4PulseCountOffset_Dynamic.SuspendLayout();
			this.panelDOPulseDuration_Dynamic.SuspendLayout();
			this.panelAI1AlarmLow_Dynamic.SuspendLayout();
			this.panelAI1AlarmHigh_Dynamic.SuspendLayout();
			this.panelAI2AlarmLow_Dynamic.SuspendLayout();
			this.panelAI2AlarmHigh_Dynamic.SuspendLayout();
			this.panelAI3AlarmLow_Dynamic.SuspendLayout();
			this.panelAI3AlarmHigh_Dynamic.SuspendLayout();
			this.panelAI4AlarmLow_Dynamic.SuspendLayout();
			this.panelAI4AlarmHigh_Dynamic.SuspendLayout();
			this.panelTempAlarmLow_Dynamic.SuspendLayout();
			this.panelTempAlarmHigh_Dynamic.SuspendLayout();
			this.SuspendLayout();
			// 
			// superTooltip1
			// 
			this.superTooltip1.DefaultTooltipSettings = new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Gray);
			this.superTooltip1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
			// 
			// imageListOblaria
			// 
			this.imageListOblaria.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageListOblaria.ImageSize = new System.Drawing.Size(16, 16);
			this.imageListOblaria.TransparentColor = System.Drawing.Color.Transparent;
			// Row images: 0 coordinator, 1 router, 2 end node (SystemWrapper.PopulateOblariaProperties).
			this.imageListOblaria.Images.Add(global::MelbeZo.Properties.Resources.coordinator_16);
			this.imageListOblaria.Images.Add(global::MelbeZo.Properties.Resources.router_16);
			this.imageListOblaria.Images.Add(global::MelbeZo.Properties.Resources.endnode_16);
			// 
			// timerPoll
			// 
			this.timerPoll.Interval = 5000;
			this.timerPoll.Tick += new System.EventHandler(this.timerPoll_Tick);
			// 
			// timerSeconds
			// 
			this.timerSeconds.Interval = 1000;
			this.timerSeconds.Tick += new System.EventHandler(this.timerSeconds_Tick);
			// 
			// bwPollData
			// 
			this.bwPollData.WorkerSupportsCancellation = true;
			this.bwPollData.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwPollData_DoWork);
			this.bwPollData.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwPollData_RunWorkerCompleted);
			// 
			// rBarOblaria
			// 
			this.rBarOblaria.AutoOverflowEnabled = true;
			this.rBarOblaria.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rBarOblaria.ContainerControlProcessDialogKey = true;
			this.rBarOblaria.Dock = System.Windows.Forms.DockStyle.Left;
			this.rBarOblaria.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.oblariaContainer});
			this.rBarOblaria.Location = new System.Drawing.Point(0, 0);
			this.rBarOblaria.Name = "rBarOblaria";
			this.rBarOblaria.Size = new System.Drawing.Size(420, 92);
			this.rBarOblaria.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
			this.rBarOblaria.TabIndex = 3;
			this.rBarOblaria.Text = "Node";
			this.rBarOblaria.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// Shown only while it sits in FrmParent.ribbonPanel1 (FrmSystem_Activated).
			this.rBarOblaria.Visible = false;
			// 
			// oblariaContainer
			// 
			this.oblariaContainer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.oblariaContainer.Name = "oblariaContainer";
			this.oblariaContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			this.btnQueryOblaria,
			this.btnCloneOblaria,
			this.btnSaveTemplate,
			this.btnAdvanced,
			this.btnSend,
			this.btnSendRemote,
			this.btnOblariaOff});
			this.oblariaContainer.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			// 
			// btnQueryOblaria
			// 
			this.btnQueryOblaria.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnQueryOblaria.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnQueryOblaria.Image = global::MelbeZo.Properties.Resources.query_oblaria;
			this.btnQueryOblaria.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnQueryOblaria.Name = "btnQueryOblaria";
			this.superTooltip1.SetSuperTooltip(this.btnQueryOblaria, new DevComponents.DotNetBar.SuperTooltipInfo("Query Node", "", "Read the MAC, type and versions of the node on the serial port and add it to the system.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnQueryOblaria.Text = "Query";
			this.btnQueryOblaria.Click += new System.EventHandler(this.btnQueryOblaria_Click);
			// 
			// btnCloneOblaria
			// 
			this.btnCloneOblaria.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnCloneOblaria.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnCloneOblaria.Image = global::MelbeZo.Properties.Resources.clone_oblaria_32;
			this.btnCloneOblaria.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnCloneOblaria.Name = "btnCloneOblaria";
			this.superTooltip1.SetSuperTooltip(this.btnCloneOblaria, new DevComponents.DotNetBar.SuperTooltipInfo("Clone Node", "", "Add copies of the selected node or of a template.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnCloneOblaria.Text = "Clone";
			this.btnCloneOblaria.Click += new System.EventHandler(this.btnCloneOblaria_Click);
			// 
			// btnSaveTemplate
			// 
			this.btnSaveTemplate.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnSaveTemplate.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSaveTemplate.Image = global::MelbeZo.Properties.Resources.save_32;
			this.btnSaveTemplate.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnSaveTemplate.Name = "btnSaveTemplate";
			this.superTooltip1.SetSuperTooltip(this.btnSaveTemplate, new DevComponents.DotNetBar.SuperTooltipInfo("Save Template", "", "Save the selected node as a template file.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnSaveTemplate.Text = "Template";
			this.btnSaveTemplate.Click += new System.EventHandler(this.btnSaveTemplate_Click);
			// 
			// btnAdvanced
			// 
			this.btnAdvanced.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnAdvanced.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnAdvanced.Image = global::MelbeZo.Properties.Resources.network_settings_32;
			this.btnAdvanced.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnAdvanced.Name = "btnAdvanced";
			this.superTooltip1.SetSuperTooltip(this.btnAdvanced, new DevComponents.DotNetBar.SuperTooltipInfo("Advanced", "", "Advanced network settings of the selected node.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnAdvanced.Text = "Advanced";
			this.btnAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
			// 
			// btnSend
			// 
			this.btnSend.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnSend.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSend.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnSend.Name = "btnSend";
			this.superTooltip1.SetSuperTooltip(this.btnSend, new DevComponents.DotNetBar.SuperTooltipInfo("Send", "", "Send the settings of the selected node to the node on the serial port.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnSend.Text = "Send";
			this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
			// 
			// btnSendRemote
			// 
			this.btnSendRemote.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnSendRemote.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSendRemote.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnSendRemote.Name = "btnSendRemote";
			this.superTooltip1.SetSuperTooltip(this.btnSendRemote, new DevComponents.DotNetBar.SuperTooltipInfo("Send Remote", "", "Send the settings of the selected node through the coordinator.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnSendRemote.Text = "Send Remote";
			this.btnSendRemote.Click += new System.EventHandler(this.btnSendRemote_Click);
			// 
			// btnOblariaOff
			// 
			this.btnOblariaOff.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
			this.btnOblariaOff.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnOblariaOff.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
			this.btnOblariaOff.Name = "btnOblariaOff";
			this.superTooltip1.SetSuperTooltip(this.btnOblariaOff, new DevComponents.DotNetBar.SuperTooltipInfo("Turn Off", "", "Turn the selected end node off.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnOblariaOff.Text = "Turn Off";
			this.btnOblariaOff.Click += new System.EventHandler(this.btnOblariaOff_Click);
			// 
			// columnNumber
			// 
			this.columnNumber.Text = "#";
			this.columnNumber.Width = 30;
			// 
			// columnAlias
			// 
			this.columnAlias.Text = "Alias";
			this.columnAlias.Width = 84;
			// 
			// columnMAC
			// 
			this.columnMAC.Text = "MAC";
			this.columnMAC.Width = 122;
			// 
			// columnRTDName
			// 
			this.columnRTDName.Text = "Name";
			this.columnRTDName.Width = 140;
			// 
			// columnRTDValue
			// 
			this.columnRTDValue.Text = "Value";
			this.columnRTDValue.Width = 100;
			// 
			// panelMain
			// 
			this.panelMain.Controls.Add(this.groupPanelNode);
			this.panelMain.Controls.Add(this.groupPanelRates);
			this.panelMain.Controls.Add(this.groupPanelSerial);
			this.panelMain.Controls.Add(this.groupPanelDevice);
			this.panelMain.Controls.Add(this.groupPanelAnalog);
			this.panelMain.Controls.Add(this.groupPanelDigital);
			this.panelMain.Controls.Add(this.groupPanelPairedIO);
			this.panelMain.Controls.Add(this.groupPanelDynamic);
			this.panelMain.Location = new System.Drawing.Point(250, 0);
			this.panelMain.Name = "panelMain";
			this.panelMain.Size = new System.Drawing.Size(570, 560);
			this.panelMain.TabIndex = 0;
			this.panelMain.AutoScroll = true;
			this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// listViewRTD
			// 
			this.listViewRTD.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.columnRTDName, this.columnRTDValue});
			this.listViewRTD.Location = new System.Drawing.Point(564, 0);
			this.listViewRTD.Name = "listViewRTD";
			this.listViewRTD.Size = new System.Drawing.Size(256, 560);
			this.listViewRTD.TabIndex = 1;
			this.listViewRTD.Dock = System.Windows.Forms.DockStyle.Right;
			this.listViewRTD.FullRowSelect = true;
			this.listViewRTD.HideSelection = false;
			this.listViewRTD.MultiSelect = false;
			this.listViewRTD.UseCompatibleStateImageBehavior = false;
			this.listViewRTD.View = System.Windows.Forms.View.Details;
			this.listViewRTD.Visible = false;
			// 
			// listViewOblaria
			// 
			this.listViewOblaria.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {this.columnNumber, this.columnAlias, this.columnMAC});
			this.listViewOblaria.Location = new System.Drawing.Point(0, 0);
			this.listViewOblaria.Name = "listViewOblaria";
			this.listViewOblaria.Size = new System.Drawing.Size(250, 560);
			this.listViewOblaria.TabIndex = 2;
			this.listViewOblaria.Dock = System.Windows.Forms.DockStyle.Left;
			this.listViewOblaria.FullRowSelect = true;
			this.listViewOblaria.HideSelection = false;
			this.listViewOblaria.MultiSelect = false;
			this.listViewOblaria.SmallImageList = this.imageListOblaria;
			this.listViewOblaria.UseCompatibleStateImageBehavior = false;
			this.listViewOblaria.View = System.Windows.Forms.View.Details;
			this.listViewOblaria.SelectedIndexChanged += new System.EventHandler(this.listViewOblaria_SelectedIndexChanged);
			this.listViewOblaria.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewOblaria_ColumnClick);
			// 
			// groupPanelNode
			// 
			this.groupPanelNode.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanelNode.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanelNode.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelNode.Controls.Add(this.lblMacAddx);
			this.groupPanelNode.Controls.Add(this.tbMacPrefix);
			this.groupPanelNode.Controls.Add(this.tbMacAddress);
			this.groupPanelNode.Controls.Add(this.lblAlias);
			this.groupPanelNode.Controls.Add(this.tbAlias);
			this.groupPanelNode.Controls.Add(this.lblDescription);
			this.groupPanelNode.Controls.Add(this.tbDescription);
			this.groupPanelNode.Controls.Add(this.lblNodeType);
			this.groupPanelNode.Controls.Add(this.panelNodeType);
			this.groupPanelNode.Controls.Add(this.lblCoordAddx);
			this.groupPanelNode.Controls.Add(this.inputCoordAddx);
			this.groupPanelNode.Controls.Add(this.cbExternalSupplies);
			this.groupPanelNode.Location = new System.Drawing.Point(6, 6);
			this.groupPanelNode.Name = "groupPanelNode";
			this.groupPanelNode.Size = new System.Drawing.Size(310, 166);
			this.groupPanelNode.TabIndex = 0;
			this.groupPanelNode.Text = "Node";
			// 
			// lblMacAddx
			// 
			this.lblMacAddx.BackColor = System.Drawing.Color.Transparent;
			this.lblMacAddx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblMacAddx.Location = new System.Drawing.Point(6, 4);
			this.lblMacAddx.Name = "lblMacAddx";
			this.lblMacAddx.Size = new System.Drawing.Size(90, 20);
			this.superTooltip1.SetSuperTooltip(this.lblMacAddx, new DevComponents.DotNetBar.SuperTooltipInfo("MAC Address", "", "The 16 hex digit hardware address of the node: 10 digit prefix and 6 digit suffix.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lblMacAddx.TabIndex = 0;
			this.lblMacAddx.Text = "MAC Address:";
			// 
			// tbMacPrefix
			// 
			this.tbMacPrefix.Border.Class = "TextBoxBorder";
			this.tbMacPrefix.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tbMacPrefix.Mask = DaldaRia.Mask.Hex;
			this.tbMacPrefix.Location = new System.Drawing.Point(100, 4);
			this.tbMacPrefix.Name = "tbMacPrefix";
			this.tbMacPrefix.Size = new System.Drawing.Size(110, 20);
			this.superTooltip1.SetSuperTooltip(this.tbMacPrefix, new DevComponents.DotNetBar.SuperTooltipInfo("MAC Address Prefix", "", "The first 10 hex digits of the MAC address.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.tbMacPrefix.TabIndex = 1;
			this.tbMacPrefix.MaxLength = 10;
			this.tbMacPrefix.TextChanged += new System.EventHandler(this.tbMacPrefix_TextChanged);
			this.tbMacPrefix.Enter += new System.EventHandler(this.tbMacPrefix_Enter);
			// 
			// tbMacAddress
			// 
			this.tbMacAddress.Border.Class = "TextBoxBorder";
			this.tbMacAddress.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tbMacAddress.Mask = DaldaRia.Mask.Hex;
			this.tbMacAddress.Location = new System.Drawing.Point(214, 4);
			this.tbMacAddress.Name = "tbMacAddress";
			this.tbMacAddress.Size = new System.Drawing.Size(70, 20);
			this.superTooltip1.SetSuperTooltip(this.tbMacAddress, new DevComponents.DotNetBar.SuperTooltipInfo("MAC Address Suffix", "", "The last 6 hex digits of the MAC address.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.tbMacAddress.TabIndex = 2;
			this.tbMacAddress.MaxLength = 6;
			this.tbMacAddress.TextChanged += new System.EventHandler(this.tbMacAddress_TextChanged);
			this.tbMacAddress.Enter += new System.EventHandler(this.tbMacAddress_Enter);
			// 
			// lblAlias
			// 
			this.lblAlias.BackColor = System.Drawing.Color.Transparent;
			this.lblAlias.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAlias.Location = new System.Drawing.Point(6, 30);
			this.lblAlias.Name = "lblAlias";
			this.lblAlias.Size = new System.Drawing.Size(90, 20);
			this.lblAlias.TabIndex = 3;
			this.lblAlias.Text = "Alias:";
			// 
			// tbAlias
			// 
			this.tbAlias.Border.Class = "TextBoxBorder";
			this.tbAlias.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tbAlias.Location = new System.Drawing.Point(100, 30);
			this.tbAlias.Name = "tbAlias";
			this.tbAlias.Size = new System.Drawing.Size(200, 20);
			this.superTooltip1.SetSuperTooltip(this.tbAlias, new DevComponents.DotNetBar.SuperTooltipInfo("Alias", "", "A name for the node.  It is shown in the node list and names its log file.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.tbAlias.TabIndex = 4;
			this.tbAlias.TextChanged += new System.EventHandler(this.tbAlias_TextChanged);
			// 
			// lblDescription
			// 
			this.lblDescription.BackColor = System.Drawing.Color.Transparent;
			this.lblDescription.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDescription.Location = new System.Drawing.Point(6, 56);
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Size = new System.Drawing.Size(90, 20);
			this.lblDescription.TabIndex = 5;
			this.lblDescription.Text = "Description:";
			// 
			// tbDescription
			// 
			this.tbDescription.Border.Class = "TextBoxBorder";
			this.tbDescription.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.tbDescription.Location = new System.Drawing.Point(100, 56);
			this.tbDescription.Name = "tbDescription";
			this.tbDescription.Size = new System.Drawing.Size(200, 20);
			this.tbDescription.TabIndex = 6;
			this.tbDescription.TextChanged += new System.EventHandler(this.tbDescription_TextChanged);
			// 
			// lblNodeType
			// 
			this.lblNodeType.BackColor = System.Drawing.Color.Transparent;
			this.lblNodeType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblNodeType.Location = new System.Drawing.Point(6, 82);
			this.lblNodeType.Name = "lblNodeType";
			this.lblNodeType.Size = new System.Drawing.Size(88, 20);
			this.lblNodeType.TabIndex = 7;
			this.lblNodeType.Text = "Node Type:";
			// 
			// panelNodeType
			// 
			this.panelNodeType.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelNodeType.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelNodeType.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelNodeType.Controls.Add(this.rbEndNode);
			this.panelNodeType.Controls.Add(this.rbRouter);
			this.panelNodeType.Controls.Add(this.rbCoord);
			this.panelNodeType.Location = new System.Drawing.Point(92, 80);
			this.panelNodeType.Name = "panelNodeType";
			this.panelNodeType.Size = new System.Drawing.Size(214, 24);
			this.panelNodeType.TabIndex = 8;
			// 
			// rbEndNode
			// 
			this.rbEndNode.BackColor = System.Drawing.Color.Transparent;
			this.rbEndNode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbEndNode.FocusCuesEnabled = false;
			this.rbEndNode.Location = new System.Drawing.Point(0, 2);
			this.rbEndNode.Name = "rbEndNode";
			this.rbEndNode.Size = new System.Drawing.Size(70, 20);
			this.superTooltip1.SetSuperTooltip(this.rbEndNode, new DevComponents.DotNetBar.SuperTooltipInfo("End Node", "", "A sleeping node that reports to its parent.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbEndNode.TabIndex = 0;
			this.rbEndNode.Text = "End Node";
			this.rbEndNode.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbEndNode.CheckedChanged += new System.EventHandler(this.rbNodeType_CheckedChanged);
			// 
			// rbRouter
			// 
			this.rbRouter.BackColor = System.Drawing.Color.Transparent;
			this.rbRouter.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbRouter.FocusCuesEnabled = false;
			this.rbRouter.Location = new System.Drawing.Point(70, 2);
			this.rbRouter.Name = "rbRouter";
			this.rbRouter.Size = new System.Drawing.Size(62, 20);
			this.superTooltip1.SetSuperTooltip(this.rbRouter, new DevComponents.DotNetBar.SuperTooltipInfo("Router", "", "A node that stays awake and routes for end nodes.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbRouter.TabIndex = 1;
			this.rbRouter.Text = "Router";
			this.rbRouter.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbRouter.CheckedChanged += new System.EventHandler(this.rbNodeType_CheckedChanged);
			// 
			// rbCoord
			// 
			this.rbCoord.BackColor = System.Drawing.Color.Transparent;
			this.rbCoord.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbCoord.FocusCuesEnabled = false;
			this.rbCoord.Location = new System.Drawing.Point(132, 2);
			this.rbCoord.Name = "rbCoord";
			this.rbCoord.Size = new System.Drawing.Size(82, 20);
			this.superTooltip1.SetSuperTooltip(this.rbCoord, new DevComponents.DotNetBar.SuperTooltipInfo("Coordinator", "", "The node that starts the network.  A system has one coordinator.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbCoord.TabIndex = 2;
			this.rbCoord.Text = "Coordinator";
			this.rbCoord.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbCoord.CheckedChanged += new System.EventHandler(this.rbNodeType_CheckedChanged);
			// 
			// lblCoordAddx
			// 
			this.lblCoordAddx.BackColor = System.Drawing.Color.Transparent;
			this.lblCoordAddx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCoordAddx.Location = new System.Drawing.Point(6, 108);
			this.lblCoordAddx.Name = "lblCoordAddx";
			this.lblCoordAddx.Size = new System.Drawing.Size(130, 20);
			this.lblCoordAddx.TabIndex = 9;
			this.lblCoordAddx.Text = "Coordinator Address:";
			// 
			// inputCoordAddx
			// 
			this.inputCoordAddx.BackgroundStyle.Class = "DateTimeInputBackground";
			this.inputCoordAddx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.inputCoordAddx.MinValue = 1;
			this.inputCoordAddx.MaxValue = 247;
			this.inputCoordAddx.Location = new System.Drawing.Point(140, 108);
			this.inputCoordAddx.Name = "inputCoordAddx";
			this.inputCoordAddx.Size = new System.Drawing.Size(70, 20);
			this.superTooltip1.SetSuperTooltip(this.inputCoordAddx, new DevComponents.DotNetBar.SuperTooltipInfo("Coordinator Address", "Range: 1 - 247", "Modbus address of the coordinator.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.inputCoordAddx.TabIndex = 10;
			this.inputCoordAddx.Value = 1;
			this.inputCoordAddx.ShowUpDown = true;
			this.inputCoordAddx.AllowEmptyState = false;
			this.inputCoordAddx.ValueChanged += new System.EventHandler(this.inputCoordAddx_ValueChanged);
			// 
			// cbExternalSupplies
			// 
			this.cbExternalSupplies.BackColor = System.Drawing.Color.Transparent;
			this.cbExternalSupplies.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbExternalSupplies.FocusCuesEnabled = false;
			this.cbExternalSupplies.Location = new System.Drawing.Point(6, 134);
			this.cbExternalSupplies.Name = "cbExternalSupplies";
			this.cbExternalSupplies.Size = new System.Drawing.Size(250, 20);
			this.cbExternalSupplies.TabIndex = 11;
			this.cbExternalSupplies.Text = "Turn On External Supplies";
			this.cbExternalSupplies.CheckedChanged += new System.EventHandler(this.cbExternalSupplies_CheckedChanged);
			// 
			// groupPanelRates
			// 
			this.groupPanelRates.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanelRates.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanelRates.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelRates.Controls.Add(this.lblReportRate);
			this.groupPanelRates.Controls.Add(this.inputReportRate);
			this.groupPanelRates.Controls.Add(this.lblRateMult);
			this.groupPanelRates.Controls.Add(this.inputReportRateMult);
			this.groupPanelRates.Controls.Add(this.lblIOStabilization);
			this.groupPanelRates.Controls.Add(this.inputWaitTime);
			this.groupPanelRates.Controls.Add(this.labelReportPeriod);
			this.groupPanelRates.Controls.Add(this.lblReportRateValue);
			this.groupPanelRates.Controls.Add(this.labelSamplePeriod);
			this.groupPanelRates.Controls.Add(this.lblSampleRateValue);
			this.groupPanelRates.Location = new System.Drawing.Point(6, 178);
			this.groupPanelRates.Name = "groupPanelRates";
			this.groupPanelRates.Size = new System.Drawing.Size(310, 140);
			this.groupPanelRates.TabIndex = 1;
			this.groupPanelRates.Text = "Report Rate";
			// 
			// lblReportRate
			// 
			this.lblReportRate.BackColor = System.Drawing.Color.Transparent;
			this.lblReportRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblReportRate.Location = new System.Drawing.Point(6, 4);
			this.lblReportRate.Name = "lblReportRate";
			this.lblReportRate.Size = new System.Drawing.Size(130, 20);
			this.superTooltip1.SetSuperTooltip(this.lblReportRate, new DevComponents.DotNetBar.SuperTooltipInfo("Report Rate", "Range: 1 - 65535", "The sleep period of the node, multiplied by the rate multiplier.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lblReportRate.TabIndex = 0;
			this.lblReportRate.Text = "Report Rate:";
			// 
			// inputReportRate
			// 
			this.inputReportRate.BackgroundStyle.Class = "DateTimeInputBackground";
			this.inputReportRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.inputReportRate.MinValue = 1;
			this.inputReportRate.MaxValue = 65535;
			this.inputReportRate.Location = new System.Drawing.Point(140, 4);
			this.inputReportRate.Name = "inputReportRate";
			this.inputReportRate.Size = new System.Drawing.Size(80, 20);
			this.inputReportRate.TabIndex = 1;
			this.inputReportRate.Value = 60;
			this.inputReportRate.ShowUpDown = true;
			this.inputReportRate.AllowEmptyState = false;
			this.inputReportRate.ValueChanged += new System.EventHandler(this.inputReportRate_ValueChanged);
			// 
			// lblRateMult
			// 
			this.lblRateMult.BackColor = System.Drawing.Color.Transparent;
			this.lblRateMult.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblRateMult.Location = new System.Drawing.Point(6, 30);
			this.lblRateMult.Name = "lblRateMult";
			this.lblRateMult.Size = new System.Drawing.Size(130, 20);
			this.superTooltip1.SetSuperTooltip(this.lblRateMult, new DevComponents.DotNetBar.SuperTooltipInfo("Rate Multiplier", "", "Seconds per report rate unit: 1 (seconds), 60 (minutes), 3600 (hours).", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lblRateMult.TabIndex = 2;
			this.lblRateMult.Text = "Rate Multiplier:";
			// 
			// inputReportRateMult
			// 
			this.inputReportRateMult.BackgroundStyle.Class = "DateTimeInputBackground";
			this.inputReportRateMult.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.inputReportRateMult.MinValue = 1;
			this.inputReportRateMult.MaxValue = 3600;
			this.inputReportRateMult.Location = new System.Drawing.Point(140, 30);
			this.inputReportRateMult.Name = "inputReportRateMult";
			this.inputReportRateMult.Size = new System.Drawing.Size(80, 20);
			this.inputReportRateMult.TabIndex = 3;
			this.inputReportRateMult.Value = 1;
			this.inputReportRateMult.ShowUpDown = true;
			this.inputReportRateMult.AllowEmptyState = false;
			this.inputReportRateMult.ValueChanged += new System.EventHandler(this.inputReportRateMult_ValueChanged);
			// 
			// lblIOStabilization
			// 
			this.lblIOStabilization.BackColor = System.Drawing.Color.Transparent;
			this.lblIOStabilization.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblIOStabilization.Location = new System.Drawing.Point(6, 56);
			this.lblIOStabilization.Name = "lblIOStabilization";
			this.lblIOStabilization.Size = new System.Drawing.Size(130, 20);
			this.superTooltip1.SetSuperTooltip(this.lblIOStabilization, new DevComponents.DotNetBar.SuperTooltipInfo("I/O Stabilization", "", "Seconds the inputs are powered before they are sampled.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lblIOStabilization.TabIndex = 4;
			this.lblIOStabilization.Text = "I/O Stabilization (s):";
			// 
			// inputWaitTime
			// 
			this.inputWaitTime.BackgroundStyle.Class = "DateTimeInputBackground";
			this.inputWaitTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.inputWaitTime.MinValue = 0;
			this.inputWaitTime.MaxValue = 65535;
			this.inputWaitTime.Location = new System.Drawing.Point(140, 56);
			this.inputWaitTime.Name = "inputWaitTime";
			this.inputWaitTime.Size = new System.Drawing.Size(80, 20);
			this.inputWaitTime.TabIndex = 5;
			this.inputWaitTime.Value = 1;
			this.inputWaitTime.ShowUpDown = true;
			this.inputWaitTime.AllowEmptyState = false;
			this.inputWaitTime.ValueChanged += new System.EventHandler(this.inputWaitTime_ValueChanged);
			// 
			// labelReportPeriod
			// 
			this.labelReportPeriod.BackColor = System.Drawing.Color.Transparent;
			this.labelReportPeriod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelReportPeriod.Location = new System.Drawing.Point(6, 82);
			this.labelReportPeriod.Name = "labelReportPeriod";
			this.labelReportPeriod.Size = new System.Drawing.Size(130, 20);
			this.labelReportPeriod.TabIndex = 6;
			this.labelReportPeriod.Text = "Report Period (s):";
			// 
			// lblReportRateValue
			// 
			this.lblReportRateValue.BackColor = System.Drawing.Color.Transparent;
			this.lblReportRateValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblReportRateValue.Location = new System.Drawing.Point(140, 82);
			this.lblReportRateValue.Name = "lblReportRateValue";
			this.lblReportRateValue.Size = new System.Drawing.Size(150, 20);
			this.lblReportRateValue.TabIndex = 7;
			this.lblReportRateValue.Text = "";
			// 
			// labelSamplePeriod
			// 
			this.labelSamplePeriod.BackColor = System.Drawing.Color.Transparent;
			this.labelSamplePeriod.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelSamplePeriod.Location = new System.Drawing.Point(6, 108);
			this.labelSamplePeriod.Name = "labelSamplePeriod";
			this.labelSamplePeriod.Size = new System.Drawing.Size(130, 20);
			this.labelSamplePeriod.TabIndex = 8;
			this.labelSamplePeriod.Text = "Sample Period (s):";
			// 
			// lblSampleRateValue
			// 
			this.lblSampleRateValue.BackColor = System.Drawing.Color.Transparent;
			this.lblSampleRateValue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblSampleRateValue.Location = new System.Drawing.Point(140, 108);
			this.lblSampleRateValue.Name = "lblSampleRateValue";
			this.lblSampleRateValue.Size = new System.Drawing.Size(150, 20);
			this.lblSampleRateValue.TabIndex = 9;
			this.lblSampleRateValue.Text = "";
			// 
			// groupPanelSerial
			// 
			this.groupPanelSerial.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanelSerial.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanelSerial.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelSerial.Controls.Add(this.lblOblariaBaud);
			this.groupPanelSerial.Controls.Add(this.comboOblariaBaud);
			this.groupPanelSerial.Controls.Add(this.lblOblariaParity);
			this.groupPanelSerial.Controls.Add(this.comboOblariaParity);
			this.groupPanelSerial.Controls.Add(this.lblOblariaStopBits);
			this.groupPanelSerial.Controls.Add(this.comboOblariaStopBits);
			this.groupPanelSerial.Controls.Add(this.lblOblariaDataBits);
			this.groupPanelSerial.Controls.Add(this.comboOblariaDataBits);
			this.groupPanelSerial.Controls.Add(this.lblCharacterTimeout);
			this.groupPanelSerial.Controls.Add(this.inputCharacterTimeout);
			this.groupPanelSerial.Controls.Add(this.cbLowPowerMode);
			this.groupPanelSerial.Location = new System.Drawing.Point(6, 324);
			this.groupPanelSerial.Name = "groupPanelSerial";
			this.groupPanelSerial.Size = new System.Drawing.Size(310, 166);
			this.groupPanelSerial.TabIndex = 2;
			this.groupPanelSerial.Text = "Node Serial Port";
			// 
			// lblOblariaBaud
			// 
			this.lblOblariaBaud.BackColor = System.Drawing.Color.Transparent;
			this.lblOblariaBaud.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOblariaBaud.Location = new System.Drawing.Point(6, 4);
			this.lblOblariaBaud.Name = "lblOblariaBaud";
			this.lblOblariaBaud.Size = new System.Drawing.Size(130, 20);
			this.lblOblariaBaud.TabIndex = 0;
			this.lblOblariaBaud.Text = "Baud Rate:";
			// 
			// comboOblariaBaud
			// 
			this.comboOblariaBaud.FormattingEnabled = true;
			this.comboOblariaBaud.Items.AddRange(new object[] {"1,200", "2,400", "4,800", "9,600", "19,200", "38,400", "57,600", "115,200"});
			this.comboOblariaBaud.Location = new System.Drawing.Point(140, 4);
			this.comboOblariaBaud.Name = "comboOblariaBaud";
			this.comboOblariaBaud.Size = new System.Drawing.Size(120, 21);
			this.comboOblariaBaud.TabIndex = 1;
			this.comboOblariaBaud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.comboOblariaBaud.TextChanged += new System.EventHandler(this.comboOblariaBaud_TextChanged);
			// 
			// lblOblariaParity
			// 
			this.lblOblariaParity.BackColor = System.Drawing.Color.Transparent;
			this.lblOblariaParity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOblariaParity.Location = new System.Drawing.Point(6, 30);
			this.lblOblariaParity.Name = "lblOblariaParity";
			this.lblOblariaParity.Size = new System.Drawing.Size(130, 20);
			this.lblOblariaParity.TabIndex = 2;
			this.lblOblariaParity.Text = "Parity:";
			// 
			// comboOblariaParity
			// 
			this.comboOblariaParity.FormattingEnabled = true;
			this.comboOblariaParity.Items.AddRange(new object[] {"None", "Odd", "Even"});
			this.comboOblariaParity.Location = new System.Drawing.Point(140, 30);
			this.comboOblariaParity.Name = "comboOblariaParity";
			this.comboOblariaParity.Size = new System.Drawing.Size(120, 21);
			this.comboOblariaParity.TabIndex = 3;
			this.comboOblariaParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.comboOblariaParity.TextChanged += new System.EventHandler(this.comboOblariaParity_TextChanged);
			// 
			// lblOblariaStopBits
			// 
			this.lblOblariaStopBits.BackColor = System.Drawing.Color.Transparent;
			this.lblOblariaStopBits.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOblariaStopBits.Location = new System.Drawing.Point(6, 56);
			this.lblOblariaStopBits.Name = "lblOblariaStopBits";
			this.lblOblariaStopBits.Size = new System.Drawing.Size(130, 20);
			this.lblOblariaStopBits.TabIndex = 4;
			this.lblOblariaStopBits.Text = "Stop Bits:";
			// 
			// comboOblariaStopBits
			// 
			this.comboOblariaStopBits.FormattingEnabled = true;
			this.comboOblariaStopBits.Items.AddRange(new object[] {"1", "2"});
			this.comboOblariaStopBits.Location = new System.Drawing.Point(140, 56);
			this.comboOblariaStopBits.Name = "comboOblariaStopBits";
			this.comboOblariaStopBits.Size = new System.Drawing.Size(120, 21);
			this.comboOblariaStopBits.TabIndex = 5;
			this.comboOblariaStopBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.comboOblariaStopBits.TextChanged += new System.EventHandler(this.comboOblariaStopBits_TextChanged);
			// 
			// lblOblariaDataBits
			// 
			this.lblOblariaDataBits.BackColor = System.Drawing.Color.Transparent;
			this.lblOblariaDataBits.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblOblariaDataBits.Location = new System.Drawing.Point(6, 82);
			this.lblOblariaDataBits.Name = "lblOblariaDataBits";
			this.lblOblariaDataBits.Size = new System.Drawing.Size(130, 20);
			this.lblOblariaDataBits.TabIndex = 6;
			this.lblOblariaDataBits.Text = "Data Bits:";
			// 
			// comboOblariaDataBits
			// 
			this.comboOblariaDataBits.FormattingEnabled = true;
			this.comboOblariaDataBits.Items.AddRange(new object[] {"7", "8"});
			this.comboOblariaDataBits.Location = new System.Drawing.Point(140, 82);
			this.comboOblariaDataBits.Name = "comboOblariaDataBits";
			this.comboOblariaDataBits.Size = new System.Drawing.Size(120, 21);
			this.comboOblariaDataBits.TabIndex = 7;
			this.comboOblariaDataBits.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.comboOblariaDataBits.TextChanged += new System.EventHandler(this.comboOblariaDataBits_TextChanged);
			// 
			// lblCharacterTimeout
			// 
			this.lblCharacterTimeout.BackColor = System.Drawing.Color.Transparent;
			this.lblCharacterTimeout.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblCharacterTimeout.Location = new System.Drawing.Point(6, 108);
			this.lblCharacterTimeout.Name = "lblCharacterTimeout";
			this.lblCharacterTimeout.Size = new System.Drawing.Size(134, 20);
			this.superTooltip1.SetSuperTooltip(this.lblCharacterTimeout, new DevComponents.DotNetBar.SuperTooltipInfo("Character Timeout", "", "Milliseconds of silence that end a serial message.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.lblCharacterTimeout.TabIndex = 8;
			this.lblCharacterTimeout.Text = "Character Timeout (ms):";
			// 
			// inputCharacterTimeout
			// 
			this.inputCharacterTimeout.BackgroundStyle.Class = "DateTimeInputBackground";
			this.inputCharacterTimeout.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.inputCharacterTimeout.MinValue = 1;
			this.inputCharacterTimeout.MaxValue = 65535;
			this.inputCharacterTimeout.Location = new System.Drawing.Point(140, 108);
			this.inputCharacterTimeout.Name = "inputCharacterTimeout";
			this.inputCharacterTimeout.Size = new System.Drawing.Size(80, 20);
			this.inputCharacterTimeout.TabIndex = 9;
			this.inputCharacterTimeout.Value = 50;
			this.inputCharacterTimeout.ShowUpDown = true;
			this.inputCharacterTimeout.AllowEmptyState = false;
			this.inputCharacterTimeout.ValueChanged += new System.EventHandler(this.inputCharacterTimeout_ValueChanged);
			// 
			// cbLowPowerMode
			// 
			this.cbLowPowerMode.BackColor = System.Drawing.Color.Transparent;
			this.cbLowPowerMode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbLowPowerMode.FocusCuesEnabled = false;
			this.cbLowPowerMode.Location = new System.Drawing.Point(6, 134);
			this.cbLowPowerMode.Name = "cbLowPowerMode";
			this.cbLowPowerMode.Size = new System.Drawing.Size(200, 20);
			this.cbLowPowerMode.TabIndex = 10;
			this.cbLowPowerMode.Text = "Low Power Mode";
			this.cbLowPowerMode.CheckedChanged += new System.EventHandler(this.cbLowPowerMode_CheckedChanged);
			// 
			// groupPanelDevice
			// 
			this.groupPanelDevice.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanelDevice.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanelDevice.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelDevice.Controls.Add(this.lblDevice);
			this.groupPanelDevice.Controls.Add(this.comboDevice);
			this.groupPanelDevice.Controls.Add(this.btnDeviceSettings);
			this.groupPanelDevice.Controls.Add(this.cbModbusDevice);
			this.groupPanelDevice.Controls.Add(this.groupPanelModbus);
			this.groupPanelDevice.Location = new System.Drawing.Point(6, 496);
			this.groupPanelDevice.Name = "groupPanelDevice";
			this.groupPanelDevice.Size = new System.Drawing.Size(310, 208);
			this.groupPanelDevice.TabIndex = 3;
			this.groupPanelDevice.Text = "Serial Device";
			// 
			// lblDevice
			// 
			this.lblDevice.BackColor = System.Drawing.Color.Transparent;
			this.lblDevice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDevice.Location = new System.Drawing.Point(6, 4);
			this.lblDevice.Name = "lblDevice";
			this.lblDevice.Size = new System.Drawing.Size(60, 20);
			this.lblDevice.TabIndex = 0;
			this.lblDevice.Text = "Device:";
			// 
			// comboDevice
			// 
			this.comboDevice.FormattingEnabled = true;
			this.comboDevice.Items.AddRange(new object[] {"None", "Decagon - GS3", "Sontek - Argonaut SL"});
			this.comboDevice.Location = new System.Drawing.Point(70, 4);
			this.comboDevice.Name = "comboDevice";
			this.comboDevice.Size = new System.Drawing.Size(180, 21);
			this.comboDevice.TabIndex = 1;
			this.comboDevice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboDevice.SelectedIndexChanged += new System.EventHandler(this.comboDevice_SelectedIndexChanged);
			// 
			// btnDeviceSettings
			// 
			this.btnDeviceSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnDeviceSettings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnDeviceSettings.FocusCuesEnabled = false;
			this.btnDeviceSettings.Location = new System.Drawing.Point(254, 4);
			this.btnDeviceSettings.Name = "btnDeviceSettings";
			this.btnDeviceSettings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnDeviceSettings, new DevComponents.DotNetBar.SuperTooltipInfo("Device Settings", "", "Settings of the selected serial device.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnDeviceSettings.TabIndex = 2;
			this.btnDeviceSettings.Text = "...";
			this.btnDeviceSettings.Click += new System.EventHandler(this.btnDeviceSettings_Click);
			// 
			// cbModbusDevice
			// 
			this.cbModbusDevice.BackColor = System.Drawing.Color.Transparent;
			this.cbModbusDevice.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbModbusDevice.FocusCuesEnabled = false;
			this.cbModbusDevice.Location = new System.Drawing.Point(6, 30);
			this.cbModbusDevice.Name = "cbModbusDevice";
			this.cbModbusDevice.Size = new System.Drawing.Size(200, 20);
			this.superTooltip1.SetSuperTooltip(this.cbModbusDevice, new DevComponents.DotNetBar.SuperTooltipInfo("Modbus Device", "", "The node reads registers from a Modbus slave on its serial port.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.cbModbusDevice.TabIndex = 3;
			this.cbModbusDevice.Text = "Modbus Device";
			this.cbModbusDevice.CheckedChanged += new System.EventHandler(this.cbModbusDevice_CheckedChanged);
			// 
			// groupPanelModbus
			// 
			this.groupPanelModbus.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanelModbus.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanelModbus.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelModbus.Controls.Add(this.labelModbusSlaveID);
			this.groupPanelModbus.Controls.Add(this.integerInputModbusSlaveID);
			this.groupPanelModbus.Controls.Add(this.labelModbusFuncCode);
			this.groupPanelModbus.Controls.Add(this.comboFunctionCode);
			this.groupPanelModbus.Controls.Add(this.labelModbusFirstRegister);
			this.groupPanelModbus.Controls.Add(this.integerInputModbusFirstRegister);
			this.groupPanelModbus.Controls.Add(this.labelModbusNumRegisters);
			this.groupPanelModbus.Controls.Add(this.integerInputModbusNumRegisters);
			this.groupPanelModbus.Controls.Add(this.btnModbusRegisterTypes);
			this.groupPanelModbus.Location = new System.Drawing.Point(6, 56);
			this.groupPanelModbus.Name = "groupPanelModbus";
			this.groupPanelModbus.Size = new System.Drawing.Size(292, 140);
			this.groupPanelModbus.TabIndex = 4;
			this.groupPanelModbus.Text = "Modbus";
			// 
			// labelModbusSlaveID
			// 
			this.labelModbusSlaveID.BackColor = System.Drawing.Color.Transparent;
			this.labelModbusSlaveID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelModbusSlaveID.Location = new System.Drawing.Point(6, 4);
			this.labelModbusSlaveID.Name = "labelModbusSlaveID";
			this.labelModbusSlaveID.Size = new System.Drawing.Size(130, 20);
			this.labelModbusSlaveID.TabIndex = 0;
			this.labelModbusSlaveID.Text = "Slave ID:";
			// 
			// integerInputModbusSlaveID
			// 
			this.integerInputModbusSlaveID.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerInputModbusSlaveID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerInputModbusSlaveID.MinValue = 1;
			this.integerInputModbusSlaveID.MaxValue = 247;
			this.integerInputModbusSlaveID.Location = new System.Drawing.Point(140, 4);
			this.integerInputModbusSlaveID.Name = "integerInputModbusSlaveID";
			this.integerInputModbusSlaveID.Size = new System.Drawing.Size(80, 20);
			this.integerInputModbusSlaveID.TabIndex = 1;
			this.integerInputModbusSlaveID.Value = 1;
			this.integerInputModbusSlaveID.ShowUpDown = true;
			this.integerInputModbusSlaveID.AllowEmptyState = false;
			this.integerInputModbusSlaveID.ValueChanged += new System.EventHandler(this.integerInputModbusSlaveID_ValueChanged);
			// 
			// labelModbusFuncCode
			// 
			this.labelModbusFuncCode.BackColor = System.Drawing.Color.Transparent;
			this.labelModbusFuncCode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelModbusFuncCode.Location = new System.Drawing.Point(6, 30);
			this.labelModbusFuncCode.Name = "labelModbusFuncCode";
			this.labelModbusFuncCode.Size = new System.Drawing.Size(130, 20);
			this.labelModbusFuncCode.TabIndex = 2;
			this.labelModbusFuncCode.Text = "Function Code:";
			// 
			// comboFunctionCode
			// 
			this.comboFunctionCode.FormattingEnabled = true;
			this.comboFunctionCode.Items.AddRange(new object[] {"3", "4"});
			this.comboFunctionCode.Location = new System.Drawing.Point(140, 30);
			this.comboFunctionCode.Name = "comboFunctionCode";
			this.comboFunctionCode.Size = new System.Drawing.Size(80, 21);
			this.comboFunctionCode.TabIndex = 3;
			this.comboFunctionCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
			this.comboFunctionCode.TextChanged += new System.EventHandler(this.comboFunctionCode_TextChanged);
			// 
			// labelModbusFirstRegister
			// 
			this.labelModbusFirstRegister.BackColor = System.Drawing.Color.Transparent;
			this.labelModbusFirstRegister.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelModbusFirstRegister.Location = new System.Drawing.Point(6, 56);
			this.labelModbusFirstRegister.Name = "labelModbusFirstRegister";
			this.labelModbusFirstRegister.Size = new System.Drawing.Size(130, 20);
			this.labelModbusFirstRegister.TabIndex = 4;
			this.labelModbusFirstRegister.Text = "First Register:";
			// 
			// integerInputModbusFirstRegister
			// 
			this.integerInputModbusFirstRegister.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerInputModbusFirstRegister.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerInputModbusFirstRegister.MinValue = 0;
			this.integerInputModbusFirstRegister.MaxValue = 65535;
			this.integerInputModbusFirstRegister.Location = new System.Drawing.Point(140, 56);
			this.integerInputModbusFirstRegister.Name = "integerInputModbusFirstRegister";
			this.integerInputModbusFirstRegister.Size = new System.Drawing.Size(80, 20);
			this.integerInputModbusFirstRegister.TabIndex = 5;
			this.integerInputModbusFirstRegister.Value = 40001;
			this.integerInputModbusFirstRegister.ShowUpDown = true;
			this.integerInputModbusFirstRegister.AllowEmptyState = false;
			this.integerInputModbusFirstRegister.ValueChanged += new System.EventHandler(this.integerInputModbusFirstRegister_ValueChanged);
			// 
			// labelModbusNumRegisters
			// 
			this.labelModbusNumRegisters.BackColor = System.Drawing.Color.Transparent;
			this.labelModbusNumRegisters.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelModbusNumRegisters.Location = new System.Drawing.Point(6, 82);
			this.labelModbusNumRegisters.Name = "labelModbusNumRegisters";
			this.labelModbusNumRegisters.Size = new System.Drawing.Size(130, 20);
			this.labelModbusNumRegisters.TabIndex = 6;
			this.labelModbusNumRegisters.Text = "Number of Registers:";
			// 
			// integerInputModbusNumRegisters
			// 
			this.integerInputModbusNumRegisters.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerInputModbusNumRegisters.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerInputModbusNumRegisters.MinValue = 1;
			this.integerInputModbusNumRegisters.MaxValue = 125;
			this.integerInputModbusNumRegisters.Location = new System.Drawing.Point(140, 82);
			this.integerInputModbusNumRegisters.Name = "integerInputModbusNumRegisters";
			this.integerInputModbusNumRegisters.Size = new System.Drawing.Size(80, 20);
			this.integerInputModbusNumRegisters.TabIndex = 7;
			this.integerInputModbusNumRegisters.Value = 1;
			this.integerInputModbusNumRegisters.ShowUpDown = true;
			this.integerInputModbusNumRegisters.AllowEmptyState = false;
			this.integerInputModbusNumRegisters.ValueChanged += new System.EventHandler(this.integerInputModbusNumRegisters_ValueChanged);
			// 
			// btnModbusRegisterTypes
			// 
			this.btnModbusRegisterTypes.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnModbusRegisterTypes.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnModbusRegisterTypes.FocusCuesEnabled = false;
			this.btnModbusRegisterTypes.Location = new System.Drawing.Point(140, 108);
			this.btnModbusRegisterTypes.Name = "btnModbusRegisterTypes";
			this.btnModbusRegisterTypes.Size = new System.Drawing.Size(120, 20);
			this.superTooltip1.SetSuperTooltip(this.btnModbusRegisterTypes, new DevComponents.DotNetBar.SuperTooltipInfo("Modbus Register Types", "", "Set the data type of each Modbus register.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnModbusRegisterTypes.TabIndex = 8;
			this.btnModbusRegisterTypes.Text = "Register Types...";
			this.btnModbusRegisterTypes.Click += new System.EventHandler(this.btnModbusRegisterTypes_Click);
			// 
			// groupPanelAnalog
			// 
			this.groupPanelAnalog.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanelAnalog.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanelAnalog.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelAnalog.Controls.Add(this.cbAI1);
			this.groupPanelAnalog.Controls.Add(this.lblAI1Desc);
			this.groupPanelAnalog.Controls.Add(this.panelReport2);
			this.groupPanelAnalog.Controls.Add(this.cbMult2);
			this.groupPanelAnalog.Controls.Add(this.btnAI1Settings);
			this.groupPanelAnalog.Controls.Add(this.cbAI2);
			this.groupPanelAnalog.Controls.Add(this.lblAI2Desc);
			this.groupPanelAnalog.Controls.Add(this.panelReport3);
			this.groupPanelAnalog.Controls.Add(this.cbMult3);
			this.groupPanelAnalog.Controls.Add(this.btnAI2Settings);
			this.groupPanelAnalog.Controls.Add(this.cbAI3);
			this.groupPanelAnalog.Controls.Add(this.lblAI3Desc);
			this.groupPanelAnalog.Controls.Add(this.panelReport4);
			this.groupPanelAnalog.Controls.Add(this.cbMult4);
			this.groupPanelAnalog.Controls.Add(this.btnAI3Settings);
			this.groupPanelAnalog.Controls.Add(this.cbAI4);
			this.groupPanelAnalog.Controls.Add(this.lblAI4Desc);
			this.groupPanelAnalog.Controls.Add(this.panelReport5);
			this.groupPanelAnalog.Controls.Add(this.cbMult5);
			this.groupPanelAnalog.Controls.Add(this.btnAI4Settings);
			this.groupPanelAnalog.Controls.Add(this.cbBattV);
			this.groupPanelAnalog.Controls.Add(this.panelReport6);
			this.groupPanelAnalog.Controls.Add(this.cbMult6);
			this.groupPanelAnalog.Controls.Add(this.cbTemp);
			this.groupPanelAnalog.Controls.Add(this.lblTempDesc);
			this.groupPanelAnalog.Controls.Add(this.panelReport7);
			this.groupPanelAnalog.Controls.Add(this.cbMult7);
			this.groupPanelAnalog.Controls.Add(this.btnTempSettings);
			this.groupPanelAnalog.Controls.Add(this.cbCapV);
			this.groupPanelAnalog.Controls.Add(this.panelReport8);
			this.groupPanelAnalog.Controls.Add(this.cbMult8);
			this.groupPanelAnalog.Location = new System.Drawing.Point(322, 6);
			this.groupPanelAnalog.Name = "groupPanelAnalog";
			this.groupPanelAnalog.Size = new System.Drawing.Size(364, 192);
			this.groupPanelAnalog.TabIndex = 4;
			this.groupPanelAnalog.Text = "Analog Channels";
			// 
			// cbAI1
			// 
			this.cbAI1.BackColor = System.Drawing.Color.Transparent;
			this.cbAI1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbAI1.FocusCuesEnabled = false;
			this.cbAI1.Location = new System.Drawing.Point(6, 4);
			this.cbAI1.Name = "cbAI1";
			this.cbAI1.Size = new System.Drawing.Size(70, 20);
			this.cbAI1.TabIndex = 0;
			this.cbAI1.Text = "AI1";
			this.cbAI1.CheckedChanged += new System.EventHandler(this.cbAI1_CheckedChanged);
			// 
			// lblAI1Desc
			// 
			this.lblAI1Desc.BackColor = System.Drawing.Color.Transparent;
			this.lblAI1Desc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI1Desc.Location = new System.Drawing.Point(76, 4);
			this.lblAI1Desc.Name = "lblAI1Desc";
			this.lblAI1Desc.Size = new System.Drawing.Size(72, 20);
			this.lblAI1Desc.TabIndex = 1;
			this.lblAI1Desc.Text = "";
			// 
			// panelReport2
			// 
			this.panelReport2.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelReport2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelReport2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelReport2.Controls.Add(this.rbFP2);
			this.panelReport2.Controls.Add(this.rbInteger2);
			this.panelReport2.Location = new System.Drawing.Point(150, 2);
			this.panelReport2.Name = "panelReport2";
			this.panelReport2.Size = new System.Drawing.Size(120, 24);
			this.panelReport2.TabIndex = 2;
			// 
			// rbFP2
			// 
			this.rbFP2.BackColor = System.Drawing.Color.Transparent;
			this.rbFP2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbFP2.FocusCuesEnabled = false;
			this.rbFP2.Location = new System.Drawing.Point(0, 2);
			this.rbFP2.Name = "rbFP2";
			this.rbFP2.Size = new System.Drawing.Size(54, 20);
			this.superTooltip1.SetSuperTooltip(this.rbFP2, new DevComponents.DotNetBar.SuperTooltipInfo("Float", "", "Report the channel as a 4 byte float.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbFP2.TabIndex = 0;
			this.rbFP2.Text = "Float";
			this.rbFP2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbFP2.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// rbInteger2
			// 
			this.rbInteger2.BackColor = System.Drawing.Color.Transparent;
			this.rbInteger2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbInteger2.FocusCuesEnabled = false;
			this.rbInteger2.Location = new System.Drawing.Point(56, 2);
			this.rbInteger2.Name = "rbInteger2";
			this.rbInteger2.Size = new System.Drawing.Size(64, 20);
			this.superTooltip1.SetSuperTooltip(this.rbInteger2, new DevComponents.DotNetBar.SuperTooltipInfo("Integer", "", "Report the channel as a 16 bit integer divided by the multiplier.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbInteger2.TabIndex = 1;
			this.rbInteger2.Text = "Integer";
			this.rbInteger2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbInteger2.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// cbMult2
			// 
			this.cbMult2.FormattingEnabled = true;
			this.cbMult2.Items.AddRange(new object[] {".0001", ".001", ".01", ".1", "1", "10", "100", "1000", "10000"});
			this.cbMult2.Location = new System.Drawing.Point(272, 4);
			this.cbMult2.Name = "cbMult2";
			this.cbMult2.Size = new System.Drawing.Size(58, 21);
			this.cbMult2.TabIndex = 3;
			this.cbMult2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMult2.Visible = false;
			this.cbMult2.SelectedIndexChanged += new System.EventHandler(this.cbMult_SelectedIndexChanged);
			// 
			// btnAI1Settings
			// 
			this.btnAI1Settings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnAI1Settings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnAI1Settings.FocusCuesEnabled = false;
			this.btnAI1Settings.Location = new System.Drawing.Point(332, 4);
			this.btnAI1Settings.Name = "btnAI1Settings";
			this.btnAI1Settings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnAI1Settings, new DevComponents.DotNetBar.SuperTooltipInfo("Channel Settings", "", "Channel type, equation and alarms of this channel.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnAI1Settings.TabIndex = 4;
			this.btnAI1Settings.Text = "...";
			this.btnAI1Settings.Click += new System.EventHandler(this.btnChannelSettings_Click);
			// 
			// cbAI2
			// 
			this.cbAI2.BackColor = System.Drawing.Color.Transparent;
			this.cbAI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbAI2.FocusCuesEnabled = false;
			this.cbAI2.Location = new System.Drawing.Point(6, 30);
			this.cbAI2.Name = "cbAI2";
			this.cbAI2.Size = new System.Drawing.Size(70, 20);
			this.cbAI2.TabIndex = 5;
			this.cbAI2.Text = "AI2";
			this.cbAI2.CheckedChanged += new System.EventHandler(this.cbAI2_CheckedChanged);
			// 
			// lblAI2Desc
			// 
			this.lblAI2Desc.BackColor = System.Drawing.Color.Transparent;
			this.lblAI2Desc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI2Desc.Location = new System.Drawing.Point(76, 30);
			this.lblAI2Desc.Name = "lblAI2Desc";
			this.lblAI2Desc.Size = new System.Drawing.Size(72, 20);
			this.lblAI2Desc.TabIndex = 6;
			this.lblAI2Desc.Text = "";
			// 
			// panelReport3
			// 
			this.panelReport3.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelReport3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelReport3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelReport3.Controls.Add(this.rbFP3);
			this.panelReport3.Controls.Add(this.rbInteger3);
			this.panelReport3.Location = new System.Drawing.Point(150, 28);
			this.panelReport3.Name = "panelReport3";
			this.panelReport3.Size = new System.Drawing.Size(120, 24);
			this.panelReport3.TabIndex = 7;
			// 
			// rbFP3
			// 
			this.rbFP3.BackColor = System.Drawing.Color.Transparent;
			this.rbFP3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbFP3.FocusCuesEnabled = false;
			this.rbFP3.Location = new System.Drawing.Point(0, 2);
			this.rbFP3.Name = "rbFP3";
			this.rbFP3.Size = new System.Drawing.Size(54, 20);
			this.superTooltip1.SetSuperTooltip(this.rbFP3, new DevComponents.DotNetBar.SuperTooltipInfo("Float", "", "Report the channel as a 4 byte float.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbFP3.TabIndex = 0;
			this.rbFP3.Text = "Float";
			this.rbFP3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbFP3.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// rbInteger3
			// 
			this.rbInteger3.BackColor = System.Drawing.Color.Transparent;
			this.rbInteger3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbInteger3.FocusCuesEnabled = false;
			this.rbInteger3.Location = new System.Drawing.Point(56, 2);
			this.rbInteger3.Name = "rbInteger3";
			this.rbInteger3.Size = new System.Drawing.Size(64, 20);
			this.superTooltip1.SetSuperTooltip(this.rbInteger3, new DevComponents.DotNetBar.SuperTooltipInfo("Integer", "", "Report the channel as a 16 bit integer divided by the multiplier.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbInteger3.TabIndex = 1;
			this.rbInteger3.Text = "Integer";
			this.rbInteger3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbInteger3.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// cbMult3
			// 
			this.cbMult3.FormattingEnabled = true;
			this.cbMult3.Items.AddRange(new object[] {".0001", ".001", ".01", ".1", "1", "10", "100", "1000", "10000"});
			this.cbMult3.Location = new System.Drawing.Point(272, 30);
			this.cbMult3.Name = "cbMult3";
			this.cbMult3.Size = new System.Drawing.Size(58, 21);
			this.cbMult3.TabIndex = 8;
			this.cbMult3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMult3.Visible = false;
			this.cbMult3.SelectedIndexChanged += new System.EventHandler(this.cbMult_SelectedIndexChanged);
			// 
			// btnAI2Settings
			// 
			this.btnAI2Settings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnAI2Settings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnAI2Settings.FocusCuesEnabled = false;
			this.btnAI2Settings.Location = new System.Drawing.Point(332, 30);
			this.btnAI2Settings.Name = "btnAI2Settings";
			this.btnAI2Settings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnAI2Settings, new DevComponents.DotNetBar.SuperTooltipInfo("Channel Settings", "", "Channel type, equation and alarms of this channel.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnAI2Settings.TabIndex = 9;
			this.btnAI2Settings.Text = "...";
			this.btnAI2Settings.Click += new System.EventHandler(this.btnChannelSettings_Click);
			// 
			// cbAI3
			// 
			this.cbAI3.BackColor = System.Drawing.Color.Transparent;
			this.cbAI3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbAI3.FocusCuesEnabled = false;
			this.cbAI3.Location = new System.Drawing.Point(6, 56);
			this.cbAI3.Name = "cbAI3";
			this.cbAI3.Size = new System.Drawing.Size(70, 20);
			this.cbAI3.TabIndex = 10;
			this.cbAI3.Text = "AI3";
			this.cbAI3.CheckedChanged += new System.EventHandler(this.cbAI3_CheckedChanged);
			// 
			// lblAI3Desc
			// 
			this.lblAI3Desc.BackColor = System.Drawing.Color.Transparent;
			this.lblAI3Desc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI3Desc.Location = new System.Drawing.Point(76, 56);
			this.lblAI3Desc.Name = "lblAI3Desc";
			this.lblAI3Desc.Size = new System.Drawing.Size(72, 20);
			this.lblAI3Desc.TabIndex = 11;
			this.lblAI3Desc.Text = "";
			// 
			// panelReport4
			// 
			this.panelReport4.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelReport4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelReport4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelReport4.Controls.Add(this.rbFP4);
			this.panelReport4.Controls.Add(this.rbInteger4);
			this.panelReport4.Location = new System.Drawing.Point(150, 54);
			this.panelReport4.Name = "panelReport4";
			this.panelReport4.Size = new System.Drawing.Size(120, 24);
			this.panelReport4.TabIndex = 12;
			// 
			// rbFP4
			// 
			this.rbFP4.BackColor = System.Drawing.Color.Transparent;
			this.rbFP4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbFP4.FocusCuesEnabled = false;
			this.rbFP4.Location = new System.Drawing.Point(0, 2);
			this.rbFP4.Name = "rbFP4";
			this.rbFP4.Size = new System.Drawing.Size(54, 20);
			this.superTooltip1.SetSuperTooltip(this.rbFP4, new DevComponents.DotNetBar.SuperTooltipInfo("Float", "", "Report the channel as a 4 byte float.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbFP4.TabIndex = 0;
			this.rbFP4.Text = "Float";
			this.rbFP4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbFP4.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// rbInteger4
			// 
			this.rbInteger4.BackColor = System.Drawing.Color.Transparent;
			this.rbInteger4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbInteger4.FocusCuesEnabled = false;
			this.rbInteger4.Location = new System.Drawing.Point(56, 2);
			this.rbInteger4.Name = "rbInteger4";
			this.rbInteger4.Size = new System.Drawing.Size(64, 20);
			this.superTooltip1.SetSuperTooltip(this.rbInteger4, new DevComponents.DotNetBar.SuperTooltipInfo("Integer", "", "Report the channel as a 16 bit integer divided by the multiplier.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbInteger4.TabIndex = 1;
			this.rbInteger4.Text = "Integer";
			this.rbInteger4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbInteger4.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// cbMult4
			// 
			this.cbMult4.FormattingEnabled = true;
			this.cbMult4.Items.AddRange(new object[] {".0001", ".001", ".01", ".1", "1", "10", "100", "1000", "10000"});
			this.cbMult4.Location = new System.Drawing.Point(272, 56);
			this.cbMult4.Name = "cbMult4";
			this.cbMult4.Size = new System.Drawing.Size(58, 21);
			this.cbMult4.TabIndex = 13;
			this.cbMult4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMult4.Visible = false;
			this.cbMult4.SelectedIndexChanged += new System.EventHandler(this.cbMult_SelectedIndexChanged);
			// 
			// btnAI3Settings
			// 
			this.btnAI3Settings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnAI3Settings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnAI3Settings.FocusCuesEnabled = false;
			this.btnAI3Settings.Location = new System.Drawing.Point(332, 56);
			this.btnAI3Settings.Name = "btnAI3Settings";
			this.btnAI3Settings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnAI3Settings, new DevComponents.DotNetBar.SuperTooltipInfo("Channel Settings", "", "Channel type, equation and alarms of this channel.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnAI3Settings.TabIndex = 14;
			this.btnAI3Settings.Text = "...";
			this.btnAI3Settings.Click += new System.EventHandler(this.btnChannelSettings_Click);
			// 
			// cbAI4
			// 
			this.cbAI4.BackColor = System.Drawing.Color.Transparent;
			this.cbAI4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbAI4.FocusCuesEnabled = false;
			this.cbAI4.Location = new System.Drawing.Point(6, 82);
			this.cbAI4.Name = "cbAI4";
			this.cbAI4.Size = new System.Drawing.Size(70, 20);
			this.cbAI4.TabIndex = 15;
			this.cbAI4.Text = "AI4";
			this.cbAI4.CheckedChanged += new System.EventHandler(this.cbAI4_CheckedChanged);
			// 
			// lblAI4Desc
			// 
			this.lblAI4Desc.BackColor = System.Drawing.Color.Transparent;
			this.lblAI4Desc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI4Desc.Location = new System.Drawing.Point(76, 82);
			this.lblAI4Desc.Name = "lblAI4Desc";
			this.lblAI4Desc.Size = new System.Drawing.Size(72, 20);
			this.lblAI4Desc.TabIndex = 16;
			this.lblAI4Desc.Text = "";
			// 
			// panelReport5
			// 
			this.panelReport5.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelReport5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelReport5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelReport5.Controls.Add(this.rbFP5);
			this.panelReport5.Controls.Add(this.rbInteger5);
			this.panelReport5.Location = new System.Drawing.Point(150, 80);
			this.panelReport5.Name = "panelReport5";
			this.panelReport5.Size = new System.Drawing.Size(120, 24);
			this.panelReport5.TabIndex = 17;
			// 
			// rbFP5
			// 
			this.rbFP5.BackColor = System.Drawing.Color.Transparent;
			this.rbFP5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbFP5.FocusCuesEnabled = false;
			this.rbFP5.Location = new System.Drawing.Point(0, 2);
			this.rbFP5.Name = "rbFP5";
			this.rbFP5.Size = new System.Drawing.Size(54, 20);
			this.superTooltip1.SetSuperTooltip(this.rbFP5, new DevComponents.DotNetBar.SuperTooltipInfo("Float", "", "Report the channel as a 4 byte float.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbFP5.TabIndex = 0;
			this.rbFP5.Text = "Float";
			this.rbFP5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbFP5.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// rbInteger5
			// 
			this.rbInteger5.BackColor = System.Drawing.Color.Transparent;
			this.rbInteger5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbInteger5.FocusCuesEnabled = false;
			this.rbInteger5.Location = new System.Drawing.Point(56, 2);
			this.rbInteger5.Name = "rbInteger5";
			this.rbInteger5.Size = new System.Drawing.Size(64, 20);
			this.superTooltip1.SetSuperTooltip(this.rbInteger5, new DevComponents.DotNetBar.SuperTooltipInfo("Integer", "", "Report the channel as a 16 bit integer divided by the multiplier.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbInteger5.TabIndex = 1;
			this.rbInteger5.Text = "Integer";
			this.rbInteger5.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbInteger5.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// cbMult5
			// 
			this.cbMult5.FormattingEnabled = true;
			this.cbMult5.Items.AddRange(new object[] {".0001", ".001", ".01", ".1", "1", "10", "100", "1000", "10000"});
			this.cbMult5.Location = new System.Drawing.Point(272, 82);
			this.cbMult5.Name = "cbMult5";
			this.cbMult5.Size = new System.Drawing.Size(58, 21);
			this.cbMult5.TabIndex = 18;
			this.cbMult5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMult5.Visible = false;
			this.cbMult5.SelectedIndexChanged += new System.EventHandler(this.cbMult_SelectedIndexChanged);
			// 
			// btnAI4Settings
			// 
			this.btnAI4Settings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnAI4Settings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnAI4Settings.FocusCuesEnabled = false;
			this.btnAI4Settings.Location = new System.Drawing.Point(332, 82);
			this.btnAI4Settings.Name = "btnAI4Settings";
			this.btnAI4Settings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnAI4Settings, new DevComponents.DotNetBar.SuperTooltipInfo("Channel Settings", "", "Channel type, equation and alarms of this channel.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnAI4Settings.TabIndex = 19;
			this.btnAI4Settings.Text = "...";
			this.btnAI4Settings.Click += new System.EventHandler(this.btnChannelSettings_Click);
			// 
			// cbBattV
			// 
			this.cbBattV.BackColor = System.Drawing.Color.Transparent;
			this.cbBattV.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbBattV.FocusCuesEnabled = false;
			this.cbBattV.Location = new System.Drawing.Point(6, 108);
			this.cbBattV.Name = "cbBattV";
			this.cbBattV.Size = new System.Drawing.Size(70, 20);
			this.cbBattV.TabIndex = 20;
			this.cbBattV.Text = "System V";
			this.cbBattV.CheckedChanged += new System.EventHandler(this.cbBattV_CheckedChanged);
			// 
			// panelReport6
			// 
			this.panelReport6.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelReport6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelReport6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelReport6.Controls.Add(this.rbFP6);
			this.panelReport6.Controls.Add(this.rbInteger6);
			this.panelReport6.Location = new System.Drawing.Point(150, 106);
			this.panelReport6.Name = "panelReport6";
			this.panelReport6.Size = new System.Drawing.Size(120, 24);
			this.panelReport6.TabIndex = 21;
			// 
			// rbFP6
			// 
			this.rbFP6.BackColor = System.Drawing.Color.Transparent;
			this.rbFP6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbFP6.FocusCuesEnabled = false;
			this.rbFP6.Location = new System.Drawing.Point(0, 2);
			this.rbFP6.Name = "rbFP6";
			this.rbFP6.Size = new System.Drawing.Size(54, 20);
			this.superTooltip1.SetSuperTooltip(this.rbFP6, new DevComponents.DotNetBar.SuperTooltipInfo("Float", "", "Report the channel as a 4 byte float.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbFP6.TabIndex = 0;
			this.rbFP6.Text = "Float";
			this.rbFP6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbFP6.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// rbInteger6
			// 
			this.rbInteger6.BackColor = System.Drawing.Color.Transparent;
			this.rbInteger6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbInteger6.FocusCuesEnabled = false;
			this.rbInteger6.Location = new System.Drawing.Point(56, 2);
			this.rbInteger6.Name = "rbInteger6";
			this.rbInteger6.Size = new System.Drawing.Size(64, 20);
			this.superTooltip1.SetSuperTooltip(this.rbInteger6, new DevComponents.DotNetBar.SuperTooltipInfo("Integer", "", "Report the channel as a 16 bit integer divided by the multiplier.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbInteger6.TabIndex = 1;
			this.rbInteger6.Text = "Integer";
			this.rbInteger6.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbInteger6.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// cbMult6
			// 
			this.cbMult6.FormattingEnabled = true;
			this.cbMult6.Items.AddRange(new object[] {".0001", ".001", ".01", ".1", "1", "10", "100", "1000", "10000"});
			this.cbMult6.Location = new System.Drawing.Point(272, 108);
			this.cbMult6.Name = "cbMult6";
			this.cbMult6.Size = new System.Drawing.Size(58, 21);
			this.cbMult6.TabIndex = 22;
			this.cbMult6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMult6.Visible = false;
			this.cbMult6.SelectedIndexChanged += new System.EventHandler(this.cbMult_SelectedIndexChanged);
			// 
			// cbTemp
			// 
			this.cbTemp.BackColor = System.Drawing.Color.Transparent;
			this.cbTemp.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbTemp.FocusCuesEnabled = false;
			this.cbTemp.Location = new System.Drawing.Point(6, 134);
			this.cbTemp.Name = "cbTemp";
			this.cbTemp.Size = new System.Drawing.Size(70, 20);
			this.cbTemp.TabIndex = 23;
			this.cbTemp.Text = "Temp";
			this.cbTemp.CheckedChanged += new System.EventHandler(this.cbTemp_CheckedChanged);
			// 
			// lblTempDesc
			// 
			this.lblTempDesc.BackColor = System.Drawing.Color.Transparent;
			this.lblTempDesc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTempDesc.Location = new System.Drawing.Point(76, 134);
			this.lblTempDesc.Name = "lblTempDesc";
			this.lblTempDesc.Size = new System.Drawing.Size(72, 20);
			this.lblTempDesc.TabIndex = 24;
			this.lblTempDesc.Text = "";
			// 
			// panelReport7
			// 
			this.panelReport7.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelReport7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelReport7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelReport7.Controls.Add(this.rbFP7);
			this.panelReport7.Controls.Add(this.rbInteger7);
			this.panelReport7.Location = new System.Drawing.Point(150, 132);
			this.panelReport7.Name = "panelReport7";
			this.panelReport7.Size = new System.Drawing.Size(120, 24);
			this.panelReport7.TabIndex = 25;
			// 
			// rbFP7
			// 
			this.rbFP7.BackColor = System.Drawing.Color.Transparent;
			this.rbFP7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbFP7.FocusCuesEnabled = false;
			this.rbFP7.Location = new System.Drawing.Point(0, 2);
			this.rbFP7.Name = "rbFP7";
			this.rbFP7.Size = new System.Drawing.Size(54, 20);
			this.superTooltip1.SetSuperTooltip(this.rbFP7, new DevComponents.DotNetBar.SuperTooltipInfo("Float", "", "Report the channel as a 4 byte float.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbFP7.TabIndex = 0;
			this.rbFP7.Text = "Float";
			this.rbFP7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbFP7.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// rbInteger7
			// 
			this.rbInteger7.BackColor = System.Drawing.Color.Transparent;
			this.rbInteger7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbInteger7.FocusCuesEnabled = false;
			this.rbInteger7.Location = new System.Drawing.Point(56, 2);
			this.rbInteger7.Name = "rbInteger7";
			this.rbInteger7.Size = new System.Drawing.Size(64, 20);
			this.superTooltip1.SetSuperTooltip(this.rbInteger7, new DevComponents.DotNetBar.SuperTooltipInfo("Integer", "", "Report the channel as a 16 bit integer divided by the multiplier.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbInteger7.TabIndex = 1;
			this.rbInteger7.Text = "Integer";
			this.rbInteger7.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbInteger7.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// cbMult7
			// 
			this.cbMult7.FormattingEnabled = true;
			this.cbMult7.Items.AddRange(new object[] {".0001", ".001", ".01", ".1", "1", "10", "100", "1000", "10000"});
			this.cbMult7.Location = new System.Drawing.Point(272, 134);
			this.cbMult7.Name = "cbMult7";
			this.cbMult7.Size = new System.Drawing.Size(58, 21);
			this.cbMult7.TabIndex = 26;
			this.cbMult7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMult7.Visible = false;
			this.cbMult7.SelectedIndexChanged += new System.EventHandler(this.cbMult_SelectedIndexChanged);
			// 
			// btnTempSettings
			// 
			this.btnTempSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnTempSettings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnTempSettings.FocusCuesEnabled = false;
			this.btnTempSettings.Location = new System.Drawing.Point(332, 134);
			this.btnTempSettings.Name = "btnTempSettings";
			this.btnTempSettings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnTempSettings, new DevComponents.DotNetBar.SuperTooltipInfo("Channel Settings", "", "Channel type, equation and alarms of this channel.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnTempSettings.TabIndex = 27;
			this.btnTempSettings.Text = "...";
			this.btnTempSettings.Click += new System.EventHandler(this.btnChannelSettings_Click);
			// 
			// cbCapV
			// 
			this.cbCapV.BackColor = System.Drawing.Color.Transparent;
			this.cbCapV.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbCapV.FocusCuesEnabled = false;
			this.cbCapV.Location = new System.Drawing.Point(6, 160);
			this.cbCapV.Name = "cbCapV";
			this.cbCapV.Size = new System.Drawing.Size(70, 20);
			this.cbCapV.TabIndex = 28;
			this.cbCapV.Text = "Cap. V";
			this.cbCapV.CheckedChanged += new System.EventHandler(this.cbCapV_CheckedChanged);
			// 
			// panelReport8
			// 
			this.panelReport8.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelReport8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelReport8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelReport8.Controls.Add(this.rbFP8);
			this.panelReport8.Controls.Add(this.rbInteger8);
			this.panelReport8.Location = new System.Drawing.Point(150, 158);
			this.panelReport8.Name = "panelReport8";
			this.panelReport8.Size = new System.Drawing.Size(120, 24);
			this.panelReport8.TabIndex = 29;
			// 
			// rbFP8
			// 
			this.rbFP8.BackColor = System.Drawing.Color.Transparent;
			this.rbFP8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbFP8.FocusCuesEnabled = false;
			this.rbFP8.Location = new System.Drawing.Point(0, 2);
			this.rbFP8.Name = "rbFP8";
			this.rbFP8.Size = new System.Drawing.Size(54, 20);
			this.superTooltip1.SetSuperTooltip(this.rbFP8, new DevComponents.DotNetBar.SuperTooltipInfo("Float", "", "Report the channel as a 4 byte float.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbFP8.TabIndex = 0;
			this.rbFP8.Text = "Float";
			this.rbFP8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbFP8.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// rbInteger8
			// 
			this.rbInteger8.BackColor = System.Drawing.Color.Transparent;
			this.rbInteger8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbInteger8.FocusCuesEnabled = false;
			this.rbInteger8.Location = new System.Drawing.Point(56, 2);
			this.rbInteger8.Name = "rbInteger8";
			this.rbInteger8.Size = new System.Drawing.Size(64, 20);
			this.superTooltip1.SetSuperTooltip(this.rbInteger8, new DevComponents.DotNetBar.SuperTooltipInfo("Integer", "", "Report the channel as a 16 bit integer divided by the multiplier.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.rbInteger8.TabIndex = 1;
			this.rbInteger8.Text = "Integer";
			this.rbInteger8.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbInteger8.CheckedChanged += new System.EventHandler(this.rbReportType_CheckedChanged);
			// 
			// cbMult8
			// 
			this.cbMult8.FormattingEnabled = true;
			this.cbMult8.Items.AddRange(new object[] {".0001", ".001", ".01", ".1", "1", "10", "100", "1000", "10000"});
			this.cbMult8.Location = new System.Drawing.Point(272, 160);
			this.cbMult8.Name = "cbMult8";
			this.cbMult8.Size = new System.Drawing.Size(58, 21);
			this.cbMult8.TabIndex = 30;
			this.cbMult8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbMult8.Visible = false;
			this.cbMult8.SelectedIndexChanged += new System.EventHandler(this.cbMult_SelectedIndexChanged);
			// 
			// groupPanelDigital
			// 
			this.groupPanelDigital.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanelDigital.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanelDigital.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelDigital.Controls.Add(this.cbDI);
			this.groupPanelDigital.Controls.Add(this.lblDI1);
			this.groupPanelDigital.Controls.Add(this.panelDI1);
			this.groupPanelDigital.Controls.Add(this.btnDI1Settings);
			this.groupPanelDigital.Controls.Add(this.lblDI2);
			this.groupPanelDigital.Controls.Add(this.panelDI2);
			this.groupPanelDigital.Controls.Add(this.btnDI2Settings);
			this.groupPanelDigital.Controls.Add(this.lblDI3);
			this.groupPanelDigital.Controls.Add(this.panelDI3);
			this.groupPanelDigital.Controls.Add(this.btnDI3Settings);
			this.groupPanelDigital.Controls.Add(this.lblDI4);
			this.groupPanelDigital.Controls.Add(this.panelDI4);
			this.groupPanelDigital.Controls.Add(this.btnDI4Settings);
			this.groupPanelDigital.Controls.Add(this.cbDO1Pulse);
			this.groupPanelDigital.Controls.Add(this.cbDO2Pulse);
			this.groupPanelDigital.Controls.Add(this.cbDO3Pulse);
			this.groupPanelDigital.Controls.Add(this.cbDO4Pulse);
			this.groupPanelDigital.Controls.Add(this.lblDOPulseDuration);
			this.groupPanelDigital.Controls.Add(this.inputDOPulseDuration);
			this.groupPanelDigital.Controls.Add(this.cbDynamicDOPulseAdjustment);
			this.groupPanelDigital.Controls.Add(this.labelPulseTrigger);
			this.groupPanelDigital.Controls.Add(this.panelDOPulseTrigger);
			this.groupPanelDigital.Location = new System.Drawing.Point(322, 204);
			this.groupPanelDigital.Name = "groupPanelDigital";
			this.groupPanelDigital.Size = new System.Drawing.Size(364, 244);
			this.groupPanelDigital.TabIndex = 5;
			this.groupPanelDigital.Text = "Digital I/O";
			// 
			// cbDI
			// 
			this.cbDI.BackColor = System.Drawing.Color.Transparent;
			this.cbDI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbDI.FocusCuesEnabled = false;
			this.cbDI.Location = new System.Drawing.Point(6, 4);
			this.cbDI.Name = "cbDI";
			this.cbDI.Size = new System.Drawing.Size(200, 20);
			this.cbDI.TabIndex = 0;
			this.cbDI.Text = "Digital Inputs";
			this.cbDI.CheckedChanged += new System.EventHandler(this.cbDI_CheckedChanged);
			// 
			// lblDI1
			// 
			this.lblDI1.BackColor = System.Drawing.Color.Transparent;
			this.lblDI1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDI1.Location = new System.Drawing.Point(6, 30);
			this.lblDI1.Name = "lblDI1";
			this.lblDI1.Size = new System.Drawing.Size(40, 20);
			this.lblDI1.TabIndex = 1;
			this.lblDI1.Text = "DI1:";
			// 
			// panelDI1
			// 
			this.panelDI1.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI1.Controls.Add(this.rbNone1);
			this.panelDI1.Controls.Add(this.rbEvent1);
			this.panelDI1.Controls.Add(this.rbPulse1);
			this.panelDI1.Location = new System.Drawing.Point(50, 28);
			this.panelDI1.Name = "panelDI1";
			this.panelDI1.Size = new System.Drawing.Size(210, 24);
			this.panelDI1.TabIndex = 2;
			// 
			// rbNone1
			// 
			this.rbNone1.BackColor = System.Drawing.Color.Transparent;
			this.rbNone1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbNone1.FocusCuesEnabled = false;
			this.rbNone1.Location = new System.Drawing.Point(0, 2);
			this.rbNone1.Name = "rbNone1";
			this.rbNone1.Size = new System.Drawing.Size(66, 20);
			this.rbNone1.TabIndex = 0;
			this.rbNone1.Text = "None";
			this.rbNone1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbNone1.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// rbEvent1
			// 
			this.rbEvent1.BackColor = System.Drawing.Color.Transparent;
			this.rbEvent1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbEvent1.FocusCuesEnabled = false;
			this.rbEvent1.Location = new System.Drawing.Point(68, 2);
			this.rbEvent1.Name = "rbEvent1";
			this.rbEvent1.Size = new System.Drawing.Size(66, 20);
			this.rbEvent1.TabIndex = 1;
			this.rbEvent1.Text = "Event";
			this.rbEvent1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbEvent1.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// rbPulse1
			// 
			this.rbPulse1.BackColor = System.Drawing.Color.Transparent;
			this.rbPulse1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbPulse1.FocusCuesEnabled = false;
			this.rbPulse1.Location = new System.Drawing.Point(136, 2);
			this.rbPulse1.Name = "rbPulse1";
			this.rbPulse1.Size = new System.Drawing.Size(66, 20);
			this.rbPulse1.TabIndex = 2;
			this.rbPulse1.Text = "Pulse";
			this.rbPulse1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbPulse1.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// btnDI1Settings
			// 
			this.btnDI1Settings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnDI1Settings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnDI1Settings.FocusCuesEnabled = false;
			this.btnDI1Settings.Location = new System.Drawing.Point(266, 30);
			this.btnDI1Settings.Name = "btnDI1Settings";
			this.btnDI1Settings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnDI1Settings, new DevComponents.DotNetBar.SuperTooltipInfo("Digital Input Settings", "", "Edge, alarm and pulse count settings of this input.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnDI1Settings.TabIndex = 3;
			this.btnDI1Settings.Text = "...";
			this.btnDI1Settings.Click += new System.EventHandler(this.btnDISettings_Click);
			// 
			// lblDI2
			// 
			this.lblDI2.BackColor = System.Drawing.Color.Transparent;
			this.lblDI2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDI2.Location = new System.Drawing.Point(6, 56);
			this.lblDI2.Name = "lblDI2";
			this.lblDI2.Size = new System.Drawing.Size(40, 20);
			this.lblDI2.TabIndex = 4;
			this.lblDI2.Text = "DI2:";
			// 
			// panelDI2
			// 
			this.panelDI2.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI2.Controls.Add(this.rbNone2);
			this.panelDI2.Controls.Add(this.rbEvent2);
			this.panelDI2.Controls.Add(this.rbPulse2);
			this.panelDI2.Location = new System.Drawing.Point(50, 54);
			this.panelDI2.Name = "panelDI2";
			this.panelDI2.Size = new System.Drawing.Size(210, 24);
			this.panelDI2.TabIndex = 5;
			// 
			// rbNone2
			// 
			this.rbNone2.BackColor = System.Drawing.Color.Transparent;
			this.rbNone2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbNone2.FocusCuesEnabled = false;
			this.rbNone2.Location = new System.Drawing.Point(0, 2);
			this.rbNone2.Name = "rbNone2";
			this.rbNone2.Size = new System.Drawing.Size(66, 20);
			this.rbNone2.TabIndex = 0;
			this.rbNone2.Text = "None";
			this.rbNone2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbNone2.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// rbEvent2
			// 
			this.rbEvent2.BackColor = System.Drawing.Color.Transparent;
			this.rbEvent2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbEvent2.FocusCuesEnabled = false;
			this.rbEvent2.Location = new System.Drawing.Point(68, 2);
			this.rbEvent2.Name = "rbEvent2";
			this.rbEvent2.Size = new System.Drawing.Size(66, 20);
			this.rbEvent2.TabIndex = 1;
			this.rbEvent2.Text = "Event";
			this.rbEvent2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbEvent2.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// rbPulse2
			// 
			this.rbPulse2.BackColor = System.Drawing.Color.Transparent;
			this.rbPulse2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbPulse2.FocusCuesEnabled = false;
			this.rbPulse2.Location = new System.Drawing.Point(136, 2);
			this.rbPulse2.Name = "rbPulse2";
			this.rbPulse2.Size = new System.Drawing.Size(66, 20);
			this.rbPulse2.TabIndex = 2;
			this.rbPulse2.Text = "Pulse";
			this.rbPulse2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbPulse2.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// btnDI2Settings
			// 
			this.btnDI2Settings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnDI2Settings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnDI2Settings.FocusCuesEnabled = false;
			this.btnDI2Settings.Location = new System.Drawing.Point(266, 56);
			this.btnDI2Settings.Name = "btnDI2Settings";
			this.btnDI2Settings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnDI2Settings, new DevComponents.DotNetBar.SuperTooltipInfo("Digital Input Settings", "", "Edge, alarm and pulse count settings of this input.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnDI2Settings.TabIndex = 6;
			this.btnDI2Settings.Text = "...";
			this.btnDI2Settings.Click += new System.EventHandler(this.btnDISettings_Click);
			// 
			// lblDI3
			// 
			this.lblDI3.BackColor = System.Drawing.Color.Transparent;
			this.lblDI3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDI3.Location = new System.Drawing.Point(6, 82);
			this.lblDI3.Name = "lblDI3";
			this.lblDI3.Size = new System.Drawing.Size(40, 20);
			this.lblDI3.TabIndex = 7;
			this.lblDI3.Text = "DI3:";
			// 
			// panelDI3
			// 
			this.panelDI3.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI3.Controls.Add(this.rbNone3);
			this.panelDI3.Controls.Add(this.rbEvent3);
			this.panelDI3.Controls.Add(this.rbPulse3);
			this.panelDI3.Location = new System.Drawing.Point(50, 80);
			this.panelDI3.Name = "panelDI3";
			this.panelDI3.Size = new System.Drawing.Size(210, 24);
			this.panelDI3.TabIndex = 8;
			// 
			// rbNone3
			// 
			this.rbNone3.BackColor = System.Drawing.Color.Transparent;
			this.rbNone3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbNone3.FocusCuesEnabled = false;
			this.rbNone3.Location = new System.Drawing.Point(0, 2);
			this.rbNone3.Name = "rbNone3";
			this.rbNone3.Size = new System.Drawing.Size(66, 20);
			this.rbNone3.TabIndex = 0;
			this.rbNone3.Text = "None";
			this.rbNone3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbNone3.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// rbEvent3
			// 
			this.rbEvent3.BackColor = System.Drawing.Color.Transparent;
			this.rbEvent3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbEvent3.FocusCuesEnabled = false;
			this.rbEvent3.Location = new System.Drawing.Point(68, 2);
			this.rbEvent3.Name = "rbEvent3";
			this.rbEvent3.Size = new System.Drawing.Size(66, 20);
			this.rbEvent3.TabIndex = 1;
			this.rbEvent3.Text = "Event";
			this.rbEvent3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbEvent3.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// rbPulse3
			// 
			this.rbPulse3.BackColor = System.Drawing.Color.Transparent;
			this.rbPulse3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbPulse3.FocusCuesEnabled = false;
			this.rbPulse3.Location = new System.Drawing.Point(136, 2);
			this.rbPulse3.Name = "rbPulse3";
			this.rbPulse3.Size = new System.Drawing.Size(66, 20);
			this.rbPulse3.TabIndex = 2;
			this.rbPulse3.Text = "Pulse";
			this.rbPulse3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbPulse3.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// btnDI3Settings
			// 
			this.btnDI3Settings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnDI3Settings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnDI3Settings.FocusCuesEnabled = false;
			this.btnDI3Settings.Location = new System.Drawing.Point(266, 82);
			this.btnDI3Settings.Name = "btnDI3Settings";
			this.btnDI3Settings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnDI3Settings, new DevComponents.DotNetBar.SuperTooltipInfo("Digital Input Settings", "", "Edge, alarm and pulse count settings of this input.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnDI3Settings.TabIndex = 9;
			this.btnDI3Settings.Text = "...";
			this.btnDI3Settings.Click += new System.EventHandler(this.btnDISettings_Click);
			// 
			// lblDI4
			// 
			this.lblDI4.BackColor = System.Drawing.Color.Transparent;
			this.lblDI4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDI4.Location = new System.Drawing.Point(6, 108);
			this.lblDI4.Name = "lblDI4";
			this.lblDI4.Size = new System.Drawing.Size(40, 20);
			this.lblDI4.TabIndex = 10;
			this.lblDI4.Text = "DI4:";
			// 
			// panelDI4
			// 
			this.panelDI4.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI4.Controls.Add(this.rbNone4);
			this.panelDI4.Controls.Add(this.rbEvent4);
			this.panelDI4.Controls.Add(this.rbPulse4);
			this.panelDI4.Location = new System.Drawing.Point(50, 106);
			this.panelDI4.Name = "panelDI4";
			this.panelDI4.Size = new System.Drawing.Size(210, 24);
			this.panelDI4.TabIndex = 11;
			// 
			// rbNone4
			// 
			this.rbNone4.BackColor = System.Drawing.Color.Transparent;
			this.rbNone4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbNone4.FocusCuesEnabled = false;
			this.rbNone4.Location = new System.Drawing.Point(0, 2);
			this.rbNone4.Name = "rbNone4";
			this.rbNone4.Size = new System.Drawing.Size(66, 20);
			this.rbNone4.TabIndex = 0;
			this.rbNone4.Text = "None";
			this.rbNone4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbNone4.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// rbEvent4
			// 
			this.rbEvent4.BackColor = System.Drawing.Color.Transparent;
			this.rbEvent4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbEvent4.FocusCuesEnabled = false;
			this.rbEvent4.Location = new System.Drawing.Point(68, 2);
			this.rbEvent4.Name = "rbEvent4";
			this.rbEvent4.Size = new System.Drawing.Size(66, 20);
			this.rbEvent4.TabIndex = 1;
			this.rbEvent4.Text = "Event";
			this.rbEvent4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbEvent4.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// rbPulse4
			// 
			this.rbPulse4.BackColor = System.Drawing.Color.Transparent;
			this.rbPulse4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbPulse4.FocusCuesEnabled = false;
			this.rbPulse4.Location = new System.Drawing.Point(136, 2);
			this.rbPulse4.Name = "rbPulse4";
			this.rbPulse4.Size = new System.Drawing.Size(66, 20);
			this.rbPulse4.TabIndex = 2;
			this.rbPulse4.Text = "Pulse";
			this.rbPulse4.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbPulse4.CheckedChanged += new System.EventHandler(this.rbDIEventType_CheckedChanged);
			// 
			// btnDI4Settings
			// 
			this.btnDI4Settings.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnDI4Settings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnDI4Settings.FocusCuesEnabled = false;
			this.btnDI4Settings.Location = new System.Drawing.Point(266, 108);
			this.btnDI4Settings.Name = "btnDI4Settings";
			this.btnDI4Settings.Size = new System.Drawing.Size(24, 20);
			this.superTooltip1.SetSuperTooltip(this.btnDI4Settings, new DevComponents.DotNetBar.SuperTooltipInfo("Digital Input Settings", "", "Edge, alarm and pulse count settings of this input.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnDI4Settings.TabIndex = 12;
			this.btnDI4Settings.Text = "...";
			this.btnDI4Settings.Click += new System.EventHandler(this.btnDISettings_Click);
			// 
			// cbDO1Pulse
			// 
			this.cbDO1Pulse.BackColor = System.Drawing.Color.Transparent;
			this.cbDO1Pulse.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbDO1Pulse.FocusCuesEnabled = false;
			this.cbDO1Pulse.Location = new System.Drawing.Point(6, 134);
			this.cbDO1Pulse.Name = "cbDO1Pulse";
			this.cbDO1Pulse.Size = new System.Drawing.Size(86, 20);
			this.cbDO1Pulse.TabIndex = 13;
			this.cbDO1Pulse.Text = "DO1 Pulse";
			this.cbDO1Pulse.CheckedChanged += new System.EventHandler(this.cbDOPulse_CheckedChanged);
			// 
			// cbDO2Pulse
			// 
			this.cbDO2Pulse.BackColor = System.Drawing.Color.Transparent;
			this.cbDO2Pulse.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbDO2Pulse.FocusCuesEnabled = false;
			this.cbDO2Pulse.Location = new System.Drawing.Point(94, 134);
			this.cbDO2Pulse.Name = "cbDO2Pulse";
			this.cbDO2Pulse.Size = new System.Drawing.Size(86, 20);
			this.cbDO2Pulse.TabIndex = 14;
			this.cbDO2Pulse.Text = "DO2 Pulse";
			this.cbDO2Pulse.CheckedChanged += new System.EventHandler(this.cbDOPulse_CheckedChanged);
			// 
			// cbDO3Pulse
			// 
			this.cbDO3Pulse.BackColor = System.Drawing.Color.Transparent;
			this.cbDO3Pulse.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbDO3Pulse.FocusCuesEnabled = false;
			this.cbDO3Pulse.Location = new System.Drawing.Point(182, 134);
			this.cbDO3Pulse.Name = "cbDO3Pulse";
			this.cbDO3Pulse.Size = new System.Drawing.Size(86, 20);
			this.cbDO3Pulse.TabIndex = 15;
			this.cbDO3Pulse.Text = "DO3 Pulse";
			this.cbDO3Pulse.CheckedChanged += new System.EventHandler(this.cbDOPulse_CheckedChanged);
			// 
			// cbDO4Pulse
			// 
			this.cbDO4Pulse.BackColor = System.Drawing.Color.Transparent;
			this.cbDO4Pulse.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbDO4Pulse.FocusCuesEnabled = false;
			this.cbDO4Pulse.Location = new System.Drawing.Point(270, 134);
			this.cbDO4Pulse.Name = "cbDO4Pulse";
			this.cbDO4Pulse.Size = new System.Drawing.Size(86, 20);
			this.cbDO4Pulse.TabIndex = 16;
			this.cbDO4Pulse.Text = "DO4 Pulse";
			this.cbDO4Pulse.CheckedChanged += new System.EventHandler(this.cbDOPulse_CheckedChanged);
			// 
			// lblDOPulseDuration
			// 
			this.lblDOPulseDuration.BackColor = System.Drawing.Color.Transparent;
			this.lblDOPulseDuration.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDOPulseDuration.Location = new System.Drawing.Point(6, 160);
			this.lblDOPulseDuration.Name = "lblDOPulseDuration";
			this.lblDOPulseDuration.Size = new System.Drawing.Size(100, 20);
			this.lblDOPulseDuration.TabIndex = 17;
			this.lblDOPulseDuration.Text = "Pulse Duration:";
			// 
			// inputDOPulseDuration
			// 
			this.inputDOPulseDuration.BackgroundStyle.Class = "DateTimeInputBackground";
			this.inputDOPulseDuration.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.inputDOPulseDuration.MinValue = 1;
			this.inputDOPulseDuration.MaxValue = 65535;
			this.inputDOPulseDuration.Location = new System.Drawing.Point(110, 160);
			this.inputDOPulseDuration.Name = "inputDOPulseDuration";
			this.inputDOPulseDuration.Size = new System.Drawing.Size(80, 20);
			this.inputDOPulseDuration.TabIndex = 18;
			this.inputDOPulseDuration.Value = 10;
			this.inputDOPulseDuration.ShowUpDown = true;
			this.inputDOPulseDuration.AllowEmptyState = false;
			this.inputDOPulseDuration.ValueChanged += new System.EventHandler(this.inputDOPulseDuration_ValueChanged);
			// 
			// cbDynamicDOPulseAdjustment
			// 
			this.cbDynamicDOPulseAdjustment.BackColor = System.Drawing.Color.Transparent;
			this.cbDynamicDOPulseAdjustment.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbDynamicDOPulseAdjustment.FocusCuesEnabled = false;
			this.cbDynamicDOPulseAdjustment.Location = new System.Drawing.Point(6, 186);
			this.cbDynamicDOPulseAdjustment.Name = "cbDynamicDOPulseAdjustment";
			this.cbDynamicDOPulseAdjustment.Size = new System.Drawing.Size(240, 20);
			this.cbDynamicDOPulseAdjustment.TabIndex = 19;
			this.cbDynamicDOPulseAdjustment.Text = "Dynamic Pulse Duration Adjustment";
			this.cbDynamicDOPulseAdjustment.CheckedChanged += new System.EventHandler(this.cbDynamicDOPulseAdjustment_CheckedChanged);
			// 
			// labelPulseTrigger
			// 
			this.labelPulseTrigger.BackColor = System.Drawing.Color.Transparent;
			this.labelPulseTrigger.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelPulseTrigger.Location = new System.Drawing.Point(6, 212);
			this.labelPulseTrigger.Name = "labelPulseTrigger";
			this.labelPulseTrigger.Size = new System.Drawing.Size(100, 20);
			this.labelPulseTrigger.TabIndex = 20;
			this.labelPulseTrigger.Text = "Pulse Trigger:";
			// 
			// panelDOPulseTrigger
			// 
			this.panelDOPulseTrigger.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDOPulseTrigger.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDOPulseTrigger.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDOPulseTrigger.Controls.Add(this.rbDOPulseTrue);
			this.panelDOPulseTrigger.Controls.Add(this.rbDOPulseEdge);
			this.panelDOPulseTrigger.Location = new System.Drawing.Point(110, 210);
			this.panelDOPulseTrigger.Name = "panelDOPulseTrigger";
			this.panelDOPulseTrigger.Size = new System.Drawing.Size(160, 24);
			this.panelDOPulseTrigger.TabIndex = 21;
			// 
			// rbDOPulseTrue
			// 
			this.rbDOPulseTrue.BackColor = System.Drawing.Color.Transparent;
			this.rbDOPulseTrue.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbDOPulseTrue.FocusCuesEnabled = false;
			this.rbDOPulseTrue.Location = new System.Drawing.Point(0, 2);
			this.rbDOPulseTrue.Name = "rbDOPulseTrue";
			this.rbDOPulseTrue.Size = new System.Drawing.Size(70, 20);
			this.rbDOPulseTrue.TabIndex = 0;
			this.rbDOPulseTrue.Text = "True";
			this.rbDOPulseTrue.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbDOPulseTrue.CheckedChanged += new System.EventHandler(this.rbDOPulseTrigger_CheckedChanged);
			// 
			// rbDOPulseEdge
			// 
			this.rbDOPulseEdge.BackColor = System.Drawing.Color.Transparent;
			this.rbDOPulseEdge.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.rbDOPulseEdge.FocusCuesEnabled = false;
			this.rbDOPulseEdge.Location = new System.Drawing.Point(74, 2);
			this.rbDOPulseEdge.Name = "rbDOPulseEdge";
			this.rbDOPulseEdge.Size = new System.Drawing.Size(70, 20);
			this.rbDOPulseEdge.TabIndex = 1;
			this.rbDOPulseEdge.Text = "Edge";
			this.rbDOPulseEdge.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
			this.rbDOPulseEdge.CheckedChanged += new System.EventHandler(this.rbDOPulseTrigger_CheckedChanged);
			// 
			// groupPanelPairedIO
			// 
			this.groupPanelPairedIO.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanelPairedIO.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanelPairedIO.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelPairedIO.Controls.Add(this.cbIOMapCoordDI);
			this.groupPanelPairedIO.Controls.Add(this.cbIOMapCoordDO);
			this.groupPanelPairedIO.Location = new System.Drawing.Point(322, 454);
			this.groupPanelPairedIO.Name = "groupPanelPairedIO";
			this.groupPanelPairedIO.Size = new System.Drawing.Size(364, 36);
			this.groupPanelPairedIO.TabIndex = 6;
			this.groupPanelPairedIO.Text = "Coordinator Paired I/O";
			// 
			// cbIOMapCoordDI
			// 
			this.cbIOMapCoordDI.BackColor = System.Drawing.Color.Transparent;
			this.cbIOMapCoordDI.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbIOMapCoordDI.FocusCuesEnabled = false;
			this.cbIOMapCoordDI.Location = new System.Drawing.Point(6, 4);
			this.cbIOMapCoordDI.Name = "cbIOMapCoordDI";
			this.cbIOMapCoordDI.Size = new System.Drawing.Size(170, 20);
			this.cbIOMapCoordDI.TabIndex = 0;
			this.cbIOMapCoordDI.Text = "Map Coordinator DI";
			this.cbIOMapCoordDI.CheckedChanged += new System.EventHandler(this.cbIOMapCoordDI_CheckedChanged);
			// 
			// cbIOMapCoordDO
			// 
			this.cbIOMapCoordDO.BackColor = System.Drawing.Color.Transparent;
			this.cbIOMapCoordDO.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbIOMapCoordDO.FocusCuesEnabled = false;
			this.cbIOMapCoordDO.Location = new System.Drawing.Point(186, 4);
			this.cbIOMapCoordDO.Name = "cbIOMapCoordDO";
			this.cbIOMapCoordDO.Size = new System.Drawing.Size(170, 20);
			this.cbIOMapCoordDO.TabIndex = 1;
			this.cbIOMapCoordDO.Text = "Map Coordinator DO";
			this.cbIOMapCoordDO.CheckedChanged += new System.EventHandler(this.cbIOMapCoordDO_CheckedChanged);
			// 
			// groupPanelDynamic
			// 
			this.groupPanelDynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.groupPanelDynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.groupPanelDynamic.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.groupPanelDynamic.Controls.Add(this.lblReportRate_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.integerReportRate_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelDI1AlarmCount_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelDI1PulseCountOffset_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelDI2AlarmCount_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelDI2PulseCountOffset_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelDI3AlarmCount_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelDI3PulseCountOffset_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelDI4AlarmCount_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelDI4PulseCountOffset_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.lblDO1_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.sbDO1);
			this.groupPanelDynamic.Controls.Add(this.lblDO2_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.sbDO2);
			this.groupPanelDynamic.Controls.Add(this.lblDO3_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.sbDO3);
			this.groupPanelDynamic.Controls.Add(this.lblDO4_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.sbDO4);
			this.groupPanelDynamic.Controls.Add(this.panelDOPulseDuration_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelAI1AlarmLow_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelAI1AlarmHigh_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelAI2AlarmLow_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelAI2AlarmHigh_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelAI3AlarmLow_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelAI3AlarmHigh_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelAI4AlarmLow_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelAI4AlarmHigh_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelTempAlarmLow_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.panelTempAlarmHigh_Dynamic);
			this.groupPanelDynamic.Controls.Add(this.btnSendDynamic);
			this.groupPanelDynamic.Location = new System.Drawing.Point(322, 496);
			this.groupPanelDynamic.Name = "groupPanelDynamic";
			this.groupPanelDynamic.Size = new System.Drawing.Size(364, 376);
			this.groupPanelDynamic.TabIndex = 7;
			this.groupPanelDynamic.Text = "Dynamic Settings";
			// 
			// lblReportRate_Dynamic
			// 
			this.lblReportRate_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblReportRate_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblReportRate_Dynamic.Location = new System.Drawing.Point(6, 4);
			this.lblReportRate_Dynamic.Name = "lblReportRate_Dynamic";
			this.lblReportRate_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.lblReportRate_Dynamic.TabIndex = 0;
			this.lblReportRate_Dynamic.Text = "Report Rate:";
			// 
			// integerReportRate_Dynamic
			// 
			this.integerReportRate_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerReportRate_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerReportRate_Dynamic.MinValue = 1;
			this.integerReportRate_Dynamic.MaxValue = 65535;
			this.integerReportRate_Dynamic.Location = new System.Drawing.Point(110, 4);
			this.integerReportRate_Dynamic.Name = "integerReportRate_Dynamic";
			this.integerReportRate_Dynamic.Size = new System.Drawing.Size(80, 20);
			this.integerReportRate_Dynamic.TabIndex = 1;
			this.integerReportRate_Dynamic.Value = 60;
			this.integerReportRate_Dynamic.ShowUpDown = true;
			this.integerReportRate_Dynamic.AllowEmptyState = false;
			this.integerReportRate_Dynamic.ValueChanged += new System.EventHandler(this.integerReportRate_Dynamic_ValueChanged);
			// 
			// panelDI1AlarmCount_Dynamic
			// 
			this.panelDI1AlarmCount_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI1AlarmCount_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI1AlarmCount_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI1AlarmCount_Dynamic.Controls.Add(this.lblAlarmCountDI1_Dynamic);
			this.panelDI1AlarmCount_Dynamic.Controls.Add(this.integerAlarmCountDI1_Dynamic);
			this.panelDI1AlarmCount_Dynamic.Location = new System.Drawing.Point(6, 28);
			this.panelDI1AlarmCount_Dynamic.Name = "panelDI1AlarmCount_Dynamic";
			this.panelDI1AlarmCount_Dynamic.Size = new System.Drawing.Size(176, 24);
			this.panelDI1AlarmCount_Dynamic.TabIndex = 2;
			// 
			// lblAlarmCountDI1_Dynamic
			// 
			this.lblAlarmCountDI1_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAlarmCountDI1_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAlarmCountDI1_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAlarmCountDI1_Dynamic.Name = "lblAlarmCountDI1_Dynamic";
			this.lblAlarmCountDI1_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.lblAlarmCountDI1_Dynamic.TabIndex = 0;
			this.lblAlarmCountDI1_Dynamic.Text = "DI1 Alarm Count:";
			// 
			// integerAlarmCountDI1_Dynamic
			// 
			this.integerAlarmCountDI1_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerAlarmCountDI1_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerAlarmCountDI1_Dynamic.MinValue = 0;
			this.integerAlarmCountDI1_Dynamic.MaxValue = 65535;
			this.integerAlarmCountDI1_Dynamic.Location = new System.Drawing.Point(102, 2);
			this.integerAlarmCountDI1_Dynamic.Name = "integerAlarmCountDI1_Dynamic";
			this.integerAlarmCountDI1_Dynamic.Size = new System.Drawing.Size(70, 20);
			this.integerAlarmCountDI1_Dynamic.TabIndex = 1;
			this.integerAlarmCountDI1_Dynamic.Value = 2;
			this.integerAlarmCountDI1_Dynamic.ShowUpDown = true;
			this.integerAlarmCountDI1_Dynamic.AllowEmptyState = false;
			this.integerAlarmCountDI1_Dynamic.ValueChanged += new System.EventHandler(this.integerAlarmCountDI_Dynamic_ValueChanged);
			// 
			// panelDI1PulseCountOffset_Dynamic
			// 
			this.panelDI1PulseCountOffset_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI1PulseCountOffset_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI1PulseCountOffset_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI1PulseCountOffset_Dynamic.Controls.Add(this.cbPulseCountOffsetDI1_Dynamic);
			this.panelDI1PulseCountOffset_Dynamic.Controls.Add(this.integerPulseCountOffsetDI1_Dynamic);
			this.panelDI1PulseCountOffset_Dynamic.Location = new System.Drawing.Point(186, 28);
			this.panelDI1PulseCountOffset_Dynamic.Name = "panelDI1PulseCountOffset_Dynamic";
			this.panelDI1PulseCountOffset_Dynamic.Size = new System.Drawing.Size(172, 24);
			this.panelDI1PulseCountOffset_Dynamic.TabIndex = 3;
			// 
			// cbPulseCountOffsetDI1_Dynamic
			// 
			this.cbPulseCountOffsetDI1_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.cbPulseCountOffsetDI1_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbPulseCountOffsetDI1_Dynamic.FocusCuesEnabled = false;
			this.cbPulseCountOffsetDI1_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.cbPulseCountOffsetDI1_Dynamic.Name = "cbPulseCountOffsetDI1_Dynamic";
			this.cbPulseCountOffsetDI1_Dynamic.Size = new System.Drawing.Size(92, 20);
			this.cbPulseCountOffsetDI1_Dynamic.TabIndex = 0;
			this.cbPulseCountOffsetDI1_Dynamic.Text = "DI1 Offset";
			this.cbPulseCountOffsetDI1_Dynamic.CheckedChanged += new System.EventHandler(this.cbPulseCountOffsetDI_Dynamic_CheckedChanged);
			// 
			// integerPulseCountOffsetDI1_Dynamic
			// 
			this.integerPulseCountOffsetDI1_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerPulseCountOffsetDI1_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerPulseCountOffsetDI1_Dynamic.MinValue = 0;
			this.integerPulseCountOffsetDI1_Dynamic.MaxValue = 2147483647;
			this.integerPulseCountOffsetDI1_Dynamic.Location = new System.Drawing.Point(94, 2);
			this.integerPulseCountOffsetDI1_Dynamic.Name = "integerPulseCountOffsetDI1_Dynamic";
			this.integerPulseCountOffsetDI1_Dynamic.Size = new System.Drawing.Size(76, 20);
			this.integerPulseCountOffsetDI1_Dynamic.TabIndex = 1;
			this.integerPulseCountOffsetDI1_Dynamic.Value = 0;
			this.integerPulseCountOffsetDI1_Dynamic.ShowUpDown = true;
			this.integerPulseCountOffsetDI1_Dynamic.AllowEmptyState = false;
			this.integerPulseCountOffsetDI1_Dynamic.ValueChanged += new System.EventHandler(this.integerPulseCountOffsetDI_Dynamic_ValueChanged);
			// 
			// panelDI2AlarmCount_Dynamic
			// 
			this.panelDI2AlarmCount_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI2AlarmCount_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI2AlarmCount_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI2AlarmCount_Dynamic.Controls.Add(this.lblAlarmCountDI2_Dynamic);
			this.panelDI2AlarmCount_Dynamic.Controls.Add(this.integerAlarmCountDI2_Dynamic);
			this.panelDI2AlarmCount_Dynamic.Location = new System.Drawing.Point(6, 54);
			this.panelDI2AlarmCount_Dynamic.Name = "panelDI2AlarmCount_Dynamic";
			this.panelDI2AlarmCount_Dynamic.Size = new System.Drawing.Size(176, 24);
			this.panelDI2AlarmCount_Dynamic.TabIndex = 4;
			// 
			// lblAlarmCountDI2_Dynamic
			// 
			this.lblAlarmCountDI2_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAlarmCountDI2_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAlarmCountDI2_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAlarmCountDI2_Dynamic.Name = "lblAlarmCountDI2_Dynamic";
			this.lblAlarmCountDI2_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.lblAlarmCountDI2_Dynamic.TabIndex = 0;
			this.lblAlarmCountDI2_Dynamic.Text = "DI2 Alarm Count:";
			// 
			// integerAlarmCountDI2_Dynamic
			// 
			this.integerAlarmCountDI2_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerAlarmCountDI2_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerAlarmCountDI2_Dynamic.MinValue = 0;
			this.integerAlarmCountDI2_Dynamic.MaxValue = 65535;
			this.integerAlarmCountDI2_Dynamic.Location = new System.Drawing.Point(102, 2);
			this.integerAlarmCountDI2_Dynamic.Name = "integerAlarmCountDI2_Dynamic";
			this.integerAlarmCountDI2_Dynamic.Size = new System.Drawing.Size(70, 20);
			this.integerAlarmCountDI2_Dynamic.TabIndex = 1;
			this.integerAlarmCountDI2_Dynamic.Value = 2;
			this.integerAlarmCountDI2_Dynamic.ShowUpDown = true;
			this.integerAlarmCountDI2_Dynamic.AllowEmptyState = false;
			this.integerAlarmCountDI2_Dynamic.ValueChanged += new System.EventHandler(this.integerAlarmCountDI_Dynamic_ValueChanged);
			// 
			// panelDI2PulseCountOffset_Dynamic
			// 
			this.panelDI2PulseCountOffset_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI2PulseCountOffset_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI2PulseCountOffset_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI2PulseCountOffset_Dynamic.Controls.Add(this.cbPulseCountOffsetDI2_Dynamic);
			this.panelDI2PulseCountOffset_Dynamic.Controls.Add(this.integerPulseCountOffsetDI2_Dynamic);
			this.panelDI2PulseCountOffset_Dynamic.Location = new System.Drawing.Point(186, 54);
			this.panelDI2PulseCountOffset_Dynamic.Name = "panelDI2PulseCountOffset_Dynamic";
			this.panelDI2PulseCountOffset_Dynamic.Size = new System.Drawing.Size(172, 24);
			this.panelDI2PulseCountOffset_Dynamic.TabIndex = 5;
			// 
			// cbPulseCountOffsetDI2_Dynamic
			// 
			this.cbPulseCountOffsetDI2_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.cbPulseCountOffsetDI2_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbPulseCountOffsetDI2_Dynamic.FocusCuesEnabled = false;
			this.cbPulseCountOffsetDI2_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.cbPulseCountOffsetDI2_Dynamic.Name = "cbPulseCountOffsetDI2_Dynamic";
			this.cbPulseCountOffsetDI2_Dynamic.Size = new System.Drawing.Size(92, 20);
			this.cbPulseCountOffsetDI2_Dynamic.TabIndex = 0;
			this.cbPulseCountOffsetDI2_Dynamic.Text = "DI2 Offset";
			this.cbPulseCountOffsetDI2_Dynamic.CheckedChanged += new System.EventHandler(this.cbPulseCountOffsetDI_Dynamic_CheckedChanged);
			// 
			// integerPulseCountOffsetDI2_Dynamic
			// 
			this.integerPulseCountOffsetDI2_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerPulseCountOffsetDI2_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerPulseCountOffsetDI2_Dynamic.MinValue = 0;
			this.integerPulseCountOffsetDI2_Dynamic.MaxValue = 2147483647;
			this.integerPulseCountOffsetDI2_Dynamic.Location = new System.Drawing.Point(94, 2);
			this.integerPulseCountOffsetDI2_Dynamic.Name = "integerPulseCountOffsetDI2_Dynamic";
			this.integerPulseCountOffsetDI2_Dynamic.Size = new System.Drawing.Size(76, 20);
			this.integerPulseCountOffsetDI2_Dynamic.TabIndex = 1;
			this.integerPulseCountOffsetDI2_Dynamic.Value = 0;
			this.integerPulseCountOffsetDI2_Dynamic.ShowUpDown = true;
			this.integerPulseCountOffsetDI2_Dynamic.AllowEmptyState = false;
			this.integerPulseCountOffsetDI2_Dynamic.ValueChanged += new System.EventHandler(this.integerPulseCountOffsetDI_Dynamic_ValueChanged);
			// 
			// panelDI3AlarmCount_Dynamic
			// 
			this.panelDI3AlarmCount_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI3AlarmCount_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI3AlarmCount_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI3AlarmCount_Dynamic.Controls.Add(this.lblAlarmCountDI3_Dynamic);
			this.panelDI3AlarmCount_Dynamic.Controls.Add(this.integerAlarmCountDI3_Dynamic);
			this.panelDI3AlarmCount_Dynamic.Location = new System.Drawing.Point(6, 80);
			this.panelDI3AlarmCount_Dynamic.Name = "panelDI3AlarmCount_Dynamic";
			this.panelDI3AlarmCount_Dynamic.Size = new System.Drawing.Size(176, 24);
			this.panelDI3AlarmCount_Dynamic.TabIndex = 6;
			// 
			// lblAlarmCountDI3_Dynamic
			// 
			this.lblAlarmCountDI3_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAlarmCountDI3_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAlarmCountDI3_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAlarmCountDI3_Dynamic.Name = "lblAlarmCountDI3_Dynamic";
			this.lblAlarmCountDI3_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.lblAlarmCountDI3_Dynamic.TabIndex = 0;
			this.lblAlarmCountDI3_Dynamic.Text = "DI3 Alarm Count:";
			// 
			// integerAlarmCountDI3_Dynamic
			// 
			this.integerAlarmCountDI3_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerAlarmCountDI3_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerAlarmCountDI3_Dynamic.MinValue = 0;
			this.integerAlarmCountDI3_Dynamic.MaxValue = 65535;
			this.integerAlarmCountDI3_Dynamic.Location = new System.Drawing.Point(102, 2);
			this.integerAlarmCountDI3_Dynamic.Name = "integerAlarmCountDI3_Dynamic";
			this.integerAlarmCountDI3_Dynamic.Size = new System.Drawing.Size(70, 20);
			this.integerAlarmCountDI3_Dynamic.TabIndex = 1;
			this.integerAlarmCountDI3_Dynamic.Value = 2;
			this.integerAlarmCountDI3_Dynamic.ShowUpDown = true;
			this.integerAlarmCountDI3_Dynamic.AllowEmptyState = false;
			this.integerAlarmCountDI3_Dynamic.ValueChanged += new System.EventHandler(this.integerAlarmCountDI_Dynamic_ValueChanged);
			// 
			// panelDI3PulseCountOffset_Dynamic
			// 
			this.panelDI3PulseCountOffset_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI3PulseCountOffset_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI3PulseCountOffset_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI3PulseCountOffset_Dynamic.Controls.Add(this.cbPulseCountOffsetDI3_Dynamic);
			this.panelDI3PulseCountOffset_Dynamic.Controls.Add(this.integerPulseCountOffsetDI3_Dynamic);
			this.panelDI3PulseCountOffset_Dynamic.Location = new System.Drawing.Point(186, 80);
			this.panelDI3PulseCountOffset_Dynamic.Name = "panelDI3PulseCountOffset_Dynamic";
			this.panelDI3PulseCountOffset_Dynamic.Size = new System.Drawing.Size(172, 24);
			this.panelDI3PulseCountOffset_Dynamic.TabIndex = 7;
			// 
			// cbPulseCountOffsetDI3_Dynamic
			// 
			this.cbPulseCountOffsetDI3_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.cbPulseCountOffsetDI3_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbPulseCountOffsetDI3_Dynamic.FocusCuesEnabled = false;
			this.cbPulseCountOffsetDI3_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.cbPulseCountOffsetDI3_Dynamic.Name = "cbPulseCountOffsetDI3_Dynamic";
			this.cbPulseCountOffsetDI3_Dynamic.Size = new System.Drawing.Size(92, 20);
			this.cbPulseCountOffsetDI3_Dynamic.TabIndex = 0;
			this.cbPulseCountOffsetDI3_Dynamic.Text = "DI3 Offset";
			this.cbPulseCountOffsetDI3_Dynamic.CheckedChanged += new System.EventHandler(this.cbPulseCountOffsetDI_Dynamic_CheckedChanged);
			// 
			// integerPulseCountOffsetDI3_Dynamic
			// 
			this.integerPulseCountOffsetDI3_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerPulseCountOffsetDI3_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerPulseCountOffsetDI3_Dynamic.MinValue = 0;
			this.integerPulseCountOffsetDI3_Dynamic.MaxValue = 2147483647;
			this.integerPulseCountOffsetDI3_Dynamic.Location = new System.Drawing.Point(94, 2);
			this.integerPulseCountOffsetDI3_Dynamic.Name = "integerPulseCountOffsetDI3_Dynamic";
			this.integerPulseCountOffsetDI3_Dynamic.Size = new System.Drawing.Size(76, 20);
			this.integerPulseCountOffsetDI3_Dynamic.TabIndex = 1;
			this.integerPulseCountOffsetDI3_Dynamic.Value = 0;
			this.integerPulseCountOffsetDI3_Dynamic.ShowUpDown = true;
			this.integerPulseCountOffsetDI3_Dynamic.AllowEmptyState = false;
			this.integerPulseCountOffsetDI3_Dynamic.ValueChanged += new System.EventHandler(this.integerPulseCountOffsetDI_Dynamic_ValueChanged);
			// 
			// panelDI4AlarmCount_Dynamic
			// 
			this.panelDI4AlarmCount_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI4AlarmCount_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI4AlarmCount_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI4AlarmCount_Dynamic.Controls.Add(this.lblAlarmCountDI4_Dynamic);
			this.panelDI4AlarmCount_Dynamic.Controls.Add(this.integerAlarmCountDI4_Dynamic);
			this.panelDI4AlarmCount_Dynamic.Location = new System.Drawing.Point(6, 106);
			this.panelDI4AlarmCount_Dynamic.Name = "panelDI4AlarmCount_Dynamic";
			this.panelDI4AlarmCount_Dynamic.Size = new System.Drawing.Size(176, 24);
			this.panelDI4AlarmCount_Dynamic.TabIndex = 8;
			// 
			// lblAlarmCountDI4_Dynamic
			// 
			this.lblAlarmCountDI4_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAlarmCountDI4_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAlarmCountDI4_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAlarmCountDI4_Dynamic.Name = "lblAlarmCountDI4_Dynamic";
			this.lblAlarmCountDI4_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.lblAlarmCountDI4_Dynamic.TabIndex = 0;
			this.lblAlarmCountDI4_Dynamic.Text = "DI4 Alarm Count:";
			// 
			// integerAlarmCountDI4_Dynamic
			// 
			this.integerAlarmCountDI4_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerAlarmCountDI4_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerAlarmCountDI4_Dynamic.MinValue = 0;
			this.integerAlarmCountDI4_Dynamic.MaxValue = 65535;
			this.integerAlarmCountDI4_Dynamic.Location = new System.Drawing.Point(102, 2);
			this.integerAlarmCountDI4_Dynamic.Name = "integerAlarmCountDI4_Dynamic";
			this.integerAlarmCountDI4_Dynamic.Size = new System.Drawing.Size(70, 20);
			this.integerAlarmCountDI4_Dynamic.TabIndex = 1;
			this.integerAlarmCountDI4_Dynamic.Value = 2;
			this.integerAlarmCountDI4_Dynamic.ShowUpDown = true;
			this.integerAlarmCountDI4_Dynamic.AllowEmptyState = false;
			this.integerAlarmCountDI4_Dynamic.ValueChanged += new System.EventHandler(this.integerAlarmCountDI_Dynamic_ValueChanged);
			// 
			// panelDI4PulseCountOffset_Dynamic
			// 
			this.panelDI4PulseCountOffset_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDI4PulseCountOffset_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDI4PulseCountOffset_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDI4PulseCountOffset_Dynamic.Controls.Add(this.cbPulseCountOffsetDI4_Dynamic);
			this.panelDI4PulseCountOffset_Dynamic.Controls.Add(this.integerPulseCountOffsetDI4_Dynamic);
			this.panelDI4PulseCountOffset_Dynamic.Location = new System.Drawing.Point(186, 106);
			this.panelDI4PulseCountOffset_Dynamic.Name = "panelDI4PulseCountOffset_Dynamic";
			this.panelDI4PulseCountOffset_Dynamic.Size = new System.Drawing.Size(172, 24);
			this.panelDI4PulseCountOffset_Dynamic.TabIndex = 9;
			// 
			// cbPulseCountOffsetDI4_Dynamic
			// 
			this.cbPulseCountOffsetDI4_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.cbPulseCountOffsetDI4_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbPulseCountOffsetDI4_Dynamic.FocusCuesEnabled = false;
			this.cbPulseCountOffsetDI4_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.cbPulseCountOffsetDI4_Dynamic.Name = "cbPulseCountOffsetDI4_Dynamic";
			this.cbPulseCountOffsetDI4_Dynamic.Size = new System.Drawing.Size(92, 20);
			this.cbPulseCountOffsetDI4_Dynamic.TabIndex = 0;
			this.cbPulseCountOffsetDI4_Dynamic.Text = "DI4 Offset";
			this.cbPulseCountOffsetDI4_Dynamic.CheckedChanged += new System.EventHandler(this.cbPulseCountOffsetDI_Dynamic_CheckedChanged);
			// 
			// integerPulseCountOffsetDI4_Dynamic
			// 
			this.integerPulseCountOffsetDI4_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerPulseCountOffsetDI4_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerPulseCountOffsetDI4_Dynamic.MinValue = 0;
			this.integerPulseCountOffsetDI4_Dynamic.MaxValue = 2147483647;
			this.integerPulseCountOffsetDI4_Dynamic.Location = new System.Drawing.Point(94, 2);
			this.integerPulseCountOffsetDI4_Dynamic.Name = "integerPulseCountOffsetDI4_Dynamic";
			this.integerPulseCountOffsetDI4_Dynamic.Size = new System.Drawing.Size(76, 20);
			this.integerPulseCountOffsetDI4_Dynamic.TabIndex = 1;
			this.integerPulseCountOffsetDI4_Dynamic.Value = 0;
			this.integerPulseCountOffsetDI4_Dynamic.ShowUpDown = true;
			this.integerPulseCountOffsetDI4_Dynamic.AllowEmptyState = false;
			this.integerPulseCountOffsetDI4_Dynamic.ValueChanged += new System.EventHandler(this.integerPulseCountOffsetDI_Dynamic_ValueChanged);
			// 
			// lblDO1_Dynamic
			// 
			this.lblDO1_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblDO1_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDO1_Dynamic.Location = new System.Drawing.Point(6, 134);
			this.lblDO1_Dynamic.Name = "lblDO1_Dynamic";
			this.lblDO1_Dynamic.Size = new System.Drawing.Size(40, 20);
			this.lblDO1_Dynamic.TabIndex = 10;
			this.lblDO1_Dynamic.Text = "DO1:";
			// 
			// sbDO1
			// 
			this.sbDO1.Location = new System.Drawing.Point(50, 134);
			this.sbDO1.Name = "sbDO1";
			this.sbDO1.Size = new System.Drawing.Size(66, 20);
			this.sbDO1.TabIndex = 11;
			this.sbDO1.ValueChanged += new System.EventHandler(this.sbDO_ValueChanged);
			// 
			// lblDO2_Dynamic
			// 
			this.lblDO2_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblDO2_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDO2_Dynamic.Location = new System.Drawing.Point(186, 134);
			this.lblDO2_Dynamic.Name = "lblDO2_Dynamic";
			this.lblDO2_Dynamic.Size = new System.Drawing.Size(40, 20);
			this.lblDO2_Dynamic.TabIndex = 12;
			this.lblDO2_Dynamic.Text = "DO2:";
			// 
			// sbDO2
			// 
			this.sbDO2.Location = new System.Drawing.Point(230, 134);
			this.sbDO2.Name = "sbDO2";
			this.sbDO2.Size = new System.Drawing.Size(66, 20);
			this.sbDO2.TabIndex = 13;
			this.sbDO2.ValueChanged += new System.EventHandler(this.sbDO_ValueChanged);
			// 
			// lblDO3_Dynamic
			// 
			this.lblDO3_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblDO3_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDO3_Dynamic.Location = new System.Drawing.Point(6, 160);
			this.lblDO3_Dynamic.Name = "lblDO3_Dynamic";
			this.lblDO3_Dynamic.Size = new System.Drawing.Size(40, 20);
			this.lblDO3_Dynamic.TabIndex = 14;
			this.lblDO3_Dynamic.Text = "DO3:";
			// 
			// sbDO3
			// 
			this.sbDO3.Location = new System.Drawing.Point(50, 160);
			this.sbDO3.Name = "sbDO3";
			this.sbDO3.Size = new System.Drawing.Size(66, 20);
			this.sbDO3.TabIndex = 15;
			this.sbDO3.ValueChanged += new System.EventHandler(this.sbDO_ValueChanged);
			// 
			// lblDO4_Dynamic
			// 
			this.lblDO4_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblDO4_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDO4_Dynamic.Location = new System.Drawing.Point(186, 160);
			this.lblDO4_Dynamic.Name = "lblDO4_Dynamic";
			this.lblDO4_Dynamic.Size = new System.Drawing.Size(40, 20);
			this.lblDO4_Dynamic.TabIndex = 16;
			this.lblDO4_Dynamic.Text = "DO4:";
			// 
			// sbDO4
			// 
			this.sbDO4.Location = new System.Drawing.Point(230, 160);
			this.sbDO4.Name = "sbDO4";
			this.sbDO4.Size = new System.Drawing.Size(66, 20);
			this.sbDO4.TabIndex = 17;
			this.sbDO4.ValueChanged += new System.EventHandler(this.sbDO_ValueChanged);
			// 
			// panelDOPulseDuration_Dynamic
			// 
			this.panelDOPulseDuration_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelDOPulseDuration_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelDOPulseDuration_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelDOPulseDuration_Dynamic.Controls.Add(this.lblDOPulseDurationOut_Dynamic);
			this.panelDOPulseDuration_Dynamic.Controls.Add(this.integerDOPulseDuration_Dynamic);
			this.panelDOPulseDuration_Dynamic.Location = new System.Drawing.Point(6, 184);
			this.panelDOPulseDuration_Dynamic.Name = "panelDOPulseDuration_Dynamic";
			this.panelDOPulseDuration_Dynamic.Size = new System.Drawing.Size(200, 24);
			this.panelDOPulseDuration_Dynamic.TabIndex = 18;
			// 
			// lblDOPulseDurationOut_Dynamic
			// 
			this.lblDOPulseDurationOut_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblDOPulseDurationOut_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblDOPulseDurationOut_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblDOPulseDurationOut_Dynamic.Name = "lblDOPulseDurationOut_Dynamic";
			this.lblDOPulseDurationOut_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.lblDOPulseDurationOut_Dynamic.TabIndex = 0;
			this.lblDOPulseDurationOut_Dynamic.Text = "Pulse Duration:";
			// 
			// integerDOPulseDuration_Dynamic
			// 
			this.integerDOPulseDuration_Dynamic.BackgroundStyle.Class = "DateTimeInputBackground";
			this.integerDOPulseDuration_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.integerDOPulseDuration_Dynamic.MinValue = 1;
			this.integerDOPulseDuration_Dynamic.MaxValue = 65535;
			this.integerDOPulseDuration_Dynamic.Location = new System.Drawing.Point(104, 2);
			this.integerDOPulseDuration_Dynamic.Name = "integerDOPulseDuration_Dynamic";
			this.integerDOPulseDuration_Dynamic.Size = new System.Drawing.Size(80, 20);
			this.integerDOPulseDuration_Dynamic.TabIndex = 1;
			this.integerDOPulseDuration_Dynamic.Value = 10;
			this.integerDOPulseDuration_Dynamic.ShowUpDown = true;
			this.integerDOPulseDuration_Dynamic.AllowEmptyState = false;
			this.integerDOPulseDuration_Dynamic.ValueChanged += new System.EventHandler(this.integerDOPulseDuration_Dynamic_ValueChanged);
			// 
			// panelAI1AlarmLow_Dynamic
			// 
			this.panelAI1AlarmLow_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelAI1AlarmLow_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelAI1AlarmLow_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelAI1AlarmLow_Dynamic.Controls.Add(this.lblAI1AlarmLow_Dynamic);
			this.panelAI1AlarmLow_Dynamic.Controls.Add(this.mtbLowAlarmAI1_Dynamic);
			this.panelAI1AlarmLow_Dynamic.Location = new System.Drawing.Point(6, 210);
			this.panelAI1AlarmLow_Dynamic.Name = "panelAI1AlarmLow_Dynamic";
			this.panelAI1AlarmLow_Dynamic.Size = new System.Drawing.Size(176, 24);
			this.panelAI1AlarmLow_Dynamic.TabIndex = 19;
			// 
			// lblAI1AlarmLow_Dynamic
			// 
			this.lblAI1AlarmLow_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAI1AlarmLow_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI1AlarmLow_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAI1AlarmLow_Dynamic.Name = "lblAI1AlarmLow_Dynamic";
			this.lblAI1AlarmLow_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblAI1AlarmLow_Dynamic.TabIndex = 0;
			this.lblAI1AlarmLow_Dynamic.Text = "AI1 Low:";
			// 
			// mtbLowAlarmAI1_Dynamic
			// 
			this.mtbLowAlarmAI1_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbLowAlarmAI1_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbLowAlarmAI1_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbLowAlarmAI1_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbLowAlarmAI1_Dynamic.Name = "mtbLowAlarmAI1_Dynamic";
			this.mtbLowAlarmAI1_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbLowAlarmAI1_Dynamic.TabIndex = 1;
			this.mtbLowAlarmAI1_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// panelAI1AlarmHigh_Dynamic
			// 
			this.panelAI1AlarmHigh_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelAI1AlarmHigh_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelAI1AlarmHigh_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelAI1AlarmHigh_Dynamic.Controls.Add(this.lblAI1AlarmHigh_Dynamic);
			this.panelAI1AlarmHigh_Dynamic.Controls.Add(this.mtbHighAlarmAI1_Dynamic);
			this.panelAI1AlarmHigh_Dynamic.Location = new System.Drawing.Point(186, 210);
			this.panelAI1AlarmHigh_Dynamic.Name = "panelAI1AlarmHigh_Dynamic";
			this.panelAI1AlarmHigh_Dynamic.Size = new System.Drawing.Size(172, 24);
			this.panelAI1AlarmHigh_Dynamic.TabIndex = 20;
			// 
			// lblAI1AlarmHigh_Dynamic
			// 
			this.lblAI1AlarmHigh_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAI1AlarmHigh_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI1AlarmHigh_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAI1AlarmHigh_Dynamic.Name = "lblAI1AlarmHigh_Dynamic";
			this.lblAI1AlarmHigh_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblAI1AlarmHigh_Dynamic.TabIndex = 0;
			this.lblAI1AlarmHigh_Dynamic.Text = "AI1 High:";
			// 
			// mtbHighAlarmAI1_Dynamic
			// 
			this.mtbHighAlarmAI1_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbHighAlarmAI1_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbHighAlarmAI1_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbHighAlarmAI1_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbHighAlarmAI1_Dynamic.Name = "mtbHighAlarmAI1_Dynamic";
			this.mtbHighAlarmAI1_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbHighAlarmAI1_Dynamic.TabIndex = 1;
			this.mtbHighAlarmAI1_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// panelAI2AlarmLow_Dynamic
			// 
			this.panelAI2AlarmLow_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelAI2AlarmLow_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelAI2AlarmLow_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelAI2AlarmLow_Dynamic.Controls.Add(this.lblAI2AlarmLow_Dynamic);
			this.panelAI2AlarmLow_Dynamic.Controls.Add(this.mtbLowAlarmAI2_Dynamic);
			this.panelAI2AlarmLow_Dynamic.Location = new System.Drawing.Point(6, 236);
			this.panelAI2AlarmLow_Dynamic.Name = "panelAI2AlarmLow_Dynamic";
			this.panelAI2AlarmLow_Dynamic.Size = new System.Drawing.Size(176, 24);
			this.panelAI2AlarmLow_Dynamic.TabIndex = 21;
			// 
			// lblAI2AlarmLow_Dynamic
			// 
			this.lblAI2AlarmLow_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAI2AlarmLow_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI2AlarmLow_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAI2AlarmLow_Dynamic.Name = "lblAI2AlarmLow_Dynamic";
			this.lblAI2AlarmLow_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblAI2AlarmLow_Dynamic.TabIndex = 0;
			this.lblAI2AlarmLow_Dynamic.Text = "AI2 Low:";
			// 
			// mtbLowAlarmAI2_Dynamic
			// 
			this.mtbLowAlarmAI2_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbLowAlarmAI2_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbLowAlarmAI2_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbLowAlarmAI2_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbLowAlarmAI2_Dynamic.Name = "mtbLowAlarmAI2_Dynamic";
			this.mtbLowAlarmAI2_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbLowAlarmAI2_Dynamic.TabIndex = 1;
			this.mtbLowAlarmAI2_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// panelAI2AlarmHigh_Dynamic
			// 
			this.panelAI2AlarmHigh_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelAI2AlarmHigh_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelAI2AlarmHigh_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelAI2AlarmHigh_Dynamic.Controls.Add(this.lblAI2AlarmHigh_Dynamic);
			this.panelAI2AlarmHigh_Dynamic.Controls.Add(this.mtbHighAlarmAI2_Dynamic);
			this.panelAI2AlarmHigh_Dynamic.Location = new System.Drawing.Point(186, 236);
			this.panelAI2AlarmHigh_Dynamic.Name = "panelAI2AlarmHigh_Dynamic";
			this.panelAI2AlarmHigh_Dynamic.Size = new System.Drawing.Size(172, 24);
			this.panelAI2AlarmHigh_Dynamic.TabIndex = 22;
			// 
			// lblAI2AlarmHigh_Dynamic
			// 
			this.lblAI2AlarmHigh_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAI2AlarmHigh_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI2AlarmHigh_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAI2AlarmHigh_Dynamic.Name = "lblAI2AlarmHigh_Dynamic";
			this.lblAI2AlarmHigh_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblAI2AlarmHigh_Dynamic.TabIndex = 0;
			this.lblAI2AlarmHigh_Dynamic.Text = "AI2 High:";
			// 
			// mtbHighAlarmAI2_Dynamic
			// 
			this.mtbHighAlarmAI2_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbHighAlarmAI2_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbHighAlarmAI2_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbHighAlarmAI2_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbHighAlarmAI2_Dynamic.Name = "mtbHighAlarmAI2_Dynamic";
			this.mtbHighAlarmAI2_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbHighAlarmAI2_Dynamic.TabIndex = 1;
			this.mtbHighAlarmAI2_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// panelAI3AlarmLow_Dynamic
			// 
			this.panelAI3AlarmLow_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelAI3AlarmLow_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelAI3AlarmLow_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelAI3AlarmLow_Dynamic.Controls.Add(this.lblAI3AlarmLow_Dynamic);
			this.panelAI3AlarmLow_Dynamic.Controls.Add(this.mtbLowAlarmAI3_Dynamic);
			this.panelAI3AlarmLow_Dynamic.Location = new System.Drawing.Point(6, 262);
			this.panelAI3AlarmLow_Dynamic.Name = "panelAI3AlarmLow_Dynamic";
			this.panelAI3AlarmLow_Dynamic.Size = new System.Drawing.Size(176, 24);
			this.panelAI3AlarmLow_Dynamic.TabIndex = 23;
			// 
			// lblAI3AlarmLow_Dynamic
			// 
			this.lblAI3AlarmLow_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAI3AlarmLow_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI3AlarmLow_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAI3AlarmLow_Dynamic.Name = "lblAI3AlarmLow_Dynamic";
			this.lblAI3AlarmLow_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblAI3AlarmLow_Dynamic.TabIndex = 0;
			this.lblAI3AlarmLow_Dynamic.Text = "AI3 Low:";
			// 
			// mtbLowAlarmAI3_Dynamic
			// 
			this.mtbLowAlarmAI3_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbLowAlarmAI3_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbLowAlarmAI3_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbLowAlarmAI3_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbLowAlarmAI3_Dynamic.Name = "mtbLowAlarmAI3_Dynamic";
			this.mtbLowAlarmAI3_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbLowAlarmAI3_Dynamic.TabIndex = 1;
			this.mtbLowAlarmAI3_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// panelAI3AlarmHigh_Dynamic
			// 
			this.panelAI3AlarmHigh_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelAI3AlarmHigh_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelAI3AlarmHigh_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelAI3AlarmHigh_Dynamic.Controls.Add(this.lblAI3AlarmHigh_Dynamic);
			this.panelAI3AlarmHigh_Dynamic.Controls.Add(this.mtbHighAlarmAI3_Dynamic);
			this.panelAI3AlarmHigh_Dynamic.Location = new System.Drawing.Point(186, 262);
			this.panelAI3AlarmHigh_Dynamic.Name = "panelAI3AlarmHigh_Dynamic";
			this.panelAI3AlarmHigh_Dynamic.Size = new System.Drawing.Size(172, 24);
			this.panelAI3AlarmHigh_Dynamic.TabIndex = 24;
			// 
			// lblAI3AlarmHigh_Dynamic
			// 
			this.lblAI3AlarmHigh_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAI3AlarmHigh_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI3AlarmHigh_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAI3AlarmHigh_Dynamic.Name = "lblAI3AlarmHigh_Dynamic";
			this.lblAI3AlarmHigh_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblAI3AlarmHigh_Dynamic.TabIndex = 0;
			this.lblAI3AlarmHigh_Dynamic.Text = "AI3 High:";
			// 
			// mtbHighAlarmAI3_Dynamic
			// 
			this.mtbHighAlarmAI3_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbHighAlarmAI3_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbHighAlarmAI3_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbHighAlarmAI3_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbHighAlarmAI3_Dynamic.Name = "mtbHighAlarmAI3_Dynamic";
			this.mtbHighAlarmAI3_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbHighAlarmAI3_Dynamic.TabIndex = 1;
			this.mtbHighAlarmAI3_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// panelAI4AlarmLow_Dynamic
			// 
			this.panelAI4AlarmLow_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelAI4AlarmLow_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelAI4AlarmLow_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelAI4AlarmLow_Dynamic.Controls.Add(this.lblAI4AlarmLow_Dynamic);
			this.panelAI4AlarmLow_Dynamic.Controls.Add(this.mtbLowAlarmAI4_Dynamic);
			this.panelAI4AlarmLow_Dynamic.Location = new System.Drawing.Point(6, 288);
			this.panelAI4AlarmLow_Dynamic.Name = "panelAI4AlarmLow_Dynamic";
			this.panelAI4AlarmLow_Dynamic.Size = new System.Drawing.Size(176, 24);
			this.panelAI4AlarmLow_Dynamic.TabIndex = 25;
			// 
			// lblAI4AlarmLow_Dynamic
			// 
			this.lblAI4AlarmLow_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAI4AlarmLow_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI4AlarmLow_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAI4AlarmLow_Dynamic.Name = "lblAI4AlarmLow_Dynamic";
			this.lblAI4AlarmLow_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblAI4AlarmLow_Dynamic.TabIndex = 0;
			this.lblAI4AlarmLow_Dynamic.Text = "AI4 Low:";
			// 
			// mtbLowAlarmAI4_Dynamic
			// 
			this.mtbLowAlarmAI4_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbLowAlarmAI4_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbLowAlarmAI4_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbLowAlarmAI4_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbLowAlarmAI4_Dynamic.Name = "mtbLowAlarmAI4_Dynamic";
			this.mtbLowAlarmAI4_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbLowAlarmAI4_Dynamic.TabIndex = 1;
			this.mtbLowAlarmAI4_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// panelAI4AlarmHigh_Dynamic
			// 
			this.panelAI4AlarmHigh_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelAI4AlarmHigh_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelAI4AlarmHigh_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelAI4AlarmHigh_Dynamic.Controls.Add(this.lblAI4AlarmHigh_Dynamic);
			this.panelAI4AlarmHigh_Dynamic.Controls.Add(this.mtbHighAlarmAI4_Dynamic);
			this.panelAI4AlarmHigh_Dynamic.Location = new System.Drawing.Point(186, 288);
			this.panelAI4AlarmHigh_Dynamic.Name = "panelAI4AlarmHigh_Dynamic";
			this.panelAI4AlarmHigh_Dynamic.Size = new System.Drawing.Size(172, 24);
			this.panelAI4AlarmHigh_Dynamic.TabIndex = 26;
			// 
			// lblAI4AlarmHigh_Dynamic
			// 
			this.lblAI4AlarmHigh_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblAI4AlarmHigh_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblAI4AlarmHigh_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblAI4AlarmHigh_Dynamic.Name = "lblAI4AlarmHigh_Dynamic";
			this.lblAI4AlarmHigh_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblAI4AlarmHigh_Dynamic.TabIndex = 0;
			this.lblAI4AlarmHigh_Dynamic.Text = "AI4 High:";
			// 
			// mtbHighAlarmAI4_Dynamic
			// 
			this.mtbHighAlarmAI4_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbHighAlarmAI4_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbHighAlarmAI4_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbHighAlarmAI4_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbHighAlarmAI4_Dynamic.Name = "mtbHighAlarmAI4_Dynamic";
			this.mtbHighAlarmAI4_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbHighAlarmAI4_Dynamic.TabIndex = 1;
			this.mtbHighAlarmAI4_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// panelTempAlarmLow_Dynamic
			// 
			this.panelTempAlarmLow_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelTempAlarmLow_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelTempAlarmLow_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelTempAlarmLow_Dynamic.Controls.Add(this.lblTempAlarmLow_Dynamic);
			this.panelTempAlarmLow_Dynamic.Controls.Add(this.mtbLowAlarmTemp_Dynamic);
			this.panelTempAlarmLow_Dynamic.Location = new System.Drawing.Point(6, 314);
			this.panelTempAlarmLow_Dynamic.Name = "panelTempAlarmLow_Dynamic";
			this.panelTempAlarmLow_Dynamic.Size = new System.Drawing.Size(176, 24);
			this.panelTempAlarmLow_Dynamic.TabIndex = 27;
			// 
			// lblTempAlarmLow_Dynamic
			// 
			this.lblTempAlarmLow_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblTempAlarmLow_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTempAlarmLow_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblTempAlarmLow_Dynamic.Name = "lblTempAlarmLow_Dynamic";
			this.lblTempAlarmLow_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblTempAlarmLow_Dynamic.TabIndex = 0;
			this.lblTempAlarmLow_Dynamic.Text = "Temp Low:";
			// 
			// mtbLowAlarmTemp_Dynamic
			// 
			this.mtbLowAlarmTemp_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbLowAlarmTemp_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbLowAlarmTemp_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbLowAlarmTemp_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbLowAlarmTemp_Dynamic.Name = "mtbLowAlarmTemp_Dynamic";
			this.mtbLowAlarmTemp_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbLowAlarmTemp_Dynamic.TabIndex = 1;
			this.mtbLowAlarmTemp_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// panelTempAlarmHigh_Dynamic
			// 
			this.panelTempAlarmHigh_Dynamic.CanvasColor = System.Drawing.SystemColors.Control;
			this.panelTempAlarmHigh_Dynamic.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.panelTempAlarmHigh_Dynamic.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.panelTempAlarmHigh_Dynamic.Controls.Add(this.lblTempAlarmHigh_Dynamic);
			this.panelTempAlarmHigh_Dynamic.Controls.Add(this.mtbHighAlarmTemp_Dynamic);
			this.panelTempAlarmHigh_Dynamic.Location = new System.Drawing.Point(186, 314);
			this.panelTempAlarmHigh_Dynamic.Name = "panelTempAlarmHigh_Dynamic";
			this.panelTempAlarmHigh_Dynamic.Size = new System.Drawing.Size(172, 24);
			this.panelTempAlarmHigh_Dynamic.TabIndex = 28;
			// 
			// lblTempAlarmHigh_Dynamic
			// 
			this.lblTempAlarmHigh_Dynamic.BackColor = System.Drawing.Color.Transparent;
			this.lblTempAlarmHigh_Dynamic.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblTempAlarmHigh_Dynamic.Location = new System.Drawing.Point(0, 2);
			this.lblTempAlarmHigh_Dynamic.Name = "lblTempAlarmHigh_Dynamic";
			this.lblTempAlarmHigh_Dynamic.Size = new System.Drawing.Size(64, 20);
			this.lblTempAlarmHigh_Dynamic.TabIndex = 0;
			this.lblTempAlarmHigh_Dynamic.Text = "Temp High:";
			// 
			// mtbHighAlarmTemp_Dynamic
			// 
			this.mtbHighAlarmTemp_Dynamic.Border.Class = "TextBoxBorder";
			this.mtbHighAlarmTemp_Dynamic.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbHighAlarmTemp_Dynamic.Mask = DaldaRia.Mask.Float;
			this.mtbHighAlarmTemp_Dynamic.Location = new System.Drawing.Point(66, 2);
			this.mtbHighAlarmTemp_Dynamic.Name = "mtbHighAlarmTemp_Dynamic";
			this.mtbHighAlarmTemp_Dynamic.Size = new System.Drawing.Size(100, 20);
			this.mtbHighAlarmTemp_Dynamic.TabIndex = 1;
			this.mtbHighAlarmTemp_Dynamic.TextChanged += new System.EventHandler(this.mtbAlarm_Dynamic_TextChanged);
			// 
			// btnSendDynamic
			// 
			this.btnSendDynamic.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSendDynamic.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnSendDynamic.FocusCuesEnabled = false;
			this.btnSendDynamic.Location = new System.Drawing.Point(6, 342);
			this.btnSendDynamic.Name = "btnSendDynamic";
			this.btnSendDynamic.Size = new System.Drawing.Size(160, 23);
			this.superTooltip1.SetSuperTooltip(this.btnSendDynamic, new DevComponents.DotNetBar.SuperTooltipInfo("Send Dynamic Settings", "", "Send the dynamic settings to the node through the coordinator.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnSendDynamic.TabIndex = 29;
			this.btnSendDynamic.Text = "Send Dynamic Settings";
			this.btnSendDynamic.Click += new System.EventHandler(this.btnSendDynamic_Click);
			// 
			// FrmSystem
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(820, 560);
			// Fill first, so the list views dock before it.
			this.Controls.Add(this.panelMain);
			this.Controls.Add(this.listViewRTD);
			this.Controls.Add(this.listViewOblaria);
			this.Controls.Add(this.rBarOblaria);
			this.Name = "FrmSystem";
			this.Text = "OblariaSystem";
			this.Activated += new System.EventHandler(this.FrmSystem_Activated);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSystem_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSystem_FormClosed);
			this.Deactivate += new System.EventHandler(this.FrmSystem_Deactivate);
			((System.ComponentModel.ISupportInitialize)(this.inputCoordAddx)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputReportRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputReportRateMult)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputWaitTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputCharacterTimeout)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerInputModbusSlaveID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerInputModbusFirstRegister)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerInputModbusNumRegisters)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inputDOPulseDuration)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerReportRate_Dynamic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerAlarmCountDI1_Dynamic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerPulseCountOffsetDI1_Dynamic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerAlarmCountDI2_Dynamic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerPulseCountOffsetDI2_Dynamic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerAlarmCountDI3_Dynamic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerPulseCountOffsetDI3_Dynamic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerAlarmCountDI4_Dynamic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerPulseCountOffsetDI4_Dynamic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.integerDOPulseDuration_Dynamic)).EndInit();
			this.panelTempAlarmHigh_Dynamic.ResumeLayout(false);
			this.panelTempAlarmLow_Dynamic.ResumeLayout(false);
			this.panelAI4AlarmHigh_Dynamic.ResumeLayout(false);
			this.panelAI4AlarmLow_Dynamic.ResumeLayout(false);
			this.panelAI3AlarmHigh_Dynamic.ResumeLayout(false);
			this.panelAI3AlarmLow_Dynamic.ResumeLayout(false);
			this.panelAI2AlarmHigh_Dynamic.ResumeLayout(false);
			this.panelAI2AlarmLow_Dynamic.ResumeLayout(false);
			this.panelAI1AlarmHigh_Dynamic.ResumeLayout(false);
			this.panelAI1AlarmLow_Dynamic.ResumeLayout(false);
			this.panelDOPulseDuration_Dynamic.ResumeLayout(false);
			this.panelDI4PulseCountOffset_Dynamic.ResumeLayout(false);
			this.panelDI4AlarmCount_Dynamic.ResumeLayout(false);
			this.panelDI3PulseCountOffset_Dynamic.ResumeLayout(false);
			this.panelDI3AlarmCount_Dynamic.ResumeLayout(false);
			this.panelDI2PulseCountOffset_Dynamic.ResumeLayout(false);
			this.panelDI2AlarmCount_Dynamic.ResumeLayout(false);
			this.panelDI1PulseCountOffset_Dynamic.ResumeLayout(false);
			this.panelDI1AlarmCount_Dynamic.ResumeLayout(false);
			this.groupPanelDynamic.ResumeLayout(false);
			this.groupPanelPairedIO.ResumeLayout(false);
			this.panelDOPulseTrigger.ResumeLayout(false);
			this.panelDI4.ResumeLayout(false);
			this.panelDI3.ResumeLayout(false);
			this.panelDI2.ResumeLayout(false);
			this.panelDI1.ResumeLayout(false);
			this.groupPanelDigital.ResumeLayout(false);
			this.panelReport8.ResumeLayout(false);
			this.panelReport7.ResumeLayout(false);
			this.panelReport6.ResumeLayout(false);
			this.panelReport5.ResumeLayout(false);
			this.panelReport4.ResumeLayout(false);
			this.panelReport3.ResumeLayout(false);
			this.panelReport2.ResumeLayout(false);
			this.groupPanelAnalog.ResumeLayout(false);
			this.groupPanelModbus.ResumeLayout(false);
			this.groupPanelDevice.ResumeLayout(false);
			this.groupPanelSerial.ResumeLayout(false);
			this.groupPanelRates.ResumeLayout(false);
			this.panelNodeType.ResumeLayout(false);
			this.groupPanelNode.ResumeLayout(false);
			this.panelMain.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion

		// Controls other files touch are public (Oblaria.PopulateFields, FrmParent, the other FrmSystem parts).
		private DevComponents.DotNetBar.SuperTooltip superTooltip1;
		private System.Windows.Forms.ImageList imageListOblaria;
		public System.Windows.Forms.Timer timerPoll;
		public System.Windows.Forms.Timer timerSeconds;
		public System.ComponentModel.BackgroundWorker bwPollData;
		public DevComponents.DotNetBar.RibbonBar rBarOblaria;
		public DevComponents.DotNetBar.ItemContainer oblariaContainer;
		public DevComponents.DotNetBar.ButtonItem btnQueryOblaria;
		public DevComponents.DotNetBar.ButtonItem btnCloneOblaria;
		public DevComponents.DotNetBar.ButtonItem btnSaveTemplate;
		public DevComponents.DotNetBar.ButtonItem btnAdvanced;
		public DevComponents.DotNetBar.ButtonItem btnSend;
		public DevComponents.DotNetBar.ButtonItem btnSendRemote;
		public DevComponents.DotNetBar.ButtonItem btnOblariaOff;
		private System.Windows.Forms.ColumnHeader columnNumber;
		private System.Windows.Forms.ColumnHeader columnAlias;
		private System.Windows.Forms.ColumnHeader columnMAC;
		private System.Windows.Forms.ColumnHeader columnRTDName;
		private System.Windows.Forms.ColumnHeader columnRTDValue;
		public System.Windows.Forms.Panel panelMain;
		public System.Windows.Forms.ListView listViewRTD;
		public System.Windows.Forms.ListView listViewOblaria;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanelNode;
		public DevComponents.DotNetBar.LabelX lblMacAddx;
		public DaldaRia.MaskedTextbox tbMacPrefix;
		public DaldaRia.MaskedTextbox tbMacAddress;
		public DevComponents.DotNetBar.LabelX lblAlias;
		public DevComponents.DotNetBar.Controls.TextBoxX tbAlias;
		public DevComponents.DotNetBar.LabelX lblDescription;
		public DevComponents.DotNetBar.Controls.TextBoxX tbDescription;
		public DevComponents.DotNetBar.LabelX lblNodeType;
		public DevComponents.DotNetBar.PanelEx panelNodeType;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbEndNode;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbRouter;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbCoord;
		public DevComponents.DotNetBar.LabelX lblCoordAddx;
		public DevComponents.Editors.IntegerInput inputCoordAddx;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbExternalSupplies;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanelRates;
		public DevComponents.DotNetBar.LabelX lblReportRate;
		public DevComponents.Editors.IntegerInput inputReportRate;
		public DevComponents.DotNetBar.LabelX lblRateMult;
		public DevComponents.Editors.IntegerInput inputReportRateMult;
		public DevComponents.DotNetBar.LabelX lblIOStabilization;
		public DevComponents.Editors.IntegerInput inputWaitTime;
		private DevComponents.DotNetBar.LabelX labelReportPeriod;
		public DevComponents.DotNetBar.LabelX lblReportRateValue;
		private DevComponents.DotNetBar.LabelX labelSamplePeriod;
		public DevComponents.DotNetBar.LabelX lblSampleRateValue;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanelSerial;
		public DevComponents.DotNetBar.LabelX lblOblariaBaud;
		public DevComponents.DotNetBar.Controls.ComboBoxEx comboOblariaBaud;
		public DevComponents.DotNetBar.LabelX lblOblariaParity;
		public DevComponents.DotNetBar.Controls.ComboBoxEx comboOblariaParity;
		public DevComponents.DotNetBar.LabelX lblOblariaStopBits;
		public DevComponents.DotNetBar.Controls.ComboBoxEx comboOblariaStopBits;
		public DevComponents.DotNetBar.LabelX lblOblariaDataBits;
		public DevComponents.DotNetBar.Controls.ComboBoxEx comboOblariaDataBits;
		public DevComponents.DotNetBar.LabelX lblCharacterTimeout;
		public DevComponents.Editors.IntegerInput inputCharacterTimeout;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbLowPowerMode;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanelDevice;
		public DevComponents.DotNetBar.LabelX lblDevice;
		public DevComponents.DotNetBar.Controls.ComboBoxEx comboDevice;
		public DevComponents.DotNetBar.ButtonX btnDeviceSettings;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbModbusDevice;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanelModbus;
		public DevComponents.DotNetBar.LabelX labelModbusSlaveID;
		public DevComponents.Editors.IntegerInput integerInputModbusSlaveID;
		public DevComponents.DotNetBar.LabelX labelModbusFuncCode;
		public DevComponents.DotNetBar.Controls.ComboBoxEx comboFunctionCode;
		public DevComponents.DotNetBar.LabelX labelModbusFirstRegister;
		public DevComponents.Editors.IntegerInput integerInputModbusFirstRegister;
		public DevComponents.DotNetBar.LabelX labelModbusNumRegisters;
		public DevComponents.Editors.IntegerInput integerInputModbusNumRegisters;
		public DevComponents.DotNetBar.ButtonX btnModbusRegisterTypes;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanelAnalog;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbAI1;
		public DevComponents.DotNetBar.LabelX lblAI1Desc;
		public DevComponents.DotNetBar.PanelEx panelReport2;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbFP2;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbInteger2;
		public DevComponents.DotNetBar.Controls.ComboBoxEx cbMult2;
		public DevComponents.DotNetBar.ButtonX btnAI1Settings;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbAI2;
		public DevComponents.DotNetBar.LabelX lblAI2Desc;
		public DevComponents.DotNetBar.PanelEx panelReport3;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbFP3;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbInteger3;
		public DevComponents.DotNetBar.Controls.ComboBoxEx cbMult3;
		public DevComponents.DotNetBar.ButtonX btnAI2Settings;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbAI3;
		public DevComponents.DotNetBar.LabelX lblAI3Desc;
		public DevComponents.DotNetBar.PanelEx panelReport4;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbFP4;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbInteger4;
		public DevComponents.DotNetBar.Controls.ComboBoxEx cbMult4;
		public DevComponents.DotNetBar.ButtonX btnAI3Settings;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbAI4;
		public DevComponents.DotNetBar.LabelX lblAI4Desc;
		public DevComponents.DotNetBar.PanelEx panelReport5;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbFP5;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbInteger5;
		public DevComponents.DotNetBar.Controls.ComboBoxEx cbMult5;
		public DevComponents.DotNetBar.ButtonX btnAI4Settings;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbBattV;
		public DevComponents.DotNetBar.PanelEx panelReport6;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbFP6;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbInteger6;
		public DevComponents.DotNetBar.Controls.ComboBoxEx cbMult6;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbTemp;
		public DevComponents.DotNetBar.LabelX lblTempDesc;
		public DevComponents.DotNetBar.PanelEx panelReport7;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbFP7;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbInteger7;
		public DevComponents.DotNetBar.Controls.ComboBoxEx cbMult7;
		public DevComponents.DotNetBar.ButtonX btnTempSettings;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbCapV;
		public DevComponents.DotNetBar.PanelEx panelReport8;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbFP8;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbInteger8;
		public DevComponents.DotNetBar.Controls.ComboBoxEx cbMult8;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanelDigital;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbDI;
		public DevComponents.DotNetBar.LabelX lblDI1;
		public DevComponents.DotNetBar.PanelEx panelDI1;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbNone1;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbEvent1;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbPulse1;
		public DevComponents.DotNetBar.ButtonX btnDI1Settings;
		public DevComponents.DotNetBar.LabelX lblDI2;
		public DevComponents.DotNetBar.PanelEx panelDI2;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbNone2;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbEvent2;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbPulse2;
		public DevComponents.DotNetBar.ButtonX btnDI2Settings;
		public DevComponents.DotNetBar.LabelX lblDI3;
		public DevComponents.DotNetBar.PanelEx panelDI3;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbNone3;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbEvent3;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbPulse3;
		public DevComponents.DotNetBar.ButtonX btnDI3Settings;
		public DevComponents.DotNetBar.LabelX lblDI4;
		public DevComponents.DotNetBar.PanelEx panelDI4;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbNone4;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbEvent4;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbPulse4;
		public DevComponents.DotNetBar.ButtonX btnDI4Settings;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbDO1Pulse;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbDO2Pulse;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbDO3Pulse;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbDO4Pulse;
		public DevComponents.DotNetBar.LabelX lblDOPulseDuration;
		public DevComponents.Editors.IntegerInput inputDOPulseDuration;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbDynamicDOPulseAdjustment;
		private DevComponents.DotNetBar.LabelX labelPulseTrigger;
		public DevComponents.DotNetBar.PanelEx panelDOPulseTrigger;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbDOPulseTrue;
		public DevComponents.DotNetBar.Controls.CheckBoxX rbDOPulseEdge;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanelPairedIO;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbIOMapCoordDI;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbIOMapCoordDO;
		public DevComponents.DotNetBar.Controls.GroupPanel groupPanelDynamic;
		public DevComponents.DotNetBar.LabelX lblReportRate_Dynamic;
		public DevComponents.Editors.IntegerInput integerReportRate_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelDI1AlarmCount_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAlarmCountDI1_Dynamic;
		public DevComponents.Editors.IntegerInput integerAlarmCountDI1_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelDI1PulseCountOffset_Dynamic;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbPulseCountOffsetDI1_Dynamic;
		public DevComponents.Editors.IntegerInput integerPulseCountOffsetDI1_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelDI2AlarmCount_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAlarmCountDI2_Dynamic;
		public DevComponents.Editors.IntegerInput integerAlarmCountDI2_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelDI2PulseCountOffset_Dynamic;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbPulseCountOffsetDI2_Dynamic;
		public DevComponents.Editors.IntegerInput integerPulseCountOffsetDI2_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelDI3AlarmCount_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAlarmCountDI3_Dynamic;
		public DevComponents.Editors.IntegerInput integerAlarmCountDI3_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelDI3PulseCountOffset_Dynamic;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbPulseCountOffsetDI3_Dynamic;
		public DevComponents.Editors.IntegerInput integerPulseCountOffsetDI3_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelDI4AlarmCount_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAlarmCountDI4_Dynamic;
		public DevComponents.Editors.IntegerInput integerAlarmCountDI4_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelDI4PulseCountOffset_Dynamic;
		public DevComponents.DotNetBar.Controls.CheckBoxX cbPulseCountOffsetDI4_Dynamic;
		public DevComponents.Editors.IntegerInput integerPulseCountOffsetDI4_Dynamic;
		public DevComponents.DotNetBar.LabelX lblDO1_Dynamic;
		public DevComponents.DotNetBar.Controls.SwitchButton sbDO1;
		public DevComponents.DotNetBar.LabelX lblDO2_Dynamic;
		public DevComponents.DotNetBar.Controls.SwitchButton sbDO2;
		public DevComponents.DotNetBar.LabelX lblDO3_Dynamic;
		public DevComponents.DotNetBar.Controls.SwitchButton sbDO3;
		public DevComponents.DotNetBar.LabelX lblDO4_Dynamic;
		public DevComponents.DotNetBar.Controls.SwitchButton sbDO4;
		public DevComponents.DotNetBar.PanelEx panelDOPulseDuration_Dynamic;
		public DevComponents.DotNetBar.LabelX lblDOPulseDurationOut_Dynamic;
		public DevComponents.Editors.IntegerInput integerDOPulseDuration_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelAI1AlarmLow_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAI1AlarmLow_Dynamic;
		public DaldaRia.MaskedTextbox mtbLowAlarmAI1_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelAI1AlarmHigh_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAI1AlarmHigh_Dynamic;
		public DaldaRia.MaskedTextbox mtbHighAlarmAI1_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelAI2AlarmLow_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAI2AlarmLow_Dynamic;
		public DaldaRia.MaskedTextbox mtbLowAlarmAI2_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelAI2AlarmHigh_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAI2AlarmHigh_Dynamic;
		public DaldaRia.MaskedTextbox mtbHighAlarmAI2_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelAI3AlarmLow_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAI3AlarmLow_Dynamic;
		public DaldaRia.MaskedTextbox mtbLowAlarmAI3_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelAI3AlarmHigh_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAI3AlarmHigh_Dynamic;
		public DaldaRia.MaskedTextbox mtbHighAlarmAI3_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelAI4AlarmLow_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAI4AlarmLow_Dynamic;
		public DaldaRia.MaskedTextbox mtbLowAlarmAI4_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelAI4AlarmHigh_Dynamic;
		public DevComponents.DotNetBar.LabelX lblAI4AlarmHigh_Dynamic;
		public DaldaRia.MaskedTextbox mtbHighAlarmAI4_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelTempAlarmLow_Dynamic;
		public DevComponents.DotNetBar.LabelX lblTempAlarmLow_Dynamic;
		public DaldaRia.MaskedTextbox mtbLowAlarmTemp_Dynamic;
		public DevComponents.DotNetBar.PanelEx panelTempAlarmHigh_Dynamic;
		public DevComponents.DotNetBar.LabelX lblTempAlarmHigh_Dynamic;
		public DaldaRia.MaskedTextbox mtbHighAlarmTemp_Dynamic;
		public DevComponents.DotNetBar.ButtonX btnSendDynamic;
	}
}
