namespace MelbeZo
{
    public partial class FrmParent : DevComponents.DotNetBar.Office2007RibbonForm
    {
        #region Private Methods

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmParent));
            this.ribbonControl1 = new DevComponents.DotNetBar.RibbonControl();
            this.ribbonPanel4 = new DevComponents.DotNetBar.RibbonPanel();
            this.rBarRTDLogging = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer13 = new DevComponents.DotNetBar.ItemContainer();
            this.cbLogToFile = new DevComponents.DotNetBar.CheckBoxItem();
            this.itemContainerRTDLog = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer16 = new DevComponents.DotNetBar.ItemContainer();
            this.lblLogFilePath = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer17 = new DevComponents.DotNetBar.ItemContainer();
            this.lblLogFileName = new DevComponents.DotNetBar.LabelItem();
            this.itemContainer15 = new DevComponents.DotNetBar.ItemContainer();
            this.tbLogFilePath = new DevComponents.DotNetBar.TextBoxItem();
            this.itemContainer14 = new DevComponents.DotNetBar.ItemContainer();
            this.tbLogFileName = new DevComponents.DotNetBar.TextBoxItem();
            this.itemContainer18 = new DevComponents.DotNetBar.ItemContainer();
            this.btnBrowseLogData = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainerSpacer = new DevComponents.DotNetBar.ItemContainer();
            this.lblSpacer = new DevComponents.DotNetBar.LabelItem();
            this.rBarData = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer10 = new DevComponents.DotNetBar.ItemContainer();
            this.btnStart = new DevComponents.DotNetBar.ButtonItem();
            this.btnStop = new DevComponents.DotNetBar.ButtonItem();
            this.btnPause = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer12 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer11 = new DevComponents.DotNetBar.ItemContainer();
            this.lblDataPollRate = new DevComponents.DotNetBar.LabelItem();
            this.tbPollRate = new DevComponents.DotNetBar.TextBoxItem();
            this.comboRTDDigits = new DevComponents.DotNetBar.ComboBoxItem();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.ribbonPanel1 = new DevComponents.DotNetBar.RibbonPanel();
            this.rBarSystem = new DevComponents.DotNetBar.RibbonBar();
            this.btnAddOblaria = new DevComponents.DotNetBar.ButtonItem();
            this.btnNewSystem = new DevComponents.DotNetBar.ButtonItem();
            this.btnOpenSystem = new DevComponents.DotNetBar.ButtonItem();
            this.systemContainer = new DevComponents.DotNetBar.ItemContainer();
            this.btnLinkRugid = new DevComponents.DotNetBar.ButtonItem();
            this.btnNetworkSettings = new DevComponents.DotNetBar.ButtonItem();
            this.btnNodeSettings = new DevComponents.DotNetBar.ButtonItem();
            this.systemContainer2 = new DevComponents.DotNetBar.ItemContainer();
            this.btnRegisterMap = new DevComponents.DotNetBar.ButtonItem();
            this.btnDocument = new DevComponents.DotNetBar.ButtonItem();
            this.btnIOMapping = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel2 = new DevComponents.DotNetBar.RibbonPanel();
            this.rBarWindow = new DevComponents.DotNetBar.RibbonBar();
            this.btnCascade = new DevComponents.DotNetBar.ButtonItem();
            this.btnTileVertical = new DevComponents.DotNetBar.ButtonItem();
            this.btnTileHorizontal = new DevComponents.DotNetBar.ButtonItem();
            this.btnArrangeIcons = new DevComponents.DotNetBar.ButtonItem();
            this.btnMinimizeAll = new DevComponents.DotNetBar.ButtonItem();
            this.btnCloseAll = new DevComponents.DotNetBar.ButtonItem();
            this.rBarShowHide = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer7 = new DevComponents.DotNetBar.ItemContainer();
            this.cbShowToolTips = new DevComponents.DotNetBar.CheckBoxItem();
            this.cbShowAlias = new DevComponents.DotNetBar.CheckBoxItem();
            this.cbShowMAC = new DevComponents.DotNetBar.CheckBoxItem();
            this.rBarSort = new DevComponents.DotNetBar.RibbonBar();
            this.btnSortAlphabet = new DevComponents.DotNetBar.ButtonItem();
            this.btnSortNum = new DevComponents.DotNetBar.ButtonItem();
            this.ribbonPanel3 = new DevComponents.DotNetBar.RibbonPanel();
            this.rBarComSettings = new DevComponents.DotNetBar.RibbonBar();
            this.itemContainer5 = new DevComponents.DotNetBar.ItemContainer();
            this.comboComPort1 = new DevComponents.DotNetBar.ComboBoxItem();
            this.controlContainerItem2 = new DevComponents.DotNetBar.ControlContainerItem();
            this.comboBaud = new DevComponents.DotNetBar.ComboBoxItem();
            this.baud4800 = new DevComponents.Editors.ComboItem();
            this.baud9600 = new DevComponents.Editors.ComboItem();
            this.baud19200 = new DevComponents.Editors.ComboItem();
            this.baud38400 = new DevComponents.Editors.ComboItem();
            this.baud115200 = new DevComponents.Editors.ComboItem();
            this.itemContainer6 = new DevComponents.DotNetBar.ItemContainer();
            this.comboParity = new DevComponents.DotNetBar.ComboBoxItem();
            this.comboStopBits = new DevComponents.DotNetBar.ComboBoxItem();
            this.comboDataBits = new DevComponents.DotNetBar.ComboBoxItem();
            this.bits5 = new DevComponents.Editors.ComboItem();
            this.bits6 = new DevComponents.Editors.ComboItem();
            this.bits7 = new DevComponents.Editors.ComboItem();
            this.bits8 = new DevComponents.Editors.ComboItem();
            this.itemContainer8 = new DevComponents.DotNetBar.ItemContainer();
            this.btnCloseCom = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer9 = new DevComponents.DotNetBar.ItemContainer();
            this.lblWakeupTimeout = new DevComponents.DotNetBar.LabelItem();
            this.sldWakeupTimeout = new DevComponents.DotNetBar.SliderItem();
            this.ribbonTabSystem = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabSettings = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabItem1 = new DevComponents.DotNetBar.RibbonTabItem();
            this.ribbonTabView = new DevComponents.DotNetBar.RibbonTabItem();
            this.btnHelp = new DevComponents.DotNetBar.ButtonItem();
            this.startButton = new DevComponents.DotNetBar.Office2007StartButton();
            this.itemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer2 = new DevComponents.DotNetBar.ItemContainer();
            this.itemContainer3 = new DevComponents.DotNetBar.ItemContainer();
            this.btnNewSystemMenu = new DevComponents.DotNetBar.ButtonItem();
            this.btnOpen = new DevComponents.DotNetBar.ButtonItem();
            this.btnSave2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnSaveAs = new DevComponents.DotNetBar.ButtonItem();
            this.btnSaveAsCopy = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem5 = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem6 = new DevComponents.DotNetBar.ButtonItem();
            this.btnClose = new DevComponents.DotNetBar.ButtonItem();
            this.galleryContainer1 = new DevComponents.DotNetBar.GalleryContainer();
            this.lblRecents = new DevComponents.DotNetBar.LabelItem();
            this.btnRecent1 = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecent2 = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecent3 = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecent4 = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecent5 = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecent6 = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecent7 = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecent8 = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecent9 = new DevComponents.DotNetBar.ButtonItem();
            this.btnRecent10 = new DevComponents.DotNetBar.ButtonItem();
            this.itemContainer4 = new DevComponents.DotNetBar.ItemContainer();
            this.btnAbout = new DevComponents.DotNetBar.ButtonItem();
            this.btnExit = new DevComponents.DotNetBar.ButtonItem();
            this.btnSave = new DevComponents.DotNetBar.ButtonItem();
            this.btnNewSystemSmall = new DevComponents.DotNetBar.ButtonItem();
            this.btnOpenSystemSmall = new DevComponents.DotNetBar.ButtonItem();
            this.qatCustomizeItem1 = new DevComponents.DotNetBar.QatCustomizeItem();
            this.statusBar = new DevComponents.DotNetBar.Bar();
            this.lblStatusBarCoordinator = new DevComponents.DotNetBar.LabelItem();
            this.lblStatusBarRouter = new DevComponents.DotNetBar.LabelItem();
            this.lblStatusBarVersion = new DevComponents.DotNetBar.LabelItem();
            this.pbHelpDownload = new DevComponents.DotNetBar.ProgressBarItem();
            this.lblStatusBarRTDTimeStamp = new DevComponents.DotNetBar.LabelItem();
            this.lblStatusBarRTDCountDown = new DevComponents.DotNetBar.LabelItem();
            this.lblStatusBarLogFile = new DevComponents.DotNetBar.LabelItem();
            this.lblLocked = new DevComponents.DotNetBar.LabelItem();
            this.lblStatusBarNumEndNodes = new DevComponents.DotNetBar.LabelItem();
            this.lblStatusBarNumRouters = new DevComponents.DotNetBar.LabelItem();
            this.controlContainerItem1 = new DevComponents.DotNetBar.ControlContainerItem();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.saveFileDialog2 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.controlContainerItem3 = new DevComponents.DotNetBar.ControlContainerItem();
            this.controlContainerItem4 = new DevComponents.DotNetBar.ControlContainerItem();
            this.saveFileDialogRTD = new System.Windows.Forms.SaveFileDialog();
            this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.ribbonControl1.SuspendLayout();
            this.ribbonPanel4.SuspendLayout();
            this.ribbonPanel1.SuspendLayout();
            this.ribbonPanel2.SuspendLayout();
            this.ribbonPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.statusBar)).BeginInit();
            this.SuspendLayout();
            // ribbonControl1
            this.ribbonControl1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonControl1.CaptionVisible = true;
            this.ribbonControl1.Controls.Add(this.ribbonPanel1);
            this.ribbonControl1.Controls.Add(this.ribbonPanel4);
            this.ribbonControl1.Controls.Add(this.ribbonPanel2);
            this.ribbonControl1.Controls.Add(this.ribbonPanel3);
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ribbonControl1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ribbonTabSystem,
            this.ribbonTabSettings,
            this.ribbonTabItem1,
            this.ribbonTabView,
            this.btnHelp});
            this.ribbonControl1.KeyTipsFont = new System.Drawing.Font("Tahoma", 7F);
            this.ribbonControl1.Location = new System.Drawing.Point(5, 1);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            this.ribbonControl1.QuickToolbarItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.startButton,
            this.btnSave,
            this.btnNewSystemSmall,
            this.btnOpenSystemSmall,
            this.qatCustomizeItem1});
            this.ribbonControl1.Size = new System.Drawing.Size(874, 154);
            this.ribbonControl1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            this.ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            this.ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            this.ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            this.ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
            this.ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
            this.ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            this.ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            this.ribbonControl1.SystemText.QatDialogOkButton = "OK";
            this.ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
            this.ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            this.ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            this.ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
            this.ribbonControl1.TabGroupHeight = 14;
            this.ribbonControl1.TabIndex = 1;
            this.ribbonControl1.Text = "ribbonControl1";
            // ribbonPanel4
            this.ribbonPanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.ribbonPanel4.Controls.Add(this.rBarRTDLogging);
            this.ribbonPanel4.Controls.Add(this.rBarData);
            this.ribbonPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel4.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel4.Name = "ribbonPanel4";
            this.ribbonPanel4.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel4.Size = new System.Drawing.Size(874, 95);
            this.ribbonPanel4.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel4.TabIndex = 4;
            this.ribbonPanel4.Visible = false;
            // rBarRTDLogging
            this.rBarRTDLogging.AutoOverflowEnabled = true;
            this.rBarRTDLogging.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarRTDLogging.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarRTDLogging.ContainerControlProcessDialogKey = true;
            this.rBarRTDLogging.Dock = System.Windows.Forms.DockStyle.Left;
            this.rBarRTDLogging.DragDropSupport = true;
            this.rBarRTDLogging.Enabled = false;
            this.rBarRTDLogging.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer13,
            this.itemContainerRTDLog,
            this.itemContainer15,
            this.itemContainer18});
            this.rBarRTDLogging.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.rBarRTDLogging.Location = new System.Drawing.Point(382, 0);
            this.rBarRTDLogging.Name = "rBarRTDLogging";
            this.rBarRTDLogging.Size = new System.Drawing.Size(408, 92);
            this.rBarRTDLogging.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.rBarRTDLogging.TabIndex = 3;
            this.rBarRTDLogging.Text = "Real-Time Data Logging";
            this.rBarRTDLogging.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarRTDLogging.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // itemContainer13
            this.itemContainer13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer13.Name = "itemContainer13";
            this.itemContainer13.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.cbLogToFile});
            this.itemContainer13.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer13.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // cbLogToFile
            this.cbLogToFile.Name = "cbLogToFile";
            this.cbLogToFile.Text = "Log Data To File";
            this.cbLogToFile.Click += new System.EventHandler(this.cbLogToFile_Click);
            // itemContainerRTDLog
            this.itemContainerRTDLog.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainerRTDLog.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainerRTDLog.Name = "itemContainerRTDLog";
            this.itemContainerRTDLog.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer16,
            this.itemContainer17});
            this.itemContainerRTDLog.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainerRTDLog.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // itemContainer16
            this.itemContainer16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer16.Name = "itemContainer16";
            this.itemContainer16.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblLogFilePath});
            this.itemContainer16.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // lblLogFilePath
            this.lblLogFilePath.Enabled = false;
            this.lblLogFilePath.Name = "lblLogFilePath";
            this.lblLogFilePath.PaddingBottom = 3;
            this.lblLogFilePath.PaddingLeft = 8;
            this.lblLogFilePath.PaddingTop = 3;
            this.lblLogFilePath.Text = "Save Location: ";
            // itemContainer17
            this.itemContainer17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer17.Name = "itemContainer17";
            this.itemContainer17.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblLogFileName});
            this.itemContainer17.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // lblLogFileName
            this.lblLogFileName.Enabled = false;
            this.lblLogFileName.Name = "lblLogFileName";
            this.lblLogFileName.PaddingBottom = 3;
            this.lblLogFileName.PaddingLeft = 8;
            this.lblLogFileName.PaddingTop = 3;
            this.lblLogFileName.Text = "Folder Name: ";
            // itemContainer15
            this.itemContainer15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer15.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer15.Name = "itemContainer15";
            this.itemContainer15.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.tbLogFilePath,
            this.tbLogFileName});
            this.itemContainer15.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer15.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // tbLogFilePath
            this.tbLogFilePath.Enabled = false;
            this.tbLogFilePath.Name = "tbLogFilePath";
            this.tbLogFilePath.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer14});
            this.tbLogFilePath.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbLogFilePath.TextBoxWidth = 150;
            this.tbLogFilePath.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // itemContainer14
            this.itemContainer14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer14.Name = "itemContainer14";
            this.itemContainer14.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // tbLogFileName
            this.tbLogFileName.Enabled = false;
            this.tbLogFileName.Name = "tbLogFileName";
            this.tbLogFileName.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbLogFileName.TextBoxWidth = 150;
            this.tbLogFileName.WatermarkColor = System.Drawing.SystemColors.GrayText;
            // itemContainer18
            this.itemContainer18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer18.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer18.Name = "itemContainer18";
            this.itemContainer18.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnBrowseLogData,
            this.itemContainerSpacer});
            this.itemContainer18.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer18.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // btnBrowseLogData
            this.btnBrowseLogData.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnBrowseLogData.Enabled = false;
            this.btnBrowseLogData.Name = "btnBrowseLogData";
            this.btnBrowseLogData.Text = "Browse";
            this.btnBrowseLogData.Click += new System.EventHandler(this.btnBrowseLogData_Click);
            // itemContainerSpacer
            this.itemContainerSpacer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainerSpacer.Name = "itemContainerSpacer";
            this.itemContainerSpacer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblSpacer});
            this.itemContainerSpacer.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // lblSpacer
            this.lblSpacer.Name = "lblSpacer";
            this.lblSpacer.PaddingLeft = 6;
            this.lblSpacer.PaddingTop = 8;
            // rBarData
            this.rBarData.AutoOverflowEnabled = true;
            this.rBarData.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarData.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarData.ContainerControlProcessDialogKey = true;
            this.rBarData.Dock = System.Windows.Forms.DockStyle.Left;
            this.rBarData.DragDropSupport = true;
            this.rBarData.Enabled = false;
            this.rBarData.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer10,
            this.itemContainer12});
            this.rBarData.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.rBarData.Location = new System.Drawing.Point(3, 0);
            this.rBarData.MinimumSize = new System.Drawing.Size(170, 0);
            this.rBarData.Name = "rBarData";
            this.rBarData.Size = new System.Drawing.Size(379, 92);
            this.rBarData.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.rBarData.TabIndex = 2;
            this.rBarData.Text = "Real-Time Data Collection";
            this.rBarData.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarData.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarData.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // itemContainer10
            this.itemContainer10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer10.Name = "itemContainer10";
            this.itemContainer10.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnStart,
            this.btnStop,
            this.btnPause});
            this.itemContainer10.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer10.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // btnStart
            this.btnStart.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnStart.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnStart.Image = global::MelbeZo.Properties.Resources.play_32;
            this.btnStart.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnStart.Name = "btnStart";
            this.btnStart.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnStart, new DevComponents.DotNetBar.SuperTooltipInfo("Start Viewing Real-Time Data", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnStart.Text = "Start";
            this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
            // btnStop
            this.btnStop.AccessibleRole = System.Windows.Forms.AccessibleRole.None;
            this.btnStop.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnStop.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnStop.Enabled = false;
            this.btnStop.Image = global::MelbeZo.Properties.Resources.stop_32;
            this.btnStop.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnStop.Name = "btnStop";
            this.superTooltip1.SetSuperTooltip(this.btnStop, new DevComponents.DotNetBar.SuperTooltipInfo("Stop Viewing Real-Time Data", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnStop.Text = "Stop";
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // btnPause
            this.btnPause.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnPause.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPause.Enabled = false;
            this.btnPause.Image = global::MelbeZo.Properties.Resources.pause_32;
            this.btnPause.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnPause.Name = "btnPause";
            this.superTooltip1.SetSuperTooltip(this.btnPause, new DevComponents.DotNetBar.SuperTooltipInfo("Pause Viewing Real-Time Data", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnPause.Text = "Pause";
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            // itemContainer12
            this.itemContainer12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer12.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer12.Name = "itemContainer12";
            this.itemContainer12.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer11,
            this.comboRTDDigits});
            this.itemContainer12.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer12.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // itemContainer11
            this.itemContainer11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer11.Name = "itemContainer11";
            this.itemContainer11.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblDataPollRate,
            this.tbPollRate});
            this.itemContainer11.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // lblDataPollRate
            this.lblDataPollRate.Name = "lblDataPollRate";
            this.lblDataPollRate.PaddingLeft = 6;
            this.lblDataPollRate.Text = "Poll Rate (seconds): ";
            // tbPollRate
            this.tbPollRate.MaxLength = 4;
            this.tbPollRate.Name = "tbPollRate";
            // The default poll rate; an empty box was saved to app.config.xml and broke its next load.
            this.tbPollRate.Text = "5";
            this.superTooltip1.SetSuperTooltip(this.tbPollRate, new DevComponents.DotNetBar.SuperTooltipInfo("Poll Rate", "Value in seconds", "The frequency, in seconds, to poll the Coordinator for the network real-time data" +
                        ".", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.tbPollRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbPollRate.WatermarkColor = System.Drawing.SystemColors.GrayText;
            this.tbPollRate.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbPollRate_KeyPress);
            this.tbPollRate.TextChanged += new System.EventHandler(this.tbPollRate_TextChanged);
            // comboRTDDigits
            this.comboRTDDigits.AlwaysShowCaption = true;
            this.comboRTDDigits.Caption = "Digits of Precision:        ";
            this.comboRTDDigits.ComboWidth = 50;
            this.comboRTDDigits.DropDownHeight = 106;
            this.comboRTDDigits.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.comboRTDDigits.Name = "comboRTDDigits";
            this.superTooltip1.SetSuperTooltip(this.comboRTDDigits, new DevComponents.DotNetBar.SuperTooltipInfo("Digits of Precision", "", "Controls the number of digits displayed after the decimal for real time data values.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.comboRTDDigits.Text = "10";
            // comboItem1
            this.comboItem1.Text = "1";
            // comboItem2
            this.comboItem2.Text = "2";
            // comboItem3
            this.comboItem3.Text = "3";
            // comboItem4
            this.comboItem4.Text = "4";
            // comboItem5
            this.comboItem5.Text = "5";
            // ribbonPanel1
            this.ribbonPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.ribbonPanel1.Controls.Add(this.rBarSystem);
            this.ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel1.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel1.Name = "ribbonPanel1";
            this.ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel1.Size = new System.Drawing.Size(874, 95);
            this.ribbonPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel1.TabIndex = 1;
            // rBarSystem
            this.rBarSystem.AutoOverflowEnabled = true;
            this.rBarSystem.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarSystem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarSystem.ContainerControlProcessDialogKey = true;
            this.rBarSystem.Dock = System.Windows.Forms.DockStyle.Left;
            this.rBarSystem.DragDropSupport = true;
            this.rBarSystem.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAddOblaria,
            this.btnNewSystem,
            this.btnOpenSystem,
            this.systemContainer,
            this.systemContainer2});
            this.rBarSystem.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.rBarSystem.Location = new System.Drawing.Point(3, 0);
            this.rBarSystem.MinimumSize = new System.Drawing.Size(25, 0);
            this.rBarSystem.Name = "rBarSystem";
            this.rBarSystem.Size = new System.Drawing.Size(473, 92);
            this.rBarSystem.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.rBarSystem.TabIndex = 0;
            this.rBarSystem.Text = "System";
            this.rBarSystem.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarSystem.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarSystem.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // btnAddOblaria
            this.btnAddOblaria.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAddOblaria.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAddOblaria.Enabled = false;
            this.btnAddOblaria.Image = global::MelbeZo.Properties.Resources.new_oblaria;
            this.btnAddOblaria.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnAddOblaria.Name = "btnAddOblaria";
            this.btnAddOblaria.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnAddOblaria, new DevComponents.DotNetBar.SuperTooltipInfo("Add OblaRia Node", "System", "Add a OblaRia node to the current system", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnAddOblaria.Text = "Add OblaRia Node";
            this.btnAddOblaria.Visible = false;
            this.btnAddOblaria.Click += new System.EventHandler(this.btnAddOblaria_Click);
            // btnNewSystem
            this.btnNewSystem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnNewSystem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNewSystem.Image = global::MelbeZo.Properties.Resources.new_system;
            this.btnNewSystem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNewSystem.Name = "btnNewSystem";
            this.btnNewSystem.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlN);
            this.btnNewSystem.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnNewSystem, new DevComponents.DotNetBar.SuperTooltipInfo("New System", "System", "Generate a new system of WiSIs", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnNewSystem.Text = "New System";
            this.btnNewSystem.Click += new System.EventHandler(this.btnNewSystem_Click);
            // btnOpenSystem
            this.btnOpenSystem.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnOpenSystem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOpenSystem.Image = global::MelbeZo.Properties.Resources.open_system;
            this.btnOpenSystem.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnOpenSystem.Name = "btnOpenSystem";
            this.btnOpenSystem.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnOpenSystem, new DevComponents.DotNetBar.SuperTooltipInfo("Open System", "System", "Open a system of WiSIs", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnOpenSystem.Text = "Open System";
            this.btnOpenSystem.Click += new System.EventHandler(this.btnOpenSystem_Click);
            // systemContainer
            this.systemContainer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.systemContainer.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.systemContainer.Name = "systemContainer";
            this.systemContainer.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLinkRugid,
            this.btnNetworkSettings,
            this.btnNodeSettings});
            this.systemContainer.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.systemContainer.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            this.systemContainer.Visible = false;
            // btnLinkRugid
            this.btnLinkRugid.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnLinkRugid.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLinkRugid.Enabled = false;
            this.btnLinkRugid.Image = global::MelbeZo.Properties.Resources.rug3_16;
            this.btnLinkRugid.Name = "btnLinkRugid";
            this.superTooltip1.SetSuperTooltip(this.btnLinkRugid, new DevComponents.DotNetBar.SuperTooltipInfo("Link in RUGID Program", "System", resources.GetString("btnLinkRugid.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnLinkRugid.Text = "Link Rugid Program";
            this.btnLinkRugid.Visible = false;
            this.btnLinkRugid.Click += new System.EventHandler(this.btnLinkRugid_Click);
            // btnNetworkSettings
            this.btnNetworkSettings.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnNetworkSettings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNetworkSettings.Enabled = false;
            this.btnNetworkSettings.Image = global::MelbeZo.Properties.Resources.network_settings_16;
            this.btnNetworkSettings.Name = "btnNetworkSettings";
            this.superTooltip1.SetSuperTooltip(this.btnNetworkSettings, new DevComponents.DotNetBar.SuperTooltipInfo("Network Settings", "System", "Network settings for current system of OblaRia nodes.  Settings include unique net" +
                        "work ID, encryption key, and advanced settings including radio channel selection" +
                        ".", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnNetworkSettings.Text = "Network Settings";
            this.btnNetworkSettings.Click += new System.EventHandler(this.btnNetworkSettings_Click);
            // btnNodeSettings
            this.btnNodeSettings.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnNodeSettings.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNodeSettings.Enabled = false;
            this.btnNodeSettings.Image = global::MelbeZo.Properties.Resources.node_settings_16;
            this.btnNodeSettings.Name = "btnNodeSettings";
            this.superTooltip1.SetSuperTooltip(this.btnNodeSettings, new DevComponents.DotNetBar.SuperTooltipInfo("Node Settings", "System", "Node settings include specify and prefill MAC prefix and sending network settin" +
                        "gs to nodes when a configuration is loaded.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnNodeSettings.Text = "Node Settings";
            this.btnNodeSettings.Click += new System.EventHandler(this.btnNodeSettings_Click);
            // systemContainer2
            this.systemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.systemContainer2.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.systemContainer2.Name = "systemContainer2";
            this.systemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnRegisterMap,
            this.btnDocument,
            this.btnIOMapping});
            this.systemContainer2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.systemContainer2.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            this.systemContainer2.Visible = false;
            // btnRegisterMap
            this.btnRegisterMap.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnRegisterMap.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRegisterMap.Enabled = false;
            this.btnRegisterMap.Image = global::MelbeZo.Properties.Resources.register_map;
            this.btnRegisterMap.Name = "btnRegisterMap";
            this.superTooltip1.SetSuperTooltip(this.btnRegisterMap, new DevComponents.DotNetBar.SuperTooltipInfo("Generate Register Map", "System", "Generates a text document of the register mapping.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnRegisterMap.Text = "Register Map";
            this.btnRegisterMap.Click += new System.EventHandler(this.btnRegisterMap_Click);
            // btnDocument
            this.btnDocument.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnDocument.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDocument.Enabled = false;
            this.btnDocument.Image = global::MelbeZo.Properties.Resources.document_system;
            this.btnDocument.Name = "btnDocument";
            this.superTooltip1.SetSuperTooltip(this.btnDocument, new DevComponents.DotNetBar.SuperTooltipInfo("Document System", "System", "Generates a text document of system settings, including the register map.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnDocument.Text = "Document System";
            this.btnDocument.Click += new System.EventHandler(this.btnDocument_Click);
            // btnIOMapping
            this.btnIOMapping.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnIOMapping.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnIOMapping.Enabled = false;
            this.btnIOMapping.Image = global::MelbeZo.Properties.Resources.io_map_16;
            this.btnIOMapping.Name = "btnIOMapping";
            this.superTooltip1.SetSuperTooltip(this.btnIOMapping, new DevComponents.DotNetBar.SuperTooltipInfo("I/O Mapping", "System", "Define OblaRia network input/output control pairs.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnIOMapping.Text = "I/O Mapping";
            this.btnIOMapping.Click += new System.EventHandler(this.btnIOMapping_Click);
            // ribbonPanel2
            this.ribbonPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.ribbonPanel2.Controls.Add(this.rBarWindow);
            this.ribbonPanel2.Controls.Add(this.rBarShowHide);
            this.ribbonPanel2.Controls.Add(this.rBarSort);
            this.ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel2.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel2.Name = "ribbonPanel2";
            this.ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel2.Size = new System.Drawing.Size(874, 95);
            this.ribbonPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel2.TabIndex = 2;
            this.ribbonPanel2.Visible = false;
            // rBarWindow
            this.rBarWindow.AutoOverflowEnabled = true;
            this.rBarWindow.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarWindow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarWindow.ContainerControlProcessDialogKey = true;
            this.rBarWindow.Dock = System.Windows.Forms.DockStyle.Left;
            this.rBarWindow.DragDropSupport = true;
            this.rBarWindow.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnCascade,
            this.btnTileVertical,
            this.btnTileHorizontal,
            this.btnArrangeIcons,
            this.btnMinimizeAll,
            this.btnCloseAll});
            this.rBarWindow.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.rBarWindow.Location = new System.Drawing.Point(353, 0);
            this.rBarWindow.MinimumSize = new System.Drawing.Size(25, 0);
            this.rBarWindow.Name = "rBarWindow";
            this.rBarWindow.Size = new System.Drawing.Size(409, 92);
            this.rBarWindow.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.rBarWindow.TabIndex = 0;
            this.rBarWindow.Text = "Window";
            this.rBarWindow.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarWindow.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarWindow.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // btnCascade
            this.btnCascade.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCascade.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCascade.Enabled = false;
            this.btnCascade.Image = global::MelbeZo.Properties.Resources.cascade_mdi;
            this.btnCascade.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCascade.Name = "btnCascade";
            this.btnCascade.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnCascade, new DevComponents.DotNetBar.SuperTooltipInfo("Cascade", "", "Arrange all open systems in a cascading style", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnCascade.Text = "Cascade";
            this.btnCascade.Click += new System.EventHandler(this.btnCascade_Click);
            // btnTileVertical
            this.btnTileVertical.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnTileVertical.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTileVertical.Enabled = false;
            this.btnTileVertical.Image = global::MelbeZo.Properties.Resources.tile_vert;
            this.btnTileVertical.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTileVertical.Name = "btnTileVertical";
            this.btnTileVertical.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnTileVertical, new DevComponents.DotNetBar.SuperTooltipInfo("Tile Vertical", "", "Arrange all open systems tiled side by side", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnTileVertical.Text = "Tile Vertical";
            this.btnTileVertical.Click += new System.EventHandler(this.btnTileVertical_Click);
            // btnTileHorizontal
            this.btnTileHorizontal.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnTileHorizontal.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnTileHorizontal.Enabled = false;
            this.btnTileHorizontal.Image = global::MelbeZo.Properties.Resources.tile_horiz;
            this.btnTileHorizontal.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnTileHorizontal.Name = "btnTileHorizontal";
            this.btnTileHorizontal.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnTileHorizontal, new DevComponents.DotNetBar.SuperTooltipInfo("Tile Horizontal", "", "Arrange all open systems tiled one atop of another", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnTileHorizontal.Text = "Tile Horizontal";
            this.btnTileHorizontal.Click += new System.EventHandler(this.btnTileHorizontal_Click);
            // btnArrangeIcons
            this.btnArrangeIcons.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnArrangeIcons.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnArrangeIcons.Enabled = false;
            this.btnArrangeIcons.Image = global::MelbeZo.Properties.Resources.arrange_icons;
            this.btnArrangeIcons.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnArrangeIcons.Name = "btnArrangeIcons";
            this.btnArrangeIcons.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnArrangeIcons, new DevComponents.DotNetBar.SuperTooltipInfo("Arrange Icons", "", "Arrange minized system icons ", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnArrangeIcons.Text = "Arrange Icons";
            this.btnArrangeIcons.Click += new System.EventHandler(this.btnArrangeIcons_Click);
            // btnMinimizeAll
            this.btnMinimizeAll.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnMinimizeAll.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMinimizeAll.Enabled = false;
            this.btnMinimizeAll.Image = global::MelbeZo.Properties.Resources.minimize_all;
            this.btnMinimizeAll.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnMinimizeAll.Name = "btnMinimizeAll";
            this.btnMinimizeAll.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnMinimizeAll, new DevComponents.DotNetBar.SuperTooltipInfo("Minimize All", "", "Minimize all open systems", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnMinimizeAll.Text = "<div align=\"center\">Minimize<br/>All</div>";
            this.btnMinimizeAll.Click += new System.EventHandler(this.btnMinimizeAll_Click);
            // btnCloseAll
            this.btnCloseAll.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCloseAll.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCloseAll.Enabled = false;
            this.btnCloseAll.Image = global::MelbeZo.Properties.Resources.close_all;
            this.btnCloseAll.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnCloseAll.Name = "btnCloseAll";
            this.btnCloseAll.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnCloseAll, new DevComponents.DotNetBar.SuperTooltipInfo("Close All", "", "Close all open systems", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnCloseAll.Text = "Close All";
            this.btnCloseAll.Click += new System.EventHandler(this.btnCloseAll_Click);
            // rBarShowHide
            this.rBarShowHide.AutoOverflowEnabled = true;
            this.rBarShowHide.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarShowHide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarShowHide.ContainerControlProcessDialogKey = true;
            this.rBarShowHide.Dock = System.Windows.Forms.DockStyle.Left;
            this.rBarShowHide.DragDropSupport = true;
            this.rBarShowHide.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer7});
            this.rBarShowHide.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.rBarShowHide.Location = new System.Drawing.Point(108, 0);
            this.rBarShowHide.MinimumSize = new System.Drawing.Size(100, 0);
            this.rBarShowHide.Name = "rBarShowHide";
            this.rBarShowHide.Size = new System.Drawing.Size(245, 92);
            this.rBarShowHide.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.rBarShowHide.TabIndex = 1;
            this.rBarShowHide.Text = "Show/Hide";
            this.rBarShowHide.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarShowHide.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // itemContainer7
            this.itemContainer7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer7.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer7.Name = "itemContainer7";
            this.itemContainer7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.cbShowToolTips,
            this.cbShowAlias,
            this.cbShowMAC});
            this.itemContainer7.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer7.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // cbShowToolTips
            this.cbShowToolTips.Checked = true;
            this.cbShowToolTips.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowToolTips.Name = "cbShowToolTips";
            this.superTooltip1.SetSuperTooltip(this.cbShowToolTips, new DevComponents.DotNetBar.SuperTooltipInfo("Show Tool Tips", "", "Show/hide the tool tips", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.cbShowToolTips.Text = "Show Tool Tips    ";
            this.cbShowToolTips.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.cbShowToolTips_CheckedChanged);
            // cbShowAlias
            this.cbShowAlias.Checked = true;
            this.cbShowAlias.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowAlias.Enabled = false;
            this.cbShowAlias.Name = "cbShowAlias";
            this.superTooltip1.SetSuperTooltip(this.cbShowAlias, new DevComponents.DotNetBar.SuperTooltipInfo("Show Alias", "", "Show/Hide \'Alias\' column", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.cbShowAlias.Text = "Show Alias";
            this.cbShowAlias.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.cbShowAlias_CheckedChanged);
            // cbShowMAC
            this.cbShowMAC.Checked = true;
            this.cbShowMAC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbShowMAC.Name = "cbShowMAC";
            this.superTooltip1.SetSuperTooltip(this.cbShowMAC, new DevComponents.DotNetBar.SuperTooltipInfo("Show MAC", "", "Show/hide \'MAC\' column", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.cbShowMAC.Text = "Show MAC";
            this.cbShowMAC.CheckedChanged += new DevComponents.DotNetBar.CheckBoxChangeEventHandler(this.cbShowMAC_CheckedChanged);
            // rBarSort
            this.rBarSort.AutoOverflowEnabled = true;
            this.rBarSort.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarSort.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarSort.ContainerControlProcessDialogKey = true;
            this.rBarSort.Dock = System.Windows.Forms.DockStyle.Left;
            this.rBarSort.DragDropSupport = true;
            this.rBarSort.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnSortAlphabet,
            this.btnSortNum});
            this.rBarSort.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.rBarSort.Location = new System.Drawing.Point(3, 0);
            this.rBarSort.Name = "rBarSort";
            this.rBarSort.Size = new System.Drawing.Size(105, 92);
            this.rBarSort.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.rBarSort.TabIndex = 0;
            this.rBarSort.Text = "Sort";
            this.rBarSort.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarSort.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarSort.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // btnSortAlphabet
            this.btnSortAlphabet.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSortAlphabet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSortAlphabet.Enabled = false;
            this.btnSortAlphabet.Image = global::MelbeZo.Properties.Resources.sortaz_32;
            this.btnSortAlphabet.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSortAlphabet.Name = "btnSortAlphabet";
            this.btnSortAlphabet.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnSortAlphabet, new DevComponents.DotNetBar.SuperTooltipInfo("Sort WiSIs Alphabetically", "", "Sort the list of WiSIs alphabetically from A to Z.  Clicking the  \'Alias\' column " +
                        "will sort the list of WiSIs alphabetically from A to Z or Z to A depending on c" +
                        "urrent sort order.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnSortAlphabet.Text = "Alias";
            this.btnSortAlphabet.Click += new System.EventHandler(this.btnSortAlphabet_Click);
            // btnSortNum
            this.btnSortNum.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSortNum.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSortNum.Enabled = false;
            this.btnSortNum.Image = global::MelbeZo.Properties.Resources.sortnum_32;
            this.btnSortNum.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnSortNum.Name = "btnSortNum";
            this.superTooltip1.SetSuperTooltip(this.btnSortNum, new DevComponents.DotNetBar.SuperTooltipInfo("Sort WiSIs Numerically", "", "Sort the list of WiSIs numerically in ascending order.  Clicking the  \'MAC\' colu" +
                        "mn will sort the list of WiSIs ascending or descending depending on current sor" +
                        "t order.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnSortNum.Text = "MAC";
            this.btnSortNum.Click += new System.EventHandler(this.btnSortNum_Click);
            // ribbonPanel3
            this.ribbonPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.ribbonPanel3.Controls.Add(this.rBarComSettings);
            this.ribbonPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ribbonPanel3.Location = new System.Drawing.Point(0, 56);
            this.ribbonPanel3.Name = "ribbonPanel3";
            this.ribbonPanel3.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.ribbonPanel3.Size = new System.Drawing.Size(874, 95);
            this.ribbonPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonPanel3.TabIndex = 3;
            this.ribbonPanel3.Visible = false;
            // rBarComSettings
            this.rBarComSettings.AutoOverflowEnabled = true;
            this.rBarComSettings.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarComSettings.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarComSettings.ContainerControlProcessDialogKey = true;
            this.rBarComSettings.Dock = System.Windows.Forms.DockStyle.Left;
            this.rBarComSettings.DragDropSupport = true;
            this.rBarComSettings.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer5,
            this.itemContainer6,
            this.itemContainer8});
            this.rBarComSettings.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.rBarComSettings.Location = new System.Drawing.Point(3, 0);
            this.rBarComSettings.MinimumSize = new System.Drawing.Size(75, 0);
            this.rBarComSettings.Name = "rBarComSettings";
            this.rBarComSettings.Size = new System.Drawing.Size(605, 92);
            this.rBarComSettings.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2013;
            this.rBarComSettings.TabIndex = 0;
            this.rBarComSettings.Text = "Communication Settings";
            this.rBarComSettings.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarComSettings.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rBarComSettings.VerticalItemAlignment = DevComponents.DotNetBar.eVerticalItemsAlignment.Middle;
            // itemContainer5
            this.itemContainer5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer5.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer5.Name = "itemContainer5";
            this.itemContainer5.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.comboComPort1,
            this.comboBaud});
            this.itemContainer5.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // comboComPort1
            this.comboComPort1.AlwaysShowCaption = true;
            this.comboComPort1.Caption = "Port:";
            this.comboComPort1.ComboWidth = 95;
            this.comboComPort1.DropDownHeight = 106;
            this.comboComPort1.Name = "comboComPort1";
            this.comboComPort1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.controlContainerItem2});
            this.superTooltip1.SetSuperTooltip(this.comboComPort1, new DevComponents.DotNetBar.SuperTooltipInfo("Port", "Communication Setting", "Communication port to be utilized for communication with OblaRia.  If problems commu" +
                        "nicating with OblaRia are experienced check in your computer\'s Device Manager for " +
                        "the port number assignment.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.comboComPort1.SelectedIndexChanged += new System.EventHandler(this.comboComPort_SelectedIndexChanged);
            // controlContainerItem2
            this.controlContainerItem2.AllowItemResize = true;
            this.controlContainerItem2.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem2.Name = "controlContainerItem2";
            // comboBaud
            this.comboBaud.AlwaysShowCaption = true;
            this.comboBaud.Caption = "Baud Rate:";
            this.comboBaud.DropDownHeight = 106;
            this.comboBaud.Items.AddRange(new object[] {
            this.baud4800,
            this.baud9600,
            this.baud19200,
            this.baud38400,
            this.baud115200});
            this.comboBaud.Name = "comboBaud";
            this.superTooltip1.SetSuperTooltip(this.comboBaud, new DevComponents.DotNetBar.SuperTooltipInfo("Baud Rate", "Communication Setting", resources.GetString("comboBaud.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            // baud4800
            this.baud4800.Text = "4800";
            // baud9600
            this.baud9600.Text = "9600";
            // baud19200
            this.baud19200.Text = "19200";
            // baud38400
            this.baud38400.Text = "38400";
            // baud115200
            this.baud115200.Text = "115200";
            // itemContainer6
            this.itemContainer6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer6.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer6.Name = "itemContainer6";
            this.itemContainer6.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.comboParity,
            this.comboStopBits,
            this.comboDataBits});
            this.itemContainer6.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // comboParity
            this.comboParity.AlwaysShowCaption = true;
            this.comboParity.Caption = "Parity:";
            this.comboParity.DropDownHeight = 106;
            this.comboParity.Name = "comboParity";
            this.superTooltip1.SetSuperTooltip(this.comboParity, new DevComponents.DotNetBar.SuperTooltipInfo("Parity", "Communication Setting", resources.GetString("comboParity.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            // comboStopBits
            this.comboStopBits.AlwaysShowCaption = true;
            this.comboStopBits.Caption = "Stop Bits:";
            this.comboStopBits.DropDownHeight = 106;
            this.comboStopBits.DropDownWidth = 80;
            this.comboStopBits.Name = "comboStopBits";
            this.superTooltip1.SetSuperTooltip(this.comboStopBits, new DevComponents.DotNetBar.SuperTooltipInfo("Stop Bits", "Communication Setting", resources.GetString("comboStopBits.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            // comboDataBits
            this.comboDataBits.AlwaysShowCaption = true;
            this.comboDataBits.Caption = "Data Bits:";
            this.comboDataBits.DropDownHeight = 106;
            this.comboDataBits.Items.AddRange(new object[] {
            this.bits5,
            this.bits6,
            this.bits7,
            this.bits8});
            this.comboDataBits.Name = "comboDataBits";
            this.superTooltip1.SetSuperTooltip(this.comboDataBits, new DevComponents.DotNetBar.SuperTooltipInfo("Data Bits", "Communciation Settings", resources.GetString("comboDataBits.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            // bits5
            this.bits5.Text = "5";
            // bits6
            this.bits6.Text = "6";
            // bits7
            this.bits7.Text = "7";
            // bits8
            this.bits8.Text = "8";
            // itemContainer8
            this.itemContainer8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer8.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer8.Name = "itemContainer8";
            this.itemContainer8.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnCloseCom,
            this.itemContainer9});
            this.itemContainer8.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // btnCloseCom
            this.btnCloseCom.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnCloseCom.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCloseCom.Image = global::MelbeZo.Properties.Resources.close_com_16;
            this.btnCloseCom.Name = "btnCloseCom";
            this.btnCloseCom.SubItemsExpandWidth = 14;
            this.superTooltip1.SetSuperTooltip(this.btnCloseCom, new DevComponents.DotNetBar.SuperTooltipInfo("Close Communications", "", "Close the currently open COM port", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.btnCloseCom.Text = "Close Communications";
            this.btnCloseCom.Visible = false;
            // itemContainer9
            this.itemContainer9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer9.Name = "itemContainer9";
            this.itemContainer9.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblWakeupTimeout,
            this.sldWakeupTimeout});
            this.itemContainer9.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // lblWakeupTimeout
            this.lblWakeupTimeout.Name = "lblWakeupTimeout";
            this.lblWakeupTimeout.PaddingLeft = 6;
            this.lblWakeupTimeout.Text = "Wakeup Timeout: ";
            // sldWakeupTimeout
            this.sldWakeupTimeout.LabelWidth = 50;
            this.sldWakeupTimeout.Maximum = 1000;
            this.sldWakeupTimeout.Minimum = 4;
            this.sldWakeupTimeout.Name = "sldWakeupTimeout";
            this.superTooltip1.SetSuperTooltip(this.sldWakeupTimeout, new DevComponents.DotNetBar.SuperTooltipInfo("Wakeup Timeout", "Value in milliseconds", "The timeout, in milliseconds, to wake a sleeping end node up when programming it" +
                        ".", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon));
            this.sldWakeupTimeout.Text = "4 ms";
            this.sldWakeupTimeout.Value = 4;
            this.sldWakeupTimeout.ValueChanged += new System.EventHandler(this.sldWakeupTimeout_ValueChanged);
            // ribbonTabSystem
            this.ribbonTabSystem.Checked = true;
            this.ribbonTabSystem.Name = "ribbonTabSystem";
            this.ribbonTabSystem.Panel = this.ribbonPanel1;
            this.ribbonTabSystem.Text = "System";
            // ribbonTabSettings
            this.ribbonTabSettings.Name = "ribbonTabSettings";
            this.ribbonTabSettings.Panel = this.ribbonPanel3;
            this.ribbonTabSettings.SplitButton = true;
            this.ribbonTabSettings.Text = "Settings";
            this.ribbonTabSettings.Click += new System.EventHandler(this.ribbonTabSettings_Click);
            // ribbonTabItem1
            this.ribbonTabItem1.Name = "ribbonTabItem1";
            this.ribbonTabItem1.Panel = this.ribbonPanel4;
            this.ribbonTabItem1.Text = "Real-Time Data";
            // ribbonTabView
            this.ribbonTabView.Name = "ribbonTabView";
            this.ribbonTabView.Panel = this.ribbonPanel2;
            this.ribbonTabView.Text = "View";
            // btnHelp
            this.btnHelp.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // startButton
            this.startButton.AutoExpandOnClick = true;
            this.startButton.CanCustomize = false;
            this.startButton.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.startButton.HotTrackingStyle = DevComponents.DotNetBar.eHotTrackingStyle.Image;
            this.startButton.Image = ((System.Drawing.Image)(resources.GetObject("startButton.Image")));
            this.startButton.ImagePaddingHorizontal = 2;
            this.startButton.ImagePaddingVertical = 2;
            this.startButton.Name = "startButton";
            this.startButton.ShowSubItems = false;
            this.startButton.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer1});
            this.startButton.Text = "&File";
            // itemContainer1
            this.itemContainer1.BackgroundStyle.Class = "RibbonFileMenuContainer";
            this.itemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer1.Name = "itemContainer1";
            this.itemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer2,
            this.itemContainer4});
            this.itemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // itemContainer2
            this.itemContainer2.BackgroundStyle.Class = "RibbonFileMenuTwoColumnContainer";
            this.itemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer2.ItemSpacing = 0;
            this.itemContainer2.Name = "itemContainer2";
            this.itemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.itemContainer3,
            this.galleryContainer1});
            this.itemContainer2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // itemContainer3
            this.itemContainer3.BackgroundStyle.Class = "RibbonFileMenuColumnOneContainer";
            this.itemContainer3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer3.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.itemContainer3.MinimumSize = new System.Drawing.Size(120, 0);
            this.itemContainer3.Name = "itemContainer3";
            this.itemContainer3.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnNewSystemMenu,
            this.btnOpen,
            this.btnSave2,
            this.btnSaveAs,
            this.btnSaveAsCopy,
            this.buttonItem5,
            this.buttonItem6,
            this.btnClose});
            this.itemContainer3.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // btnNewSystemMenu
            this.btnNewSystemMenu.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnNewSystemMenu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNewSystemMenu.Image = global::MelbeZo.Properties.Resources.new_system;
            this.btnNewSystemMenu.Name = "btnNewSystemMenu";
            this.btnNewSystemMenu.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlN);
            this.btnNewSystemMenu.SubItemsExpandWidth = 24;
            this.btnNewSystemMenu.Text = "&New System";
            this.btnNewSystemMenu.Click += new System.EventHandler(this.btnNewSystemMenu_Click);
            // btnOpen
            this.btnOpen.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnOpen.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOpen.Image = global::MelbeZo.Properties.Resources.open_system;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlO);
            this.btnOpen.SubItemsExpandWidth = 24;
            this.btnOpen.Text = "&Open...";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // btnSave2
            this.btnSave2.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSave2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave2.Enabled = false;
            this.btnSave2.Image = global::MelbeZo.Properties.Resources.save_32;
            this.btnSave2.Name = "btnSave2";
            this.btnSave2.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave2.Text = "&Save";
            this.btnSave2.Click += new System.EventHandler(this.btnSave2_Click);
            // btnSaveAs
            this.btnSaveAs.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSaveAs.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaveAs.Enabled = false;
            this.btnSaveAs.Image = global::MelbeZo.Properties.Resources.save_as;
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.SubItemsExpandWidth = 24;
            this.superTooltip1.SetSuperTooltip(this.btnSaveAs, new DevComponents.DotNetBar.SuperTooltipInfo("Save As", "", "Saves current system with the designated file name.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.btnSaveAs.Text = "&Save As...";
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // btnSaveAsCopy
            this.btnSaveAsCopy.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnSaveAsCopy.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSaveAsCopy.Enabled = false;
            this.btnSaveAsCopy.Image = global::MelbeZo.Properties.Resources.save_as_copy;
            this.btnSaveAsCopy.Name = "btnSaveAsCopy";
            this.superTooltip1.SetSuperTooltip(this.btnSaveAsCopy, new DevComponents.DotNetBar.SuperTooltipInfo("Save Copy As", "", "Saves current system with the designated file name and a new randomly generated" +
                        " Network ID.", null, null, DevComponents.DotNetBar.eTooltipColor.Lemon, true, false, new System.Drawing.Size(0, 0)));
            this.btnSaveAsCopy.Text = "&Save Copy As...";
            this.btnSaveAsCopy.Click += new System.EventHandler(this.btnSaveAsCopy_Click);
            // buttonItem5
            this.buttonItem5.BeginGroup = true;
            this.buttonItem5.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem5.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem5.Image")));
            this.buttonItem5.Name = "buttonItem5";
            this.buttonItem5.SubItemsExpandWidth = 24;
            this.buttonItem5.Text = "S&hare...";
            this.buttonItem5.Visible = false;
            // buttonItem6
            this.buttonItem6.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonItem6.Image = ((System.Drawing.Image)(resources.GetObject("buttonItem6.Image")));
            this.buttonItem6.Name = "buttonItem6";
            this.buttonItem6.SubItemsExpandWidth = 24;
            this.buttonItem6.Text = "&Print...";
            this.buttonItem6.Visible = false;
            // btnClose
            this.btnClose.BeginGroup = true;
            this.btnClose.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClose.Enabled = false;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Name = "btnClose";
            this.btnClose.SubItemsExpandWidth = 24;
            this.btnClose.Text = "&Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // galleryContainer1
            this.galleryContainer1.BackgroundStyle.Class = "RibbonFileMenuColumnTwoContainer";
            this.galleryContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.galleryContainer1.EnableGalleryPopup = false;
            this.galleryContainer1.LayoutOrientation = DevComponents.DotNetBar.eOrientation.Vertical;
            this.galleryContainer1.MinimumSize = new System.Drawing.Size(180, 240);
            this.galleryContainer1.MultiLine = false;
            this.galleryContainer1.Name = "galleryContainer1";
            this.galleryContainer1.PopupUsesStandardScrollbars = false;
            this.galleryContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblRecents,
            this.btnRecent1,
            this.btnRecent2,
            this.btnRecent3,
            this.btnRecent4,
            this.btnRecent5,
            this.btnRecent6,
            this.btnRecent7,
            this.btnRecent8,
            this.btnRecent9,
            this.btnRecent10});
            this.galleryContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // lblRecents
            this.lblRecents.BorderSide = DevComponents.DotNetBar.eBorderSide.Bottom;
            this.lblRecents.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblRecents.CanCustomize = false;
            this.lblRecents.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecents.Name = "lblRecents";
            this.lblRecents.PaddingBottom = 2;
            this.lblRecents.PaddingTop = 2;
            this.lblRecents.Stretch = true;
            this.lblRecents.Text = "Recents";
            // btnRecent1
            this.btnRecent1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent1.Name = "btnRecent1";
            this.btnRecent1.Text = "&1.";
            this.btnRecent1.Visible = false;
            this.btnRecent1.Click += new System.EventHandler(this.btnRecent1_Click);
            // btnRecent2
            this.btnRecent2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent2.Name = "btnRecent2";
            this.btnRecent2.Text = "&2.";
            this.btnRecent2.Visible = false;
            this.btnRecent2.Click += new System.EventHandler(this.btnRecent2_Click);
            // btnRecent3
            this.btnRecent3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent3.Name = "btnRecent3";
            this.btnRecent3.Text = "&3.";
            this.btnRecent3.Visible = false;
            this.btnRecent3.Click += new System.EventHandler(this.btnRecent3_Click);
            // btnRecent4
            this.btnRecent4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent4.Name = "btnRecent4";
            this.btnRecent4.Text = "&4.";
            this.btnRecent4.Visible = false;
            this.btnRecent4.Click += new System.EventHandler(this.btnRecent4_Click);
            // btnRecent5
            this.btnRecent5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent5.Name = "btnRecent5";
            this.btnRecent5.Text = "&5.";
            this.btnRecent5.Visible = false;
            this.btnRecent5.Click += new System.EventHandler(this.btnRecent5_Click);
            // btnRecent6
            this.btnRecent6.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent6.Name = "btnRecent6";
            this.btnRecent6.Text = "&6.";
            this.btnRecent6.Visible = false;
            this.btnRecent6.Click += new System.EventHandler(this.btnRecent6_Click);
            // btnRecent7
            this.btnRecent7.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent7.Name = "btnRecent7";
            this.btnRecent7.Text = "&7.";
            this.btnRecent7.Visible = false;
            this.btnRecent7.Click += new System.EventHandler(this.btnRecent7_Click);
            // btnRecent8
            this.btnRecent8.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent8.Name = "btnRecent8";
            this.btnRecent8.Text = "&8.";
            this.btnRecent8.Visible = false;
            this.btnRecent8.Click += new System.EventHandler(this.btnRecent8_Click);
            // btnRecent9
            this.btnRecent9.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent9.Name = "btnRecent9";
            this.btnRecent9.Text = "&9.";
            this.btnRecent9.Visible = false;
            this.btnRecent9.Click += new System.EventHandler(this.btnRecent9_Click);
            // btnRecent10
            this.btnRecent10.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent10.Name = "btnRecent10";
            this.btnRecent10.Text = "&10.";
            this.btnRecent10.Visible = false;
            this.btnRecent10.Click += new System.EventHandler(this.btnRecent10_Click);
            // itemContainer4
            this.itemContainer4.BackgroundStyle.Class = "RibbonFileMenuBottomContainer";
            this.itemContainer4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.itemContainer4.HorizontalItemAlignment = DevComponents.DotNetBar.eHorizontalItemsAlignment.Right;
            this.itemContainer4.Name = "itemContainer4";
            this.itemContainer4.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnAbout,
            this.btnExit});
            this.itemContainer4.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // btnAbout
            this.btnAbout.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnAbout.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnAbout.Image = ((System.Drawing.Image)(resources.GetObject("btnAbout.Image")));
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.SubItemsExpandWidth = 24;
            this.btnAbout.Text = "About";
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // btnExit
            this.btnExit.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.btnExit.ColorTable = DevComponents.DotNetBar.eButtonColor.Office2007WithBackground;
            this.btnExit.Image = global::MelbeZo.Properties.Resources.cancel;
            this.btnExit.Name = "btnExit";
            this.btnExit.SubItemsExpandWidth = 24;
            this.btnExit.Text = "E&xit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // btnSave
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Enabled = false;
            this.btnSave.Image = global::MelbeZo.Properties.Resources.save;
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "Save";
            this.btnSave.Tooltip = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // btnNewSystemSmall
            this.btnNewSystemSmall.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNewSystemSmall.Image = global::MelbeZo.Properties.Resources.new_system_16;
            this.btnNewSystemSmall.Name = "btnNewSystemSmall";
            this.btnNewSystemSmall.Tooltip = "New System";
            this.btnNewSystemSmall.Visible = false;
            this.btnNewSystemSmall.Click += new System.EventHandler(this.btnNewSystemSmall_Click);
            // btnOpenSystemSmall
            this.btnOpenSystemSmall.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOpenSystemSmall.Image = global::MelbeZo.Properties.Resources.open_system_16;
            this.btnOpenSystemSmall.Name = "btnOpenSystemSmall";
            this.btnOpenSystemSmall.Tooltip = "Open System";
            this.btnOpenSystemSmall.Visible = false;
            this.btnOpenSystemSmall.Click += new System.EventHandler(this.btnOpenSystemSmall_Click);
            // qatCustomizeItem1
            this.qatCustomizeItem1.Name = "qatCustomizeItem1";
            // statusBar
            this.statusBar.AccessibleDescription = "DotNetBar Bar (statusBar)";
            this.statusBar.AccessibleName = "DotNetBar Bar";
            this.statusBar.AccessibleRole = System.Windows.Forms.AccessibleRole.StatusBar;
            this.statusBar.AutoCreateCaptionMenu = false;
            this.statusBar.BarType = DevComponents.DotNetBar.eBarType.StatusBar;
            this.statusBar.CanAutoHide = false;
            this.statusBar.CanCustomize = false;
            this.statusBar.CanReorderTabs = false;
            this.statusBar.CanUndock = false;
            this.statusBar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.statusBar.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.statusBar.GrabHandleStyle = DevComponents.DotNetBar.eGrabHandleStyle.ResizeHandle;
            this.statusBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.lblStatusBarCoordinator,
            this.lblStatusBarRouter,
            this.lblStatusBarVersion,
            this.pbHelpDownload,
            this.lblStatusBarRTDTimeStamp,
            this.lblStatusBarRTDCountDown,
            this.lblStatusBarLogFile,
            this.lblLocked,
            this.lblStatusBarNumEndNodes,
            this.lblStatusBarNumRouters});
            this.statusBar.ItemSpacing = 2;
            this.statusBar.Location = new System.Drawing.Point(5, 834);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(874, 26);
            this.statusBar.Stretch = true;
            this.statusBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.statusBar.TabIndex = 2;
            this.statusBar.TabStop = false;
            // lblStatusBarCoordinator
            this.lblStatusBarCoordinator.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblStatusBarCoordinator.ForeColor = System.Drawing.Color.Red;
            this.lblStatusBarCoordinator.Name = "lblStatusBarCoordinator";
            this.lblStatusBarCoordinator.PaddingLeft = 4;
            this.lblStatusBarCoordinator.PaddingRight = 4;
            this.lblStatusBarCoordinator.Text = "Coordinator Missing";
            this.lblStatusBarCoordinator.Visible = false;
            // lblStatusBarRouter
            this.lblStatusBarRouter.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblStatusBarRouter.ForeColor = System.Drawing.Color.Red;
            this.lblStatusBarRouter.Name = "lblStatusBarRouter";
            this.lblStatusBarRouter.PaddingLeft = 4;
            this.lblStatusBarRouter.PaddingRight = 4;
            this.lblStatusBarRouter.Text = "Add Routers:";
            this.lblStatusBarRouter.Visible = false;
            // lblStatusBarVersion
            this.lblStatusBarVersion.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblStatusBarVersion.Name = "lblStatusBarVersion";
            this.lblStatusBarVersion.PaddingLeft = 4;
            this.lblStatusBarVersion.PaddingRight = 4;
            this.lblStatusBarVersion.Text = "Version at Last Save:";
            this.lblStatusBarVersion.Visible = false;
            // pbHelpDownload
            this.pbHelpDownload.BackStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.pbHelpDownload.ChunkGradientAngle = 0F;
            this.pbHelpDownload.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.pbHelpDownload.Name = "pbHelpDownload";
            this.pbHelpDownload.RecentlyUsed = false;
            this.pbHelpDownload.Text = "Downloading Help File";
            this.pbHelpDownload.TextVisible = true;
            this.pbHelpDownload.Visible = false;
            this.pbHelpDownload.Width = 140;
            // lblStatusBarRTDTimeStamp
            this.lblStatusBarRTDTimeStamp.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblStatusBarRTDTimeStamp.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.lblStatusBarRTDTimeStamp.Name = "lblStatusBarRTDTimeStamp";
            this.lblStatusBarRTDTimeStamp.PaddingLeft = 4;
            this.lblStatusBarRTDTimeStamp.PaddingRight = 4;
            this.lblStatusBarRTDTimeStamp.Text = "Last Poll: n/a";
            this.lblStatusBarRTDTimeStamp.Visible = false;
            // lblStatusBarRTDCountDown
            this.lblStatusBarRTDCountDown.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblStatusBarRTDCountDown.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Far;
            this.lblStatusBarRTDCountDown.Name = "lblStatusBarRTDCountDown";
            this.lblStatusBarRTDCountDown.PaddingLeft = 4;
            this.lblStatusBarRTDCountDown.PaddingRight = 4;
            this.lblStatusBarRTDCountDown.Text = "Next Poll: ";
            this.lblStatusBarRTDCountDown.Visible = false;
            // lblStatusBarLogFile
            this.lblStatusBarLogFile.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblStatusBarLogFile.ForeColor = System.Drawing.Color.Red;
            this.lblStatusBarLogFile.Name = "lblStatusBarLogFile";
            this.lblStatusBarLogFile.PaddingLeft = 4;
            this.lblStatusBarLogFile.PaddingRight = 4;
            this.lblStatusBarLogFile.Text = "Log File Open!";
            this.lblStatusBarLogFile.Visible = false;
            // lblLocked
            this.lblLocked.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblLocked.Image = global::MelbeZo.Properties.Resources.lock_16;
            this.lblLocked.Name = "lblLocked";
            this.lblLocked.Text = "Locked";
            this.lblLocked.Visible = false;
            // lblStatusBarNumEndNodes
            this.lblStatusBarNumEndNodes.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblStatusBarNumEndNodes.Image = ((System.Drawing.Image)(resources.GetObject("lblStatusBarNumEndNodes.Image")));
            this.lblStatusBarNumEndNodes.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.lblStatusBarNumEndNodes.Name = "lblStatusBarNumEndNodes";
            this.lblStatusBarNumEndNodes.PaddingLeft = 4;
            this.lblStatusBarNumEndNodes.Text = "End Nodes: ";
            // lblStatusBarNumRouters
            this.lblStatusBarNumRouters.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.lblStatusBarNumRouters.Image = ((System.Drawing.Image)(resources.GetObject("lblStatusBarNumRouters.Image")));
            this.lblStatusBarNumRouters.ItemAlignment = DevComponents.DotNetBar.eItemAlignment.Center;
            this.lblStatusBarNumRouters.Name = "lblStatusBarNumRouters";
            this.lblStatusBarNumRouters.PaddingLeft = 4;
            this.lblStatusBarNumRouters.Text = "Routers: ";
            // controlContainerItem1
            this.controlContainerItem1.AllowItemResize = false;
            this.controlContainerItem1.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem1.Name = "controlContainerItem1";
            // saveFileDialog1
            this.saveFileDialog1.DefaultExt = "*.wsi";
            this.saveFileDialog1.Filter = "OblaRia Files (*.wsi)|*.wsi";
            this.saveFileDialog1.Title = "Save File As";
            // superTooltip1
            this.superTooltip1.DefaultTooltipSettings = new DevComponents.DotNetBar.SuperTooltipInfo("", "", "", null, null, DevComponents.DotNetBar.eTooltipColor.VistaYellow);
            this.superTooltip1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // saveFileDialog2
            this.saveFileDialog2.DefaultExt = "*.txt";
            this.saveFileDialog2.Filter = "Text Documents (*.txt)|*.txt";
            this.saveFileDialog2.Title = "Save File As";
            // openFileDialog1
            this.openFileDialog1.DefaultExt = "wsi";
            this.openFileDialog1.Filter = "OblaRia Files (*.wsi)|*.wsi|All Files (*.*)|*.*";
            this.openFileDialog1.Title = "Open Existing System";
            // controlContainerItem3
            this.controlContainerItem3.AllowItemResize = true;
            this.controlContainerItem3.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem3.Name = "controlContainerItem3";
            // controlContainerItem4
            this.controlContainerItem4.AllowItemResize = false;
            this.controlContainerItem4.MenuVisibility = DevComponents.DotNetBar.eMenuVisibility.VisibleAlways;
            this.controlContainerItem4.Name = "controlContainerItem4";
            // saveFileDialogRTD
            this.saveFileDialogRTD.AddExtension = false;
            this.saveFileDialogRTD.Title = "Logged Data Folder Location";
            // styleManager1
            this.styleManager1.ManagerColorTint = System.Drawing.Color.Gray;
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Silver;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(255, 163, 26));
            // FrmParent
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(205)))), ((int)(((byte)(214)))));
            this.BackgroundImage = global::MelbeZo.Properties.Resources.Logo_Black_Background;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(884, 862);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.ribbonControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FrmParent";
            this.Text = "OblaRia Configuration Console";
            this.Load += new System.EventHandler(this.FrmParent_Load);
            this.MdiChildActivate += new System.EventHandler(this.FrmParent_MdiChildActivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmParent_FormClosing);
            this.ribbonControl1.ResumeLayout(false);
            this.ribbonControl1.PerformLayout();
            this.ribbonPanel4.ResumeLayout(false);
            this.ribbonPanel1.ResumeLayout(false);
            this.ribbonPanel2.ResumeLayout(false);
            this.ribbonPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.statusBar)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
