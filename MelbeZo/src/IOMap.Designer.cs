namespace MelbeZo
{
    public partial class IOMap : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelbeZo.IOMap));
            this.gpDigitalMap = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbBitClear10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBitClear9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBitClear6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBitClear8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBitClear7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBitClear5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBitClear4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBitClear3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBitClear2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbBitClear1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblBitClear = new DevComponents.DotNetBar.LabelX();
            this.pbWarning20 = new System.Windows.Forms.PictureBox();
            this.pbWarning19 = new System.Windows.Forms.PictureBox();
            this.pbWarning18 = new System.Windows.Forms.PictureBox();
            this.pbWarning17 = new System.Windows.Forms.PictureBox();
            this.pbWarning16 = new System.Windows.Forms.PictureBox();
            this.pbWarning15 = new System.Windows.Forms.PictureBox();
            this.pbWarning14 = new System.Windows.Forms.PictureBox();
            this.pbWarning13 = new System.Windows.Forms.PictureBox();
            this.pbWarning12 = new System.Windows.Forms.PictureBox();
            this.pbWarning11 = new System.Windows.Forms.PictureBox();
            this.pbWarning10 = new System.Windows.Forms.PictureBox();
            this.pbWarning9 = new System.Windows.Forms.PictureBox();
            this.pbWarning8 = new System.Windows.Forms.PictureBox();
            this.pbWarning7 = new System.Windows.Forms.PictureBox();
            this.pbWarning6 = new System.Windows.Forms.PictureBox();
            this.pbWarning5 = new System.Windows.Forms.PictureBox();
            this.pbWarning4 = new System.Windows.Forms.PictureBox();
            this.pbWarning3 = new System.Windows.Forms.PictureBox();
            this.pbWarning2 = new System.Windows.Forms.PictureBox();
            this.pbWarning1 = new System.Windows.Forms.PictureBox();
            this.btnClear10 = new DevComponents.DotNetBar.ButtonX();
            this.btnClear9 = new DevComponents.DotNetBar.ButtonX();
            this.btnClear8 = new DevComponents.DotNetBar.ButtonX();
            this.btnClear7 = new DevComponents.DotNetBar.ButtonX();
            this.btnClear6 = new DevComponents.DotNetBar.ButtonX();
            this.btnClear5 = new DevComponents.DotNetBar.ButtonX();
            this.btnClear4 = new DevComponents.DotNetBar.ButtonX();
            this.btnClear3 = new DevComponents.DotNetBar.ButtonX();
            this.btnClear2 = new DevComponents.DotNetBar.ButtonX();
            this.btnClear1 = new DevComponents.DotNetBar.ButtonX();
            this.comboOutputStatus10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputStatus9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputStatus8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputStatus7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputStatus6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputStatus5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputStatus4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbInvert10 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbInvert9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbInvert6 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbInvert8 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbInvert7 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.comboControlStatus10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbInvert5 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbInvert4 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.comboControlStatus9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlStatus8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlStatus7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlStatus6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlStatus5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlStatus4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlOblaria10 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlOblaria9 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlOblaria8 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlOblaria7 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlOblaria6 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlOblaria5 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlOblaria4 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputStatus3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbInvert3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.comboControlStatus3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlOblaria3 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboCondition1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputStatus2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputStatus1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlStatus2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlStatus1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboControlOblaria2 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.comboOutputOblaria1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbInvert2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.comboControlOblaria1 = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.lblOutputOblaria = new DevComponents.DotNetBar.LabelX();
            this.lblOutputStatus = new DevComponents.DotNetBar.LabelX();
            this.cbInvert1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblControlOblaria = new DevComponents.DotNetBar.LabelX();
            this.lblControlStatus = new DevComponents.DotNetBar.LabelX();
            this.lblCondition = new DevComponents.DotNetBar.LabelX();
            this.lblInvert = new DevComponents.DotNetBar.LabelX();
            this.line1 = new DevComponents.DotNetBar.Controls.Line();
            this.line2 = new DevComponents.DotNetBar.Controls.Line();
            this.line3 = new DevComponents.DotNetBar.Controls.Line();
            this.line4 = new DevComponents.DotNetBar.Controls.Line();
            this.line5 = new DevComponents.DotNetBar.Controls.Line();
            this.line6 = new DevComponents.DotNetBar.Controls.Line();
            this.line7 = new DevComponents.DotNetBar.Controls.Line();
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.line9 = new DevComponents.DotNetBar.Controls.Line();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.line11 = new DevComponents.DotNetBar.Controls.Line();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.btnReset = new DevComponents.DotNetBar.ButtonX();
            this.lblIOMapInstructions = new DevComponents.DotNetBar.LabelX();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.warningBox = new DevComponents.DotNetBar.Controls.WarningBox();
            this.gpDigitalMap.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning1)).BeginInit();
            this.SuspendLayout();
            // 
            // gpDigitalMap
            // 
            this.gpDigitalMap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gpDigitalMap.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpDigitalMap.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.gpDigitalMap.Controls.Add(this.cbBitClear10);
            this.gpDigitalMap.Controls.Add(this.cbBitClear9);
            this.gpDigitalMap.Controls.Add(this.cbBitClear6);
            this.gpDigitalMap.Controls.Add(this.cbBitClear8);
            this.gpDigitalMap.Controls.Add(this.cbBitClear7);
            this.gpDigitalMap.Controls.Add(this.cbBitClear5);
            this.gpDigitalMap.Controls.Add(this.cbBitClear4);
            this.gpDigitalMap.Controls.Add(this.cbBitClear3);
            this.gpDigitalMap.Controls.Add(this.cbBitClear2);
            this.gpDigitalMap.Controls.Add(this.cbBitClear1);
            this.gpDigitalMap.Controls.Add(this.lblBitClear);
            this.gpDigitalMap.Controls.Add(this.pbWarning20);
            this.gpDigitalMap.Controls.Add(this.pbWarning19);
            this.gpDigitalMap.Controls.Add(this.pbWarning18);
            this.gpDigitalMap.Controls.Add(this.pbWarning17);
            this.gpDigitalMap.Controls.Add(this.pbWarning16);
            this.gpDigitalMap.Controls.Add(this.pbWarning15);
            this.gpDigitalMap.Controls.Add(this.pbWarning14);
            this.gpDigitalMap.Controls.Add(this.pbWarning13);
            this.gpDigitalMap.Controls.Add(this.pbWarning12);
            this.gpDigitalMap.Controls.Add(this.pbWarning11);
            this.gpDigitalMap.Controls.Add(this.pbWarning10);
            this.gpDigitalMap.Controls.Add(this.pbWarning9);
            this.gpDigitalMap.Controls.Add(this.pbWarning8);
            this.gpDigitalMap.Controls.Add(this.pbWarning7);
            this.gpDigitalMap.Controls.Add(this.pbWarning6);
            this.gpDigitalMap.Controls.Add(this.pbWarning5);
            this.gpDigitalMap.Controls.Add(this.pbWarning4);
            this.gpDigitalMap.Controls.Add(this.pbWarning3);
            this.gpDigitalMap.Controls.Add(this.pbWarning2);
            this.gpDigitalMap.Controls.Add(this.pbWarning1);
            this.gpDigitalMap.Controls.Add(this.btnClear10);
            this.gpDigitalMap.Controls.Add(this.btnClear9);
            this.gpDigitalMap.Controls.Add(this.btnClear8);
            this.gpDigitalMap.Controls.Add(this.btnClear7);
            this.gpDigitalMap.Controls.Add(this.btnClear6);
            this.gpDigitalMap.Controls.Add(this.btnClear5);
            this.gpDigitalMap.Controls.Add(this.btnClear4);
            this.gpDigitalMap.Controls.Add(this.btnClear3);
            this.gpDigitalMap.Controls.Add(this.btnClear2);
            this.gpDigitalMap.Controls.Add(this.btnClear1);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus10);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus9);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus8);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus7);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus6);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus5);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus4);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria10);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria9);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria8);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria7);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria6);
            this.gpDigitalMap.Controls.Add(this.comboCondition10);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria5);
            this.gpDigitalMap.Controls.Add(this.comboCondition9);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria4);
            this.gpDigitalMap.Controls.Add(this.comboCondition8);
            this.gpDigitalMap.Controls.Add(this.comboCondition7);
            this.gpDigitalMap.Controls.Add(this.comboCondition6);
            this.gpDigitalMap.Controls.Add(this.comboCondition5);
            this.gpDigitalMap.Controls.Add(this.comboCondition4);
            this.gpDigitalMap.Controls.Add(this.cbInvert10);
            this.gpDigitalMap.Controls.Add(this.cbInvert9);
            this.gpDigitalMap.Controls.Add(this.cbInvert6);
            this.gpDigitalMap.Controls.Add(this.cbInvert8);
            this.gpDigitalMap.Controls.Add(this.cbInvert7);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus10);
            this.gpDigitalMap.Controls.Add(this.cbInvert5);
            this.gpDigitalMap.Controls.Add(this.cbInvert4);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus9);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus8);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus7);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus6);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus5);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus4);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria10);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria9);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria8);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria7);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria6);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria5);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria4);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus3);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria3);
            this.gpDigitalMap.Controls.Add(this.comboCondition3);
            this.gpDigitalMap.Controls.Add(this.cbInvert3);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus3);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria3);
            this.gpDigitalMap.Controls.Add(this.comboCondition2);
            this.gpDigitalMap.Controls.Add(this.comboCondition1);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus2);
            this.gpDigitalMap.Controls.Add(this.comboOutputStatus1);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus2);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria2);
            this.gpDigitalMap.Controls.Add(this.comboControlStatus1);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria2);
            this.gpDigitalMap.Controls.Add(this.comboOutputOblaria1);
            this.gpDigitalMap.Controls.Add(this.cbInvert2);
            this.gpDigitalMap.Controls.Add(this.comboControlOblaria1);
            this.gpDigitalMap.Controls.Add(this.lblOutputOblaria);
            this.gpDigitalMap.Controls.Add(this.lblOutputStatus);
            this.gpDigitalMap.Controls.Add(this.cbInvert1);
            this.gpDigitalMap.Controls.Add(this.lblControlOblaria);
            this.gpDigitalMap.Controls.Add(this.lblControlStatus);
            this.gpDigitalMap.Controls.Add(this.lblCondition);
            this.gpDigitalMap.Controls.Add(this.lblInvert);
            this.gpDigitalMap.Controls.Add(this.line1);
            this.gpDigitalMap.Controls.Add(this.line2);
            this.gpDigitalMap.Controls.Add(this.line3);
            this.gpDigitalMap.Controls.Add(this.line4);
            this.gpDigitalMap.Controls.Add(this.line5);
            this.gpDigitalMap.Controls.Add(this.line6);
            this.gpDigitalMap.Controls.Add(this.line7);
            this.gpDigitalMap.Controls.Add(this.line8);
            this.gpDigitalMap.Controls.Add(this.line9);
            this.gpDigitalMap.Controls.Add(this.line10);
            this.gpDigitalMap.Controls.Add(this.line11);
            this.gpDigitalMap.Location = new System.Drawing.Point(12, 96);
            this.gpDigitalMap.Name = "gpDigitalMap";
            this.gpDigitalMap.Size = new System.Drawing.Size(810, 339);
            this.gpDigitalMap.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpDigitalMap.Style.BackColorGradientAngle = 68;
            this.gpDigitalMap.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpDigitalMap.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDigitalMap.Style.BorderBottomWidth = 1;
            this.gpDigitalMap.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpDigitalMap.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDigitalMap.Style.BorderLeftWidth = 1;
            this.gpDigitalMap.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDigitalMap.Style.BorderRightWidth = 1;
            this.gpDigitalMap.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpDigitalMap.Style.BorderTopWidth = 1;
            this.gpDigitalMap.Style.CornerDiameter = 4;
            this.gpDigitalMap.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpDigitalMap.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.gpDigitalMap.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.gpDigitalMap.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpDigitalMap.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpDigitalMap.TabIndex = 4;
            this.gpDigitalMap.Text = "Digital I/O Mapping";
            // 
            // cbBitClear10
            // 
            this.cbBitClear10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear10.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear10.Enabled = false;
            this.cbBitClear10.FocusCuesEnabled = false;
            this.cbBitClear10.Location = new System.Drawing.Point(311, 285);
            this.cbBitClear10.Name = "cbBitClear10";
            this.cbBitClear10.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear10, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear10.TabIndex = 174;
            // 
            // cbBitClear9
            // 
            this.cbBitClear9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear9.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear9.Enabled = false;
            this.cbBitClear9.FocusCuesEnabled = false;
            this.cbBitClear9.Location = new System.Drawing.Point(311, 259);
            this.cbBitClear9.Name = "cbBitClear9";
            this.cbBitClear9.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear9, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear9.TabIndex = 173;
            // 
            // cbBitClear6
            // 
            this.cbBitClear6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear6.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear6.Enabled = false;
            this.cbBitClear6.FocusCuesEnabled = false;
            this.cbBitClear6.Location = new System.Drawing.Point(311, 181);
            this.cbBitClear6.Name = "cbBitClear6";
            this.cbBitClear6.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear6, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear6.TabIndex = 170;
            // 
            // cbBitClear8
            // 
            this.cbBitClear8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear8.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear8.Enabled = false;
            this.cbBitClear8.FocusCuesEnabled = false;
            this.cbBitClear8.Location = new System.Drawing.Point(311, 233);
            this.cbBitClear8.Name = "cbBitClear8";
            this.cbBitClear8.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear8, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear8.TabIndex = 172;
            // 
            // cbBitClear7
            // 
            this.cbBitClear7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear7.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear7.Enabled = false;
            this.cbBitClear7.FocusCuesEnabled = false;
            this.cbBitClear7.Location = new System.Drawing.Point(311, 207);
            this.cbBitClear7.Name = "cbBitClear7";
            this.cbBitClear7.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear7, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear7.TabIndex = 171;
            // 
            // cbBitClear5
            // 
            this.cbBitClear5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear5.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear5.Enabled = false;
            this.cbBitClear5.FocusCuesEnabled = false;
            this.cbBitClear5.Location = new System.Drawing.Point(311, 155);
            this.cbBitClear5.Name = "cbBitClear5";
            this.cbBitClear5.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear5, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear5.TabIndex = 169;
            // 
            // cbBitClear4
            // 
            this.cbBitClear4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear4.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear4.Enabled = false;
            this.cbBitClear4.FocusCuesEnabled = false;
            this.cbBitClear4.Location = new System.Drawing.Point(311, 129);
            this.cbBitClear4.Name = "cbBitClear4";
            this.cbBitClear4.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear4, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear4.TabIndex = 168;
            // 
            // cbBitClear3
            // 
            this.cbBitClear3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear3.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear3.Enabled = false;
            this.cbBitClear3.FocusCuesEnabled = false;
            this.cbBitClear3.Location = new System.Drawing.Point(311, 105);
            this.cbBitClear3.Name = "cbBitClear3";
            this.cbBitClear3.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear3, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear3.TabIndex = 167;
            // 
            // cbBitClear2
            // 
            this.cbBitClear2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear2.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear2.Enabled = false;
            this.cbBitClear2.FocusCuesEnabled = false;
            this.cbBitClear2.Location = new System.Drawing.Point(311, 79);
            this.cbBitClear2.Name = "cbBitClear2";
            this.cbBitClear2.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear2, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear2.TabIndex = 166;
            // 
            // cbBitClear1
            // 
            this.cbBitClear1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbBitClear1.BackColor = System.Drawing.Color.Transparent;
            this.cbBitClear1.FocusCuesEnabled = false;
            this.cbBitClear1.Location = new System.Drawing.Point(311, 53);
            this.cbBitClear1.Name = "cbBitClear1";
            this.cbBitClear1.Size = new System.Drawing.Size(17, 20);
            this.superTooltip1.SetSuperTooltip(this.cbBitClear1, new DevComponents.DotNetBar.SuperTooltipInfo("Use Bit Then Clear", "", "Use control status bit to control output status bit then clear control status bit" +
                    ". Utilize when output is configured as a pulsed output and must be pulsed everyt" +
                    "ime the input is true.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbBitClear1.TabIndex = 164;
            // 
            // lblBitClear
            // 
            this.lblBitClear.BackColor = System.Drawing.Color.Transparent;
            this.lblBitClear.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBitClear.Location = new System.Drawing.Point(289, 16);
            this.lblBitClear.Name = "lblBitClear";
            this.lblBitClear.Size = new System.Drawing.Size(56, 30);
            this.lblBitClear.TabIndex = 165;
            this.lblBitClear.Text = "Use Bit Then Clear";
            this.lblBitClear.TextAlignment = System.Drawing.StringAlignment.Center;
            this.lblBitClear.WordWrap = true;
            // 
            // pbWarning20
            // 
            this.pbWarning20.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning20.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning20.Image")));
            this.pbWarning20.Location = new System.Drawing.Point(774, 287);
            this.pbWarning20.Name = "pbWarning20";
            this.pbWarning20.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning20, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning20.TabIndex = 157;
            this.pbWarning20.TabStop = false;
            this.pbWarning20.Visible = false;
            this.pbWarning20.VisibleChanged += new System.EventHandler(this.pbWarning20_VisibleChanged);
            // 
            // pbWarning19
            // 
            this.pbWarning19.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning19.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning19.Image")));
            this.pbWarning19.Location = new System.Drawing.Point(774, 261);
            this.pbWarning19.Name = "pbWarning19";
            this.pbWarning19.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning19, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning19.TabIndex = 161;
            this.pbWarning19.TabStop = false;
            this.pbWarning19.Visible = false;
            this.pbWarning19.VisibleChanged += new System.EventHandler(this.pbWarning19_VisibleChanged);
            // 
            // pbWarning18
            // 
            this.pbWarning18.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning18.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning18.Image")));
            this.pbWarning18.Location = new System.Drawing.Point(774, 235);
            this.pbWarning18.Name = "pbWarning18";
            this.pbWarning18.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning18, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning18.TabIndex = 160;
            this.pbWarning18.TabStop = false;
            this.pbWarning18.Visible = false;
            this.pbWarning18.VisibleChanged += new System.EventHandler(this.pbWarning18_VisibleChanged);
            // 
            // pbWarning17
            // 
            this.pbWarning17.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning17.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning17.Image")));
            this.pbWarning17.Location = new System.Drawing.Point(774, 209);
            this.pbWarning17.Name = "pbWarning17";
            this.pbWarning17.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning17, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning17.TabIndex = 163;
            this.pbWarning17.TabStop = false;
            this.pbWarning17.Visible = false;
            this.pbWarning17.VisibleChanged += new System.EventHandler(this.pbWarning17_VisibleChanged);
            // 
            // pbWarning16
            // 
            this.pbWarning16.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning16.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning16.Image")));
            this.pbWarning16.Location = new System.Drawing.Point(774, 183);
            this.pbWarning16.Name = "pbWarning16";
            this.pbWarning16.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning16, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning16.TabIndex = 162;
            this.pbWarning16.TabStop = false;
            this.pbWarning16.Visible = false;
            this.pbWarning16.VisibleChanged += new System.EventHandler(this.pbWarning16_VisibleChanged);
            // 
            // pbWarning15
            // 
            this.pbWarning15.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning15.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning15.Image")));
            this.pbWarning15.Location = new System.Drawing.Point(774, 157);
            this.pbWarning15.Name = "pbWarning15";
            this.pbWarning15.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning15, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning15.TabIndex = 159;
            this.pbWarning15.TabStop = false;
            this.pbWarning15.Visible = false;
            this.pbWarning15.VisibleChanged += new System.EventHandler(this.pbWarning15_VisibleChanged);
            // 
            // pbWarning14
            // 
            this.pbWarning14.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning14.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning14.Image")));
            this.pbWarning14.Location = new System.Drawing.Point(774, 131);
            this.pbWarning14.Name = "pbWarning14";
            this.pbWarning14.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning14, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning14.TabIndex = 156;
            this.pbWarning14.TabStop = false;
            this.pbWarning14.Visible = false;
            this.pbWarning14.VisibleChanged += new System.EventHandler(this.pbWarning14_VisibleChanged);
            // 
            // pbWarning13
            // 
            this.pbWarning13.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning13.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning13.Image")));
            this.pbWarning13.Location = new System.Drawing.Point(774, 105);
            this.pbWarning13.Name = "pbWarning13";
            this.pbWarning13.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning13, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning13.TabIndex = 155;
            this.pbWarning13.TabStop = false;
            this.pbWarning13.Visible = false;
            this.pbWarning13.VisibleChanged += new System.EventHandler(this.pbWarning13_VisibleChanged);
            // 
            // pbWarning12
            // 
            this.pbWarning12.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning12.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning12.Image")));
            this.pbWarning12.Location = new System.Drawing.Point(774, 79);
            this.pbWarning12.Name = "pbWarning12";
            this.pbWarning12.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning12, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning12.TabIndex = 158;
            this.pbWarning12.TabStop = false;
            this.pbWarning12.Visible = false;
            this.pbWarning12.VisibleChanged += new System.EventHandler(this.pbWarning12_VisibleChanged);
            // 
            // pbWarning11
            // 
            this.pbWarning11.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning11.Image = ((System.Drawing.Image)(resources.GetObject("pbWarning11.Image")));
            this.pbWarning11.Location = new System.Drawing.Point(774, 53);
            this.pbWarning11.Name = "pbWarning11";
            this.pbWarning11.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning11, new DevComponents.DotNetBar.SuperTooltipInfo("Warning", "", "A blank logic line may not preceed a complete logic line.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning11.TabIndex = 154;
            this.pbWarning11.TabStop = false;
            this.pbWarning11.Visible = false;
            this.pbWarning11.VisibleChanged += new System.EventHandler(this.pbWarning11_VisibleChanged);
            // 
            // pbWarning10
            // 
            this.pbWarning10.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning10.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning10.Location = new System.Drawing.Point(785, 287);
            this.pbWarning10.Name = "pbWarning10";
            this.pbWarning10.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning10, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning10.TabIndex = 103;
            this.pbWarning10.TabStop = false;
            this.pbWarning10.Visible = false;
            this.pbWarning10.VisibleChanged += new System.EventHandler(this.pbWarning10_VisibleChanged);
            // 
            // pbWarning9
            // 
            this.pbWarning9.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning9.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning9.Location = new System.Drawing.Point(785, 261);
            this.pbWarning9.Name = "pbWarning9";
            this.pbWarning9.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning9, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning9.TabIndex = 103;
            this.pbWarning9.TabStop = false;
            this.pbWarning9.Visible = false;
            this.pbWarning9.VisibleChanged += new System.EventHandler(this.pbWarning9_VisibleChanged);
            // 
            // pbWarning8
            // 
            this.pbWarning8.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning8.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning8.Location = new System.Drawing.Point(785, 235);
            this.pbWarning8.Name = "pbWarning8";
            this.pbWarning8.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning8, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning8.TabIndex = 103;
            this.pbWarning8.TabStop = false;
            this.pbWarning8.Visible = false;
            this.pbWarning8.VisibleChanged += new System.EventHandler(this.pbWarning8_VisibleChanged);
            // 
            // pbWarning7
            // 
            this.pbWarning7.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning7.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning7.Location = new System.Drawing.Point(785, 209);
            this.pbWarning7.Name = "pbWarning7";
            this.pbWarning7.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning7, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning7.TabIndex = 103;
            this.pbWarning7.TabStop = false;
            this.pbWarning7.Visible = false;
            this.pbWarning7.VisibleChanged += new System.EventHandler(this.pbWarning7_VisibleChanged);
            // 
            // pbWarning6
            // 
            this.pbWarning6.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning6.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning6.Location = new System.Drawing.Point(785, 183);
            this.pbWarning6.Name = "pbWarning6";
            this.pbWarning6.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning6, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning6.TabIndex = 103;
            this.pbWarning6.TabStop = false;
            this.pbWarning6.Visible = false;
            this.pbWarning6.VisibleChanged += new System.EventHandler(this.pbWarning6_VisibleChanged);
            // 
            // pbWarning5
            // 
            this.pbWarning5.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning5.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning5.Location = new System.Drawing.Point(785, 157);
            this.pbWarning5.Name = "pbWarning5";
            this.pbWarning5.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning5, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning5.TabIndex = 103;
            this.pbWarning5.TabStop = false;
            this.pbWarning5.Visible = false;
            this.pbWarning5.VisibleChanged += new System.EventHandler(this.pbWarning5_VisibleChanged);
            // 
            // pbWarning4
            // 
            this.pbWarning4.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning4.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning4.Location = new System.Drawing.Point(785, 131);
            this.pbWarning4.Name = "pbWarning4";
            this.pbWarning4.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning4, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning4.TabIndex = 103;
            this.pbWarning4.TabStop = false;
            this.pbWarning4.Visible = false;
            this.pbWarning4.VisibleChanged += new System.EventHandler(this.pbWarning4_VisibleChanged);
            // 
            // pbWarning3
            // 
            this.pbWarning3.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning3.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning3.Location = new System.Drawing.Point(785, 105);
            this.pbWarning3.Name = "pbWarning3";
            this.pbWarning3.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning3, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning3.TabIndex = 103;
            this.pbWarning3.TabStop = false;
            this.pbWarning3.Visible = false;
            this.pbWarning3.VisibleChanged += new System.EventHandler(this.pbWarning3_VisibleChanged);
            // 
            // pbWarning2
            // 
            this.pbWarning2.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning2.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning2.Location = new System.Drawing.Point(785, 79);
            this.pbWarning2.Name = "pbWarning2";
            this.pbWarning2.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning2, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning2.TabIndex = 103;
            this.pbWarning2.TabStop = false;
            this.pbWarning2.Visible = false;
            this.pbWarning2.VisibleChanged += new System.EventHandler(this.pbWarning2_VisibleChanged);
            // 
            // pbWarning1
            // 
            this.pbWarning1.BackColor = System.Drawing.Color.Transparent;
            this.pbWarning1.Image = global::MelbeZo.Properties.Resources.warning_16;
            this.pbWarning1.Location = new System.Drawing.Point(785, 53);
            this.pbWarning1.Name = "pbWarning1";
            this.pbWarning1.Size = new System.Drawing.Size(16, 16);
            this.superTooltip1.SetSuperTooltip(this.pbWarning1, new DevComponents.DotNetBar.SuperTooltipInfo("Output Error", "", "Output status defined multiple times for the same status!", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.pbWarning1.TabIndex = 102;
            this.pbWarning1.TabStop = false;
            this.pbWarning1.Visible = false;
            // 
            // btnClear10
            // 
            this.btnClear10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear10.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear10.Enabled = false;
            this.btnClear10.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear10.Location = new System.Drawing.Point(754, 285);
            this.btnClear10.Name = "btnClear10";
            this.btnClear10.Size = new System.Drawing.Size(20, 20);
            this.btnClear10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear10, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear10.TabIndex = 153;
            this.btnClear10.Click += new System.EventHandler(this.btnClear10_Click);
            // 
            // btnClear9
            // 
            this.btnClear9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear9.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear9.Enabled = false;
            this.btnClear9.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear9.Location = new System.Drawing.Point(754, 259);
            this.btnClear9.Name = "btnClear9";
            this.btnClear9.Size = new System.Drawing.Size(20, 20);
            this.btnClear9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear9, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear9.TabIndex = 153;
            this.btnClear9.Click += new System.EventHandler(this.btnClear9_Click);
            // 
            // btnClear8
            // 
            this.btnClear8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear8.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear8.Enabled = false;
            this.btnClear8.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear8.Location = new System.Drawing.Point(754, 233);
            this.btnClear8.Name = "btnClear8";
            this.btnClear8.Size = new System.Drawing.Size(20, 20);
            this.btnClear8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear8, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear8.TabIndex = 153;
            this.btnClear8.Click += new System.EventHandler(this.btnClear8_Click);
            // 
            // btnClear7
            // 
            this.btnClear7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear7.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear7.Enabled = false;
            this.btnClear7.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear7.Location = new System.Drawing.Point(754, 207);
            this.btnClear7.Name = "btnClear7";
            this.btnClear7.Size = new System.Drawing.Size(20, 20);
            this.btnClear7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear7, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear7.TabIndex = 153;
            this.btnClear7.Click += new System.EventHandler(this.btnClear7_Click);
            // 
            // btnClear6
            // 
            this.btnClear6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear6.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear6.Enabled = false;
            this.btnClear6.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear6.Location = new System.Drawing.Point(754, 181);
            this.btnClear6.Name = "btnClear6";
            this.btnClear6.Size = new System.Drawing.Size(20, 20);
            this.btnClear6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear6, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear6.TabIndex = 153;
            this.btnClear6.Click += new System.EventHandler(this.btnClear6_Click);
            // 
            // btnClear5
            // 
            this.btnClear5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear5.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear5.Enabled = false;
            this.btnClear5.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear5.Location = new System.Drawing.Point(754, 155);
            this.btnClear5.Name = "btnClear5";
            this.btnClear5.Size = new System.Drawing.Size(20, 20);
            this.btnClear5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear5, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear5.TabIndex = 152;
            this.btnClear5.Click += new System.EventHandler(this.btnClear5_Click);
            // 
            // btnClear4
            // 
            this.btnClear4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear4.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear4.Enabled = false;
            this.btnClear4.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear4.Location = new System.Drawing.Point(754, 129);
            this.btnClear4.Name = "btnClear4";
            this.btnClear4.Size = new System.Drawing.Size(20, 20);
            this.btnClear4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear4, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear4.TabIndex = 152;
            this.btnClear4.Click += new System.EventHandler(this.btnClear4_Click);
            // 
            // btnClear3
            // 
            this.btnClear3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear3.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear3.Enabled = false;
            this.btnClear3.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear3.Location = new System.Drawing.Point(754, 103);
            this.btnClear3.Name = "btnClear3";
            this.btnClear3.Size = new System.Drawing.Size(20, 20);
            this.btnClear3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear3, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear3.TabIndex = 152;
            this.btnClear3.Click += new System.EventHandler(this.btnClear3_Click);
            // 
            // btnClear2
            // 
            this.btnClear2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear2.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear2.Enabled = false;
            this.btnClear2.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear2.Location = new System.Drawing.Point(754, 77);
            this.btnClear2.Name = "btnClear2";
            this.btnClear2.Size = new System.Drawing.Size(20, 20);
            this.btnClear2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear2, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear2.TabIndex = 152;
            this.btnClear2.Click += new System.EventHandler(this.btnClear2_Click);
            // 
            // btnClear1
            // 
            this.btnClear1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear1.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnClear1.Image = global::MelbeZo.Properties.Resources.eraser_16;
            this.btnClear1.Location = new System.Drawing.Point(754, 51);
            this.btnClear1.Name = "btnClear1";
            this.btnClear1.Size = new System.Drawing.Size(20, 20);
            this.btnClear1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.btnClear1, new DevComponents.DotNetBar.SuperTooltipInfo("Erase Line", "", "Clears out the current line of logic.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.btnClear1.TabIndex = 151;
            this.btnClear1.Click += new System.EventHandler(this.btnClear1_Click);
            // 
            // comboOutputStatus10
            // 
            this.comboOutputStatus10.DisplayMember = "Text";
            this.comboOutputStatus10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus10.DropDownWidth = 130;
            this.comboOutputStatus10.Enabled = false;
            this.comboOutputStatus10.FormattingEnabled = true;
            this.comboOutputStatus10.ItemHeight = 14;
            this.comboOutputStatus10.Location = new System.Drawing.Point(657, 285);
            this.comboOutputStatus10.Name = "comboOutputStatus10";
            this.comboOutputStatus10.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus10, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus10.TabIndex = 150;
            this.comboOutputStatus10.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus10_SelectedIndexChanged_1);
            this.comboOutputStatus10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputStatus10_KeyDown);
            // 
            // comboOutputStatus9
            // 
            this.comboOutputStatus9.DisplayMember = "Text";
            this.comboOutputStatus9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus9.DropDownWidth = 130;
            this.comboOutputStatus9.Enabled = false;
            this.comboOutputStatus9.FormattingEnabled = true;
            this.comboOutputStatus9.ItemHeight = 14;
            this.comboOutputStatus9.Location = new System.Drawing.Point(657, 259);
            this.comboOutputStatus9.Name = "comboOutputStatus9";
            this.comboOutputStatus9.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus9, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus9.TabIndex = 149;
            this.comboOutputStatus9.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus9_SelectedIndexChanged);
            this.comboOutputStatus9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputStatus9_KeyDown);
            // 
            // comboOutputStatus8
            // 
            this.comboOutputStatus8.DisplayMember = "Text";
            this.comboOutputStatus8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus8.DropDownWidth = 130;
            this.comboOutputStatus8.Enabled = false;
            this.comboOutputStatus8.FormattingEnabled = true;
            this.comboOutputStatus8.ItemHeight = 14;
            this.comboOutputStatus8.Location = new System.Drawing.Point(657, 233);
            this.comboOutputStatus8.Name = "comboOutputStatus8";
            this.comboOutputStatus8.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus8, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus8.TabIndex = 148;
            this.comboOutputStatus8.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus8_SelectedIndexChanged);
            this.comboOutputStatus8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputStatus8_KeyDown);
            // 
            // comboOutputStatus7
            // 
            this.comboOutputStatus7.DisplayMember = "Text";
            this.comboOutputStatus7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus7.DropDownWidth = 130;
            this.comboOutputStatus7.Enabled = false;
            this.comboOutputStatus7.FormattingEnabled = true;
            this.comboOutputStatus7.ItemHeight = 14;
            this.comboOutputStatus7.Location = new System.Drawing.Point(657, 207);
            this.comboOutputStatus7.Name = "comboOutputStatus7";
            this.comboOutputStatus7.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus7, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus7.TabIndex = 147;
            this.comboOutputStatus7.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus7_SelectedIndexChanged);
            this.comboOutputStatus7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputStatus7_KeyDown);
            // 
            // comboOutputStatus6
            // 
            this.comboOutputStatus6.DisplayMember = "Text";
            this.comboOutputStatus6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus6.DropDownWidth = 130;
            this.comboOutputStatus6.Enabled = false;
            this.comboOutputStatus6.FormattingEnabled = true;
            this.comboOutputStatus6.ItemHeight = 14;
            this.comboOutputStatus6.Location = new System.Drawing.Point(657, 181);
            this.comboOutputStatus6.Name = "comboOutputStatus6";
            this.comboOutputStatus6.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus6, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus6.TabIndex = 146;
            this.comboOutputStatus6.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus6_SelectedIndexChanged);
            this.comboOutputStatus6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputStatus6_KeyDown);
            // 
            // comboOutputStatus5
            // 
            this.comboOutputStatus5.DisplayMember = "Text";
            this.comboOutputStatus5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus5.DropDownWidth = 130;
            this.comboOutputStatus5.Enabled = false;
            this.comboOutputStatus5.FormattingEnabled = true;
            this.comboOutputStatus5.ItemHeight = 14;
            this.comboOutputStatus5.Location = new System.Drawing.Point(657, 155);
            this.comboOutputStatus5.Name = "comboOutputStatus5";
            this.comboOutputStatus5.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus5, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus5.TabIndex = 145;
            this.comboOutputStatus5.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus5_SelectedIndexChanged);
            this.comboOutputStatus5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputStatus5_KeyDown);
            // 
            // comboOutputStatus4
            // 
            this.comboOutputStatus4.DisplayMember = "Text";
            this.comboOutputStatus4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus4.DropDownWidth = 130;
            this.comboOutputStatus4.Enabled = false;
            this.comboOutputStatus4.FormattingEnabled = true;
            this.comboOutputStatus4.ItemHeight = 14;
            this.comboOutputStatus4.Location = new System.Drawing.Point(657, 129);
            this.comboOutputStatus4.Name = "comboOutputStatus4";
            this.comboOutputStatus4.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus4, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus4.TabIndex = 144;
            this.comboOutputStatus4.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus4_SelectedIndexChanged);
            this.comboOutputStatus4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputStatus4_KeyDown);
            // 
            // comboOutputOblaria10
            // 
            this.comboOutputOblaria10.DisplayMember = "Text";
            this.comboOutputOblaria10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria10.Enabled = false;
            this.comboOutputOblaria10.FocusCuesEnabled = false;
            this.comboOutputOblaria10.FormattingEnabled = true;
            this.comboOutputOblaria10.ItemHeight = 14;
            this.comboOutputOblaria10.Location = new System.Drawing.Point(511, 285);
            this.comboOutputOblaria10.Name = "comboOutputOblaria10";
            this.comboOutputOblaria10.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria10, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria10.TabIndex = 143;
            this.comboOutputOblaria10.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria10_SelectedIndexChanged);
            this.comboOutputOblaria10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria10_KeyDown);
            // 
            // comboOutputOblaria9
            // 
            this.comboOutputOblaria9.DisplayMember = "Text";
            this.comboOutputOblaria9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria9.Enabled = false;
            this.comboOutputOblaria9.FocusCuesEnabled = false;
            this.comboOutputOblaria9.FormattingEnabled = true;
            this.comboOutputOblaria9.ItemHeight = 14;
            this.comboOutputOblaria9.Location = new System.Drawing.Point(511, 259);
            this.comboOutputOblaria9.Name = "comboOutputOblaria9";
            this.comboOutputOblaria9.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria9, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria9.TabIndex = 142;
            this.comboOutputOblaria9.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria9_SelectedIndexChanged);
            this.comboOutputOblaria9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria9_KeyDown);
            // 
            // comboOutputOblaria8
            // 
            this.comboOutputOblaria8.DisplayMember = "Text";
            this.comboOutputOblaria8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria8.Enabled = false;
            this.comboOutputOblaria8.FocusCuesEnabled = false;
            this.comboOutputOblaria8.FormattingEnabled = true;
            this.comboOutputOblaria8.ItemHeight = 14;
            this.comboOutputOblaria8.Location = new System.Drawing.Point(511, 233);
            this.comboOutputOblaria8.Name = "comboOutputOblaria8";
            this.comboOutputOblaria8.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria8, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria8.TabIndex = 141;
            this.comboOutputOblaria8.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria8_SelectedIndexChanged);
            this.comboOutputOblaria8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria8_KeyDown);
            // 
            // comboOutputOblaria7
            // 
            this.comboOutputOblaria7.DisplayMember = "Text";
            this.comboOutputOblaria7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria7.Enabled = false;
            this.comboOutputOblaria7.FocusCuesEnabled = false;
            this.comboOutputOblaria7.FormattingEnabled = true;
            this.comboOutputOblaria7.ItemHeight = 14;
            this.comboOutputOblaria7.Location = new System.Drawing.Point(511, 207);
            this.comboOutputOblaria7.Name = "comboOutputOblaria7";
            this.comboOutputOblaria7.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria7, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria7.TabIndex = 140;
            this.comboOutputOblaria7.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria7_SelectedIndexChanged);
            this.comboOutputOblaria7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria7_KeyDown);
            // 
            // comboOutputOblaria6
            // 
            this.comboOutputOblaria6.DisplayMember = "Text";
            this.comboOutputOblaria6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria6.Enabled = false;
            this.comboOutputOblaria6.FocusCuesEnabled = false;
            this.comboOutputOblaria6.FormattingEnabled = true;
            this.comboOutputOblaria6.ItemHeight = 14;
            this.comboOutputOblaria6.Location = new System.Drawing.Point(511, 181);
            this.comboOutputOblaria6.Name = "comboOutputOblaria6";
            this.comboOutputOblaria6.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria6, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria6.TabIndex = 119;
            this.comboOutputOblaria6.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria6_SelectedIndexChanged);
            this.comboOutputOblaria6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria6_KeyDown);
            // 
            // comboCondition10
            // 
            this.comboCondition10.DisplayMember = "Text";
            this.comboCondition10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition10.Enabled = false;
            this.comboCondition10.FocusCuesEnabled = false;
            this.comboCondition10.FormattingEnabled = true;
            this.comboCondition10.ItemHeight = 14;
            this.comboCondition10.Location = new System.Drawing.Point(411, 285);
            this.comboCondition10.Name = "comboCondition10";
            this.comboCondition10.Size = new System.Drawing.Size(76, 20);
            this.comboCondition10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition10, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition10.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition10.TabIndex = 139;
            this.comboCondition10.SelectedIndexChanged += new System.EventHandler(this.comboCondition10_SelectedIndexChanged);
            this.comboCondition10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboCondition10_KeyDown);
            // 
            // comboOutputOblaria5
            // 
            this.comboOutputOblaria5.DisplayMember = "Text";
            this.comboOutputOblaria5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria5.Enabled = false;
            this.comboOutputOblaria5.FocusCuesEnabled = false;
            this.comboOutputOblaria5.FormattingEnabled = true;
            this.comboOutputOblaria5.ItemHeight = 14;
            this.comboOutputOblaria5.Location = new System.Drawing.Point(511, 155);
            this.comboOutputOblaria5.Name = "comboOutputOblaria5";
            this.comboOutputOblaria5.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria5, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria5.TabIndex = 118;
            this.comboOutputOblaria5.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria5_SelectedIndexChanged);
            this.comboOutputOblaria5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria5_KeyDown);
            // 
            // comboCondition9
            // 
            this.comboCondition9.DisplayMember = "Text";
            this.comboCondition9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition9.Enabled = false;
            this.comboCondition9.FocusCuesEnabled = false;
            this.comboCondition9.FormattingEnabled = true;
            this.comboCondition9.ItemHeight = 14;
            this.comboCondition9.Location = new System.Drawing.Point(411, 259);
            this.comboCondition9.Name = "comboCondition9";
            this.comboCondition9.Size = new System.Drawing.Size(76, 20);
            this.comboCondition9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition9, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition9.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition9.TabIndex = 138;
            this.comboCondition9.SelectedIndexChanged += new System.EventHandler(this.comboCondition9_SelectedIndexChanged);
            this.comboCondition9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboCondition9_KeyDown);
            // 
            // comboOutputOblaria4
            // 
            this.comboOutputOblaria4.DisplayMember = "Text";
            this.comboOutputOblaria4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria4.Enabled = false;
            this.comboOutputOblaria4.FocusCuesEnabled = false;
            this.comboOutputOblaria4.FormattingEnabled = true;
            this.comboOutputOblaria4.ItemHeight = 14;
            this.comboOutputOblaria4.Location = new System.Drawing.Point(511, 129);
            this.comboOutputOblaria4.Name = "comboOutputOblaria4";
            this.comboOutputOblaria4.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria4, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria4.TabIndex = 117;
            this.comboOutputOblaria4.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria4_SelectedIndexChanged);
            this.comboOutputOblaria4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria4_KeyDown);
            // 
            // comboCondition8
            // 
            this.comboCondition8.DisplayMember = "Text";
            this.comboCondition8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition8.Enabled = false;
            this.comboCondition8.FocusCuesEnabled = false;
            this.comboCondition8.FormattingEnabled = true;
            this.comboCondition8.ItemHeight = 14;
            this.comboCondition8.Location = new System.Drawing.Point(411, 233);
            this.comboCondition8.Name = "comboCondition8";
            this.comboCondition8.Size = new System.Drawing.Size(76, 20);
            this.comboCondition8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition8, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition8.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition8.TabIndex = 137;
            this.comboCondition8.SelectedIndexChanged += new System.EventHandler(this.comboCondition8_SelectedIndexChanged);
            this.comboCondition8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboCondition8_KeyDown);
            // 
            // comboCondition7
            // 
            this.comboCondition7.DisplayMember = "Text";
            this.comboCondition7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition7.Enabled = false;
            this.comboCondition7.FocusCuesEnabled = false;
            this.comboCondition7.FormattingEnabled = true;
            this.comboCondition7.ItemHeight = 14;
            this.comboCondition7.Location = new System.Drawing.Point(411, 207);
            this.comboCondition7.Name = "comboCondition7";
            this.comboCondition7.Size = new System.Drawing.Size(76, 20);
            this.comboCondition7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition7, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition7.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition7.TabIndex = 136;
            this.comboCondition7.SelectedIndexChanged += new System.EventHandler(this.comboCondition7_SelectedIndexChanged);
            this.comboCondition7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboCondition7_KeyDown);
            // 
            // comboCondition6
            // 
            this.comboCondition6.DisplayMember = "Text";
            this.comboCondition6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition6.Enabled = false;
            this.comboCondition6.FocusCuesEnabled = false;
            this.comboCondition6.FormattingEnabled = true;
            this.comboCondition6.ItemHeight = 14;
            this.comboCondition6.Location = new System.Drawing.Point(411, 181);
            this.comboCondition6.Name = "comboCondition6";
            this.comboCondition6.Size = new System.Drawing.Size(76, 20);
            this.comboCondition6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition6, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition6.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition6.TabIndex = 135;
            this.comboCondition6.SelectedIndexChanged += new System.EventHandler(this.comboCondition6_SelectedIndexChanged);
            this.comboCondition6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboCondition6_KeyDown);
            // 
            // comboCondition5
            // 
            this.comboCondition5.DisplayMember = "Text";
            this.comboCondition5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition5.Enabled = false;
            this.comboCondition5.FocusCuesEnabled = false;
            this.comboCondition5.FormattingEnabled = true;
            this.comboCondition5.ItemHeight = 14;
            this.comboCondition5.Location = new System.Drawing.Point(411, 155);
            this.comboCondition5.Name = "comboCondition5";
            this.comboCondition5.Size = new System.Drawing.Size(76, 20);
            this.comboCondition5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition5, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition5.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition5.TabIndex = 134;
            this.comboCondition5.SelectedIndexChanged += new System.EventHandler(this.comboCondition5_SelectedIndexChanged);
            this.comboCondition5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboCondition5_KeyDown);
            // 
            // comboCondition4
            // 
            this.comboCondition4.DisplayMember = "Text";
            this.comboCondition4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition4.Enabled = false;
            this.comboCondition4.FocusCuesEnabled = false;
            this.comboCondition4.FormattingEnabled = true;
            this.comboCondition4.ItemHeight = 14;
            this.comboCondition4.Location = new System.Drawing.Point(411, 129);
            this.comboCondition4.Name = "comboCondition4";
            this.comboCondition4.Size = new System.Drawing.Size(76, 20);
            this.comboCondition4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition4, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition4.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition4.TabIndex = 133;
            this.comboCondition4.SelectedIndexChanged += new System.EventHandler(this.comboCondition4_SelectedIndexChanged);
            this.comboCondition4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboCondition4_KeyDown);
            // 
            // cbInvert10
            // 
            this.cbInvert10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert10.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert10.Enabled = false;
            this.cbInvert10.FocusCuesEnabled = false;
            this.cbInvert10.Location = new System.Drawing.Point(367, 285);
            this.cbInvert10.Name = "cbInvert10";
            this.cbInvert10.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert10, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert10.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert10.TabIndex = 132;
            // 
            // cbInvert9
            // 
            this.cbInvert9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert9.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert9.Enabled = false;
            this.cbInvert9.FocusCuesEnabled = false;
            this.cbInvert9.Location = new System.Drawing.Point(367, 259);
            this.cbInvert9.Name = "cbInvert9";
            this.cbInvert9.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert9, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert9.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert9.TabIndex = 120;
            // 
            // cbInvert6
            // 
            this.cbInvert6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert6.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert6.Enabled = false;
            this.cbInvert6.FocusCuesEnabled = false;
            this.cbInvert6.Location = new System.Drawing.Point(367, 181);
            this.cbInvert6.Name = "cbInvert6";
            this.cbInvert6.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert6, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert6.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert6.TabIndex = 117;
            // 
            // cbInvert8
            // 
            this.cbInvert8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert8.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert8.Enabled = false;
            this.cbInvert8.FocusCuesEnabled = false;
            this.cbInvert8.Location = new System.Drawing.Point(367, 233);
            this.cbInvert8.Name = "cbInvert8";
            this.cbInvert8.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert8, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert8.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert8.TabIndex = 119;
            // 
            // cbInvert7
            // 
            this.cbInvert7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert7.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert7.Enabled = false;
            this.cbInvert7.FocusCuesEnabled = false;
            this.cbInvert7.Location = new System.Drawing.Point(367, 207);
            this.cbInvert7.Name = "cbInvert7";
            this.cbInvert7.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert7, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert7.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert7.TabIndex = 118;
            // 
            // comboControlStatus10
            // 
            this.comboControlStatus10.DisplayMember = "Text";
            this.comboControlStatus10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus10.DropDownWidth = 130;
            this.comboControlStatus10.Enabled = false;
            this.comboControlStatus10.FormattingEnabled = true;
            this.comboControlStatus10.ItemHeight = 14;
            this.comboControlStatus10.Location = new System.Drawing.Point(159, 285);
            this.comboControlStatus10.Name = "comboControlStatus10";
            this.comboControlStatus10.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus10, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus10.TabIndex = 131;
            this.comboControlStatus10.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus10_SelectedIndexChanged);
            this.comboControlStatus10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus10_KeyDown);
            // 
            // cbInvert5
            // 
            this.cbInvert5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert5.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert5.Enabled = false;
            this.cbInvert5.FocusCuesEnabled = false;
            this.cbInvert5.Location = new System.Drawing.Point(367, 155);
            this.cbInvert5.Name = "cbInvert5";
            this.cbInvert5.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert5, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert5.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert5.TabIndex = 116;
            // 
            // cbInvert4
            // 
            this.cbInvert4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert4.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert4.Enabled = false;
            this.cbInvert4.FocusCuesEnabled = false;
            this.cbInvert4.Location = new System.Drawing.Point(367, 129);
            this.cbInvert4.Name = "cbInvert4";
            this.cbInvert4.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert4, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert4.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert4.TabIndex = 115;
            // 
            // comboControlStatus9
            // 
            this.comboControlStatus9.DisplayMember = "Text";
            this.comboControlStatus9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus9.DropDownWidth = 130;
            this.comboControlStatus9.Enabled = false;
            this.comboControlStatus9.FormattingEnabled = true;
            this.comboControlStatus9.ItemHeight = 14;
            this.comboControlStatus9.Location = new System.Drawing.Point(159, 259);
            this.comboControlStatus9.Name = "comboControlStatus9";
            this.comboControlStatus9.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus9, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus9.TabIndex = 130;
            this.comboControlStatus9.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus9_SelectedIndexChanged);
            this.comboControlStatus9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus9_KeyDown);
            // 
            // comboControlStatus8
            // 
            this.comboControlStatus8.DisplayMember = "Text";
            this.comboControlStatus8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus8.DropDownWidth = 130;
            this.comboControlStatus8.Enabled = false;
            this.comboControlStatus8.FormattingEnabled = true;
            this.comboControlStatus8.ItemHeight = 14;
            this.comboControlStatus8.Location = new System.Drawing.Point(159, 233);
            this.comboControlStatus8.Name = "comboControlStatus8";
            this.comboControlStatus8.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus8, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus8.TabIndex = 129;
            this.comboControlStatus8.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus8_SelectedIndexChanged);
            this.comboControlStatus8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus8_KeyDown);
            // 
            // comboControlStatus7
            // 
            this.comboControlStatus7.DisplayMember = "Text";
            this.comboControlStatus7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus7.DropDownWidth = 130;
            this.comboControlStatus7.Enabled = false;
            this.comboControlStatus7.FormattingEnabled = true;
            this.comboControlStatus7.ItemHeight = 14;
            this.comboControlStatus7.Location = new System.Drawing.Point(159, 207);
            this.comboControlStatus7.Name = "comboControlStatus7";
            this.comboControlStatus7.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus7, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus7.TabIndex = 128;
            this.comboControlStatus7.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus7_SelectedIndexChanged);
            this.comboControlStatus7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus7_KeyDown);
            // 
            // comboControlStatus6
            // 
            this.comboControlStatus6.DisplayMember = "Text";
            this.comboControlStatus6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus6.DropDownWidth = 130;
            this.comboControlStatus6.Enabled = false;
            this.comboControlStatus6.FormattingEnabled = true;
            this.comboControlStatus6.ItemHeight = 14;
            this.comboControlStatus6.Location = new System.Drawing.Point(159, 181);
            this.comboControlStatus6.Name = "comboControlStatus6";
            this.comboControlStatus6.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus6, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus6.TabIndex = 127;
            this.comboControlStatus6.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus6_SelectedIndexChanged);
            this.comboControlStatus6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus6_KeyDown);
            // 
            // comboControlStatus5
            // 
            this.comboControlStatus5.DisplayMember = "Text";
            this.comboControlStatus5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus5.DropDownWidth = 130;
            this.comboControlStatus5.Enabled = false;
            this.comboControlStatus5.FormattingEnabled = true;
            this.comboControlStatus5.ItemHeight = 14;
            this.comboControlStatus5.Location = new System.Drawing.Point(159, 155);
            this.comboControlStatus5.Name = "comboControlStatus5";
            this.comboControlStatus5.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus5, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus5.TabIndex = 126;
            this.comboControlStatus5.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus5_SelectedIndexChanged);
            this.comboControlStatus5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus5_KeyDown);
            // 
            // comboControlStatus4
            // 
            this.comboControlStatus4.DisplayMember = "Text";
            this.comboControlStatus4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus4.DropDownWidth = 130;
            this.comboControlStatus4.Enabled = false;
            this.comboControlStatus4.FormattingEnabled = true;
            this.comboControlStatus4.ItemHeight = 14;
            this.comboControlStatus4.Location = new System.Drawing.Point(159, 129);
            this.comboControlStatus4.Name = "comboControlStatus4";
            this.comboControlStatus4.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus4, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus4.TabIndex = 125;
            this.comboControlStatus4.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus4_SelectedIndexChanged);
            this.comboControlStatus4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus4_KeyDown);
            // 
            // comboControlOblaria10
            // 
            this.comboControlOblaria10.DisplayMember = "Text";
            this.comboControlOblaria10.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria10.Enabled = false;
            this.comboControlOblaria10.FocusCuesEnabled = false;
            this.comboControlOblaria10.FormattingEnabled = true;
            this.comboControlOblaria10.ItemHeight = 14;
            this.comboControlOblaria10.Location = new System.Drawing.Point(13, 285);
            this.comboControlOblaria10.Name = "comboControlOblaria10";
            this.comboControlOblaria10.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria10, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria10.TabIndex = 124;
            this.comboControlOblaria10.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria10_SelectedIndexChanged);
            this.comboControlOblaria10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria10_KeyDown);
            // 
            // comboControlOblaria9
            // 
            this.comboControlOblaria9.DisplayMember = "Text";
            this.comboControlOblaria9.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria9.Enabled = false;
            this.comboControlOblaria9.FocusCuesEnabled = false;
            this.comboControlOblaria9.FormattingEnabled = true;
            this.comboControlOblaria9.ItemHeight = 14;
            this.comboControlOblaria9.Location = new System.Drawing.Point(13, 259);
            this.comboControlOblaria9.Name = "comboControlOblaria9";
            this.comboControlOblaria9.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria9, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria9.TabIndex = 123;
            this.comboControlOblaria9.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria9_SelectedIndexChanged);
            this.comboControlOblaria9.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria9_KeyDown);
            // 
            // comboControlOblaria8
            // 
            this.comboControlOblaria8.DisplayMember = "Text";
            this.comboControlOblaria8.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria8.Enabled = false;
            this.comboControlOblaria8.FocusCuesEnabled = false;
            this.comboControlOblaria8.FormattingEnabled = true;
            this.comboControlOblaria8.ItemHeight = 14;
            this.comboControlOblaria8.Location = new System.Drawing.Point(13, 233);
            this.comboControlOblaria8.Name = "comboControlOblaria8";
            this.comboControlOblaria8.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria8, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria8.TabIndex = 122;
            this.comboControlOblaria8.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria8_SelectedIndexChanged);
            this.comboControlOblaria8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria8_KeyDown);
            // 
            // comboControlOblaria7
            // 
            this.comboControlOblaria7.DisplayMember = "Text";
            this.comboControlOblaria7.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria7.Enabled = false;
            this.comboControlOblaria7.FocusCuesEnabled = false;
            this.comboControlOblaria7.FormattingEnabled = true;
            this.comboControlOblaria7.ItemHeight = 14;
            this.comboControlOblaria7.Location = new System.Drawing.Point(13, 207);
            this.comboControlOblaria7.Name = "comboControlOblaria7";
            this.comboControlOblaria7.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria7, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria7.TabIndex = 121;
            this.comboControlOblaria7.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria7_SelectedIndexChanged);
            this.comboControlOblaria7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria7_KeyDown);
            // 
            // comboControlOblaria6
            // 
            this.comboControlOblaria6.DisplayMember = "Text";
            this.comboControlOblaria6.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria6.Enabled = false;
            this.comboControlOblaria6.FocusCuesEnabled = false;
            this.comboControlOblaria6.FormattingEnabled = true;
            this.comboControlOblaria6.ItemHeight = 14;
            this.comboControlOblaria6.Location = new System.Drawing.Point(13, 181);
            this.comboControlOblaria6.Name = "comboControlOblaria6";
            this.comboControlOblaria6.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria6, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria6.TabIndex = 120;
            this.comboControlOblaria6.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria6_SelectedIndexChanged);
            this.comboControlOblaria6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria6_KeyDown);
            // 
            // comboControlOblaria5
            // 
            this.comboControlOblaria5.DisplayMember = "Text";
            this.comboControlOblaria5.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria5.Enabled = false;
            this.comboControlOblaria5.FocusCuesEnabled = false;
            this.comboControlOblaria5.FormattingEnabled = true;
            this.comboControlOblaria5.ItemHeight = 14;
            this.comboControlOblaria5.Location = new System.Drawing.Point(13, 155);
            this.comboControlOblaria5.Name = "comboControlOblaria5";
            this.comboControlOblaria5.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria5, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria5.TabIndex = 119;
            this.comboControlOblaria5.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria5_SelectedIndexChanged);
            this.comboControlOblaria5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria5_KeyDown);
            // 
            // comboControlOblaria4
            // 
            this.comboControlOblaria4.DisplayMember = "Text";
            this.comboControlOblaria4.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria4.Enabled = false;
            this.comboControlOblaria4.FocusCuesEnabled = false;
            this.comboControlOblaria4.FormattingEnabled = true;
            this.comboControlOblaria4.ItemHeight = 14;
            this.comboControlOblaria4.Location = new System.Drawing.Point(13, 129);
            this.comboControlOblaria4.Name = "comboControlOblaria4";
            this.comboControlOblaria4.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria4, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria4.TabIndex = 118;
            this.comboControlOblaria4.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria4_SelectedIndexChanged);
            this.comboControlOblaria4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria4_KeyDown);
            // 
            // comboOutputStatus3
            // 
            this.comboOutputStatus3.DisplayMember = "Text";
            this.comboOutputStatus3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus3.DropDownWidth = 130;
            this.comboOutputStatus3.Enabled = false;
            this.comboOutputStatus3.FormattingEnabled = true;
            this.comboOutputStatus3.ItemHeight = 14;
            this.comboOutputStatus3.Location = new System.Drawing.Point(657, 103);
            this.comboOutputStatus3.Name = "comboOutputStatus3";
            this.comboOutputStatus3.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus3, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus3.TabIndex = 117;
            this.comboOutputStatus3.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus3_SelectedIndexChanged);
            this.comboOutputStatus3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus3_KeyDown);
            // 
            // comboOutputOblaria3
            // 
            this.comboOutputOblaria3.DisplayMember = "Text";
            this.comboOutputOblaria3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria3.Enabled = false;
            this.comboOutputOblaria3.FocusCuesEnabled = false;
            this.comboOutputOblaria3.FormattingEnabled = true;
            this.comboOutputOblaria3.ItemHeight = 14;
            this.comboOutputOblaria3.Location = new System.Drawing.Point(511, 103);
            this.comboOutputOblaria3.Name = "comboOutputOblaria3";
            this.comboOutputOblaria3.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria3, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria3.TabIndex = 116;
            this.comboOutputOblaria3.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria3_SelectedIndexChanged);
            this.comboOutputOblaria3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria3_KeyDown);
            // 
            // comboCondition3
            // 
            this.comboCondition3.DisplayMember = "Text";
            this.comboCondition3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition3.Enabled = false;
            this.comboCondition3.FocusCuesEnabled = false;
            this.comboCondition3.FormattingEnabled = true;
            this.comboCondition3.ItemHeight = 14;
            this.comboCondition3.Location = new System.Drawing.Point(411, 103);
            this.comboCondition3.Name = "comboCondition3";
            this.comboCondition3.Size = new System.Drawing.Size(76, 20);
            this.comboCondition3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition3, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition3.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition3.TabIndex = 115;
            this.comboCondition3.SelectedIndexChanged += new System.EventHandler(this.comboCondition3_SelectedIndexChanged);
            this.comboCondition3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboCondition3_KeyDown);
            // 
            // cbInvert3
            // 
            this.cbInvert3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert3.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert3.Enabled = false;
            this.cbInvert3.FocusCuesEnabled = false;
            this.cbInvert3.Location = new System.Drawing.Point(367, 105);
            this.cbInvert3.Name = "cbInvert3";
            this.cbInvert3.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert3, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert3.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert3.TabIndex = 114;
            // 
            // comboControlStatus3
            // 
            this.comboControlStatus3.DisplayMember = "Text";
            this.comboControlStatus3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus3.DropDownWidth = 130;
            this.comboControlStatus3.Enabled = false;
            this.comboControlStatus3.FormattingEnabled = true;
            this.comboControlStatus3.ItemHeight = 14;
            this.comboControlStatus3.Location = new System.Drawing.Point(159, 103);
            this.comboControlStatus3.Name = "comboControlStatus3";
            this.comboControlStatus3.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus3, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus3.TabIndex = 113;
            this.comboControlStatus3.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus3_SelectedIndexChanged);
            this.comboControlStatus3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus3_KeyDown);
            // 
            // comboControlOblaria3
            // 
            this.comboControlOblaria3.DisplayMember = "Text";
            this.comboControlOblaria3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria3.Enabled = false;
            this.comboControlOblaria3.FocusCuesEnabled = false;
            this.comboControlOblaria3.FormattingEnabled = true;
            this.comboControlOblaria3.ItemHeight = 14;
            this.comboControlOblaria3.Location = new System.Drawing.Point(13, 103);
            this.comboControlOblaria3.Name = "comboControlOblaria3";
            this.comboControlOblaria3.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria3.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria3, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria3.TabIndex = 112;
            this.comboControlOblaria3.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria3_SelectedIndexChanged);
            this.comboControlOblaria3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria3_KeyDown);
            // 
            // comboCondition2
            // 
            this.comboCondition2.DisplayMember = "Text";
            this.comboCondition2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition2.Enabled = false;
            this.comboCondition2.FocusCuesEnabled = false;
            this.comboCondition2.FormattingEnabled = true;
            this.comboCondition2.ItemHeight = 14;
            this.comboCondition2.Location = new System.Drawing.Point(411, 77);
            this.comboCondition2.Name = "comboCondition2";
            this.comboCondition2.Size = new System.Drawing.Size(76, 20);
            this.comboCondition2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition2, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition2.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition2.TabIndex = 110;
            this.comboCondition2.SelectedIndexChanged += new System.EventHandler(this.comboCondition2_SelectedIndexChanged);
            this.comboCondition2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboCondition2_KeyDown);
            // 
            // comboCondition1
            // 
            this.comboCondition1.DisplayMember = "Text";
            this.comboCondition1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboCondition1.Enabled = false;
            this.comboCondition1.FocusCuesEnabled = false;
            this.comboCondition1.FormattingEnabled = true;
            this.comboCondition1.ItemHeight = 14;
            this.comboCondition1.Location = new System.Drawing.Point(411, 51);
            this.comboCondition1.Name = "comboCondition1";
            this.comboCondition1.Size = new System.Drawing.Size(76, 20);
            this.comboCondition1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboCondition1, new DevComponents.DotNetBar.SuperTooltipInfo("Condition", "", resources.GetString("comboCondition1.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboCondition1.TabIndex = 105;
            // 
            // comboOutputStatus2
            // 
            this.comboOutputStatus2.DisplayMember = "Text";
            this.comboOutputStatus2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus2.DropDownWidth = 130;
            this.comboOutputStatus2.Enabled = false;
            this.comboOutputStatus2.FormattingEnabled = true;
            this.comboOutputStatus2.ItemHeight = 14;
            this.comboOutputStatus2.Location = new System.Drawing.Point(657, 77);
            this.comboOutputStatus2.Name = "comboOutputStatus2";
            this.comboOutputStatus2.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus2, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus2.TabIndex = 111;
            this.comboOutputStatus2.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus2_SelectedIndexChanged);
            this.comboOutputStatus2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputStatus2_KeyDown);
            // 
            // comboOutputStatus1
            // 
            this.comboOutputStatus1.DisplayMember = "Text";
            this.comboOutputStatus1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputStatus1.DropDownWidth = 130;
            this.comboOutputStatus1.FormattingEnabled = true;
            this.comboOutputStatus1.ItemHeight = 14;
            this.comboOutputStatus1.Location = new System.Drawing.Point(657, 51);
            this.comboOutputStatus1.Name = "comboOutputStatus1";
            this.comboOutputStatus1.Size = new System.Drawing.Size(93, 20);
            this.comboOutputStatus1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputStatus1, new DevComponents.DotNetBar.SuperTooltipInfo("Output Status", "", "The specific output status to be controlled on and off by the input status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputStatus1.TabIndex = 105;
            this.comboOutputStatus1.SelectedIndexChanged += new System.EventHandler(this.comboOutputStatus1_SelectedIndexChanged);
            this.comboOutputStatus1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputStatus1_KeyDown);
            // 
            // comboControlStatus2
            // 
            this.comboControlStatus2.DisplayMember = "Text";
            this.comboControlStatus2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus2.DropDownWidth = 130;
            this.comboControlStatus2.Enabled = false;
            this.comboControlStatus2.FormattingEnabled = true;
            this.comboControlStatus2.ItemHeight = 14;
            this.comboControlStatus2.Location = new System.Drawing.Point(159, 77);
            this.comboControlStatus2.Name = "comboControlStatus2";
            this.comboControlStatus2.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus2, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus2.TabIndex = 108;
            this.comboControlStatus2.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus2_SelectedIndexChanged);
            this.comboControlStatus2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus2_KeyDown);
            // 
            // comboOutputOblaria2
            // 
            this.comboOutputOblaria2.DisplayMember = "Text";
            this.comboOutputOblaria2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria2.Enabled = false;
            this.comboOutputOblaria2.FocusCuesEnabled = false;
            this.comboOutputOblaria2.FormattingEnabled = true;
            this.comboOutputOblaria2.ItemHeight = 14;
            this.comboOutputOblaria2.Location = new System.Drawing.Point(511, 77);
            this.comboOutputOblaria2.Name = "comboOutputOblaria2";
            this.comboOutputOblaria2.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria2, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria2.TabIndex = 109;
            this.comboOutputOblaria2.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria2_SelectedIndexChanged);
            this.comboOutputOblaria2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria2_KeyDown);
            // 
            // comboControlStatus1
            // 
            this.comboControlStatus1.DisplayMember = "Text";
            this.comboControlStatus1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlStatus1.DropDownWidth = 130;
            this.comboControlStatus1.FormattingEnabled = true;
            this.comboControlStatus1.ItemHeight = 14;
            this.comboControlStatus1.Location = new System.Drawing.Point(159, 51);
            this.comboControlStatus1.Name = "comboControlStatus1";
            this.comboControlStatus1.Size = new System.Drawing.Size(121, 20);
            this.comboControlStatus1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlStatus1, new DevComponents.DotNetBar.SuperTooltipInfo("Control Status", "", "Specific status bit to be used to control output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlStatus1.TabIndex = 103;
            this.comboControlStatus1.SelectedIndexChanged += new System.EventHandler(this.comboControlStatus1_SelectedIndexChanged);
            this.comboControlStatus1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlStatus1_KeyDown);
            // 
            // comboControlOblaria2
            // 
            this.comboControlOblaria2.DisplayMember = "Text";
            this.comboControlOblaria2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria2.Enabled = false;
            this.comboControlOblaria2.FocusCuesEnabled = false;
            this.comboControlOblaria2.FormattingEnabled = true;
            this.comboControlOblaria2.ItemHeight = 14;
            this.comboControlOblaria2.Location = new System.Drawing.Point(13, 77);
            this.comboControlOblaria2.Name = "comboControlOblaria2";
            this.comboControlOblaria2.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria2, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria2.TabIndex = 107;
            this.comboControlOblaria2.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria2_SelectedIndexChanged);
            this.comboControlOblaria2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria2_KeyDown);
            // 
            // comboOutputOblaria1
            // 
            this.comboOutputOblaria1.DisplayMember = "Text";
            this.comboOutputOblaria1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboOutputOblaria1.FocusCuesEnabled = false;
            this.comboOutputOblaria1.FormattingEnabled = true;
            this.comboOutputOblaria1.ItemHeight = 14;
            this.comboOutputOblaria1.Location = new System.Drawing.Point(511, 51);
            this.comboOutputOblaria1.Name = "comboOutputOblaria1";
            this.comboOutputOblaria1.Size = new System.Drawing.Size(140, 20);
            this.comboOutputOblaria1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboOutputOblaria1, new DevComponents.DotNetBar.SuperTooltipInfo("Output OblaRia", "", "OblaRia whose output status will be controlled.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboOutputOblaria1.TabIndex = 104;
            this.comboOutputOblaria1.SelectedIndexChanged += new System.EventHandler(this.comboOutputOblaria1_SelectedIndexChanged);
            this.comboOutputOblaria1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboOutputOblaria1_KeyDown);
            // 
            // cbInvert2
            // 
            this.cbInvert2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert2.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert2.Enabled = false;
            this.cbInvert2.FocusCuesEnabled = false;
            this.cbInvert2.Location = new System.Drawing.Point(367, 79);
            this.cbInvert2.Name = "cbInvert2";
            this.cbInvert2.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert2, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert2.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert2.TabIndex = 106;
            // 
            // comboControlOblaria1
            // 
            this.comboControlOblaria1.DisplayMember = "Text";
            this.comboControlOblaria1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboControlOblaria1.FocusCuesEnabled = false;
            this.comboControlOblaria1.FormattingEnabled = true;
            this.comboControlOblaria1.ItemHeight = 14;
            this.comboControlOblaria1.Location = new System.Drawing.Point(13, 51);
            this.comboControlOblaria1.Name = "comboControlOblaria1";
            this.comboControlOblaria1.Size = new System.Drawing.Size(140, 20);
            this.comboControlOblaria1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.superTooltip1.SetSuperTooltip(this.comboControlOblaria1, new DevComponents.DotNetBar.SuperTooltipInfo("Control OblaRia", "", "OblaRia whose status bit will be used to control an output status.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.comboControlOblaria1.TabIndex = 102;
            this.comboControlOblaria1.SelectedIndexChanged += new System.EventHandler(this.comboControlOblaria1_SelectedIndexChanged);
            this.comboControlOblaria1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.comboControlOblaria1_KeyDown);
            // 
            // lblOutputOblaria
            // 
            this.lblOutputOblaria.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOutputOblaria.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputOblaria.Location = new System.Drawing.Point(511, 16);
            this.lblOutputOblaria.Name = "lblOutputOblaria";
            this.lblOutputOblaria.Size = new System.Drawing.Size(66, 20);
            this.lblOutputOblaria.TabIndex = 101;
            this.lblOutputOblaria.Text = "Output OblaRia";
            // 
            // lblOutputStatus
            // 
            this.lblOutputStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblOutputStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputStatus.Location = new System.Drawing.Point(657, 16);
            this.lblOutputStatus.Name = "lblOutputStatus";
            this.lblOutputStatus.Size = new System.Drawing.Size(75, 20);
            this.lblOutputStatus.TabIndex = 100;
            this.lblOutputStatus.Text = "Output Status";
            // 
            // cbInvert1
            // 
            this.cbInvert1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbInvert1.BackColor = System.Drawing.Color.Transparent;
            this.cbInvert1.FocusCuesEnabled = false;
            this.cbInvert1.Location = new System.Drawing.Point(367, 53);
            this.cbInvert1.Name = "cbInvert1";
            this.cbInvert1.Size = new System.Drawing.Size(16, 20);
            this.superTooltip1.SetSuperTooltip(this.cbInvert1, new DevComponents.DotNetBar.SuperTooltipInfo("Invert", "", resources.GetString("cbInvert1.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow, true, false, new System.Drawing.Size(0, 0)));
            this.cbInvert1.TabIndex = 2;
            // 
            // lblControlOblaria
            // 
            this.lblControlOblaria.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblControlOblaria.BackColor = System.Drawing.Color.Transparent;
            this.lblControlOblaria.Location = new System.Drawing.Point(13, 16);
            this.lblControlOblaria.Name = "lblControlOblaria";
            this.lblControlOblaria.Size = new System.Drawing.Size(75, 20);
            this.lblControlOblaria.TabIndex = 99;
            this.lblControlOblaria.Text = "Control OblaRia";
            // 
            // lblControlStatus
            // 
            this.lblControlStatus.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblControlStatus.BackColor = System.Drawing.Color.Transparent;
            this.lblControlStatus.Location = new System.Drawing.Point(159, 18);
            this.lblControlStatus.Name = "lblControlStatus";
            this.lblControlStatus.Size = new System.Drawing.Size(75, 20);
            this.lblControlStatus.TabIndex = 99;
            this.lblControlStatus.Text = "Control Status";
            // 
            // lblCondition
            // 
            this.lblCondition.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCondition.BackColor = System.Drawing.Color.Transparent;
            this.lblCondition.Location = new System.Drawing.Point(411, 16);
            this.lblCondition.Name = "lblCondition";
            this.lblCondition.Size = new System.Drawing.Size(52, 20);
            this.lblCondition.TabIndex = 99;
            this.lblCondition.Text = "Condition";
            // 
            // lblInvert
            // 
            this.lblInvert.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblInvert.BackColor = System.Drawing.Color.Transparent;
            this.lblInvert.Location = new System.Drawing.Point(361, 16);
            this.lblInvert.Name = "lblInvert";
            this.lblInvert.Size = new System.Drawing.Size(32, 20);
            this.lblInvert.TabIndex = 99;
            this.lblInvert.Text = "Invert";
            // 
            // line1
            // 
            this.line1.BackColor = System.Drawing.Color.Transparent;
            this.line1.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line1.Location = new System.Drawing.Point(13, 50);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(370, 23);
            this.line1.TabIndex = 103;
            this.line1.TabStop = false;
            this.line1.Text = "line1";
            // 
            // line2
            // 
            this.line2.BackColor = System.Drawing.Color.Transparent;
            this.line2.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line2.Location = new System.Drawing.Point(13, 76);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(370, 23);
            this.line2.TabIndex = 104;
            this.line2.TabStop = false;
            this.line2.Text = "line2";
            // 
            // line3
            // 
            this.line3.BackColor = System.Drawing.Color.Transparent;
            this.line3.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line3.Location = new System.Drawing.Point(13, 102);
            this.line3.Name = "line3";
            this.line3.Size = new System.Drawing.Size(370, 23);
            this.line3.TabIndex = 104;
            this.line3.TabStop = false;
            this.line3.Text = "line3";
            // 
            // line4
            // 
            this.line4.BackColor = System.Drawing.Color.Transparent;
            this.line4.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line4.Location = new System.Drawing.Point(13, 126);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(370, 23);
            this.line4.TabIndex = 104;
            this.line4.TabStop = false;
            this.line4.Text = "line4";
            // 
            // line5
            // 
            this.line5.BackColor = System.Drawing.Color.Transparent;
            this.line5.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line5.Location = new System.Drawing.Point(13, 152);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(370, 23);
            this.line5.TabIndex = 104;
            this.line5.TabStop = false;
            this.line5.Text = "line5";
            // 
            // line6
            // 
            this.line6.BackColor = System.Drawing.Color.Transparent;
            this.line6.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line6.Location = new System.Drawing.Point(13, 178);
            this.line6.Name = "line6";
            this.line6.Size = new System.Drawing.Size(370, 23);
            this.line6.TabIndex = 104;
            this.line6.TabStop = false;
            this.line6.Text = "line6";
            // 
            // line7
            // 
            this.line7.BackColor = System.Drawing.Color.Transparent;
            this.line7.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line7.Location = new System.Drawing.Point(13, 204);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(370, 23);
            this.line7.TabIndex = 104;
            this.line7.TabStop = false;
            this.line7.Text = "line7";
            // 
            // line8
            // 
            this.line8.BackColor = System.Drawing.Color.Transparent;
            this.line8.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line8.Location = new System.Drawing.Point(13, 230);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(370, 23);
            this.line8.TabIndex = 104;
            this.line8.TabStop = false;
            this.line8.Text = "line8";
            // 
            // line9
            // 
            this.line9.BackColor = System.Drawing.Color.Transparent;
            this.line9.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line9.Location = new System.Drawing.Point(13, 256);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(370, 23);
            this.line9.TabIndex = 104;
            this.line9.TabStop = false;
            this.line9.Text = "line9";
            // 
            // line10
            // 
            this.line10.BackColor = System.Drawing.Color.Transparent;
            this.line10.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line10.Location = new System.Drawing.Point(13, 282);
            this.line10.Name = "line10";
            this.line10.Size = new System.Drawing.Size(370, 23);
            this.line10.TabIndex = 104;
            this.line10.TabStop = false;
            this.line10.Text = "line10";
            // 
            // line11
            // 
            this.line11.BackColor = System.Drawing.Color.Transparent;
            this.line11.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.line11.Location = new System.Drawing.Point(488, 50);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(23, 255);
            this.line11.TabIndex = 104;
            this.line11.TabStop = false;
            this.line11.Text = "line11";
            this.line11.VerticalLine = true;
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.FocusCuesEnabled = false;
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.Location = new System.Drawing.Point(12, 475);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 10;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(747, 472);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 12;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(664, 472);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 11;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnReset
            // 
            this.btnReset.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnReset.Location = new System.Drawing.Point(38, 472);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 13;
            this.btnReset.Text = "Reset All";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // lblIOMapInstructions
            // 
            this.lblIOMapInstructions.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblIOMapInstructions.Location = new System.Drawing.Point(94, 12);
            this.lblIOMapInstructions.Name = "lblIOMapInstructions";
            this.lblIOMapInstructions.Size = new System.Drawing.Size(614, 39);
            this.lblIOMapInstructions.TabIndex = 101;
            this.lblIOMapInstructions.Text = "Map OblaRia inputs and statuses to directly engage designated OblaRia outputs status. U" +
                "p to ten lines of I/O mapping logic may be defined starting from the top and wor" +
                "king down.";
            this.lblIOMapInstructions.WordWrap = true;
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionImage1.Image = global::MelbeZo.Properties.Resources.io_map_32;
            this.reflectionImage1.Location = new System.Drawing.Point(29, 12);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(34, 52);
            this.reflectionImage1.TabIndex = 100;
            this.reflectionImage1.TabStop = false;
            // 
            // warningBox
            // 
            this.warningBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.warningBox.AutoCloseTimeout = 7;
            this.warningBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(219)))));
            this.warningBox.CloseButtonVisible = false;
            this.warningBox.Image = ((System.Drawing.Image)(resources.GetObject("warningBox.Image")));
            this.warningBox.Location = new System.Drawing.Point(253, 452);
            this.warningBox.Name = "warningBox";
            this.warningBox.OptionsButtonVisible = false;
            this.warningBox.Size = new System.Drawing.Size(271, 43);
            this.warningBox.TabIndex = 102;
            this.warningBox.TabStop = false;
            this.warningBox.Visible = false;
            // 
            // IOMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(205)))), ((int)(((byte)(214)))));
            this.ClientSize = new System.Drawing.Size(834, 507);
            this.Controls.Add(this.warningBox);
            this.Controls.Add(this.lblIOMapInstructions);
            this.Controls.Add(this.reflectionImage1);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.gpDigitalMap);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "IOMap";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "I/O Mapping";
            this.Load += new System.EventHandler(this.IOMap_Load);
            this.gpDigitalMap.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbWarning1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
