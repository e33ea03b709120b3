namespace MelbeZo
{
    partial class Device_SontekArgonautSL
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnClear = new DevComponents.DotNetBar.ButtonX();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.groupPanelPrimaryParameters = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbSNRBeam3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSNRBeam2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSNRBeam1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbCellEnd = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbRecorderSpace = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbArgonautBatteryVoltage = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbPressure = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbTemperature = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbYVelocity = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbMeanVelocity = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbFlowArea = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbTotalVolume = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbFlowRate = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbStage = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbXVelocity = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSampleTime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSampleNumber = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.groupPanelPrimaryParameters.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClear
            // 
            this.btnClear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClear.Location = new System.Drawing.Point(11, 365);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(60, 20);
            this.btnClear.TabIndex = 12;
            this.btnClear.Text = "Reset";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.Location = new System.Drawing.Point(77, 365);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 13;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(309, 364);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 20);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(243, 364);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(60, 20);
            this.btnOK.TabIndex = 14;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // labelX1
            // 
            this.labelX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.Class = "";
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(77, 312);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(203, 39);
            this.labelX1.TabIndex = 34;
            this.labelX1.Text = "The Argonaut must be set to output data in binary format.";
            this.labelX1.WordWrap = true;
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            // 
            // 
            // 
            this.reflectionImage1.BackgroundStyle.Class = "";
            this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionImage1.Image = global::MelbeZo.Properties.Resources.info_24;
            this.reflectionImage1.Location = new System.Drawing.Point(11, 313);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(60, 39);
            this.reflectionImage1.TabIndex = 35;
            this.reflectionImage1.TabStop = false;
            // 
            // groupPanelPrimaryParameters
            // 
            this.groupPanelPrimaryParameters.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupPanelPrimaryParameters.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanelPrimaryParameters.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanelPrimaryParameters.Controls.Add(this.cbSNRBeam3);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbSNRBeam2);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbSNRBeam1);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbCellEnd);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbRecorderSpace);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbArgonautBatteryVoltage);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbPressure);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbTemperature);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbYVelocity);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbMeanVelocity);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbFlowArea);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbTotalVolume);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbFlowRate);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbStage);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbXVelocity);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbSampleTime);
            this.groupPanelPrimaryParameters.Controls.Add(this.cbSampleNumber);
            this.groupPanelPrimaryParameters.Location = new System.Drawing.Point(12, 11);
            this.groupPanelPrimaryParameters.Name = "groupPanelPrimaryParameters";
            this.groupPanelPrimaryParameters.Size = new System.Drawing.Size(354, 295);
            // 
            // 
            // 
            this.groupPanelPrimaryParameters.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanelPrimaryParameters.Style.BackColorGradientAngle = 68;
            this.groupPanelPrimaryParameters.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanelPrimaryParameters.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelPrimaryParameters.Style.BorderBottomWidth = 1;
            this.groupPanelPrimaryParameters.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanelPrimaryParameters.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelPrimaryParameters.Style.BorderLeftWidth = 1;
            this.groupPanelPrimaryParameters.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelPrimaryParameters.Style.BorderRightWidth = 1;
            this.groupPanelPrimaryParameters.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanelPrimaryParameters.Style.BorderTopWidth = 1;
            this.groupPanelPrimaryParameters.Style.Class = "";
            this.groupPanelPrimaryParameters.Style.CornerDiameter = 4;
            this.groupPanelPrimaryParameters.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanelPrimaryParameters.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanelPrimaryParameters.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanelPrimaryParameters.StyleMouseDown.Class = "";
            this.groupPanelPrimaryParameters.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanelPrimaryParameters.StyleMouseOver.Class = "";
            this.groupPanelPrimaryParameters.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanelPrimaryParameters.TabIndex = 36;
            this.groupPanelPrimaryParameters.Text = "Primary Argonaut Parameters";
            // 
            // cbSNRBeam3
            // 
            this.cbSNRBeam3.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSNRBeam3.BackgroundStyle.Class = "";
            this.cbSNRBeam3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSNRBeam3.Checked = true;
            this.cbSNRBeam3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSNRBeam3.CheckValue = "Y";
            this.cbSNRBeam3.Location = new System.Drawing.Point(173, 209);
            this.cbSNRBeam3.Name = "cbSNRBeam3";
            this.cbSNRBeam3.Size = new System.Drawing.Size(207, 23);
            this.cbSNRBeam3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSNRBeam3.TabIndex = 14;
            this.cbSNRBeam3.Text = "SNR Beam 3";
            // 
            // cbSNRBeam2
            // 
            this.cbSNRBeam2.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSNRBeam2.BackgroundStyle.Class = "";
            this.cbSNRBeam2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSNRBeam2.Checked = true;
            this.cbSNRBeam2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSNRBeam2.CheckValue = "Y";
            this.cbSNRBeam2.Location = new System.Drawing.Point(173, 180);
            this.cbSNRBeam2.Name = "cbSNRBeam2";
            this.cbSNRBeam2.Size = new System.Drawing.Size(207, 23);
            this.cbSNRBeam2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSNRBeam2.TabIndex = 13;
            this.cbSNRBeam2.Text = "SNR Beam 2";
            // 
            // cbSNRBeam1
            // 
            this.cbSNRBeam1.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSNRBeam1.BackgroundStyle.Class = "";
            this.cbSNRBeam1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSNRBeam1.Checked = true;
            this.cbSNRBeam1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSNRBeam1.CheckValue = "Y";
            this.cbSNRBeam1.Location = new System.Drawing.Point(173, 151);
            this.cbSNRBeam1.Name = "cbSNRBeam1";
            this.cbSNRBeam1.Size = new System.Drawing.Size(207, 23);
            this.cbSNRBeam1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSNRBeam1.TabIndex = 12;
            this.cbSNRBeam1.Text = "SNR Beam 1";
            // 
            // cbCellEnd
            // 
            this.cbCellEnd.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbCellEnd.BackgroundStyle.Class = "";
            this.cbCellEnd.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbCellEnd.Checked = true;
            this.cbCellEnd.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbCellEnd.CheckValue = "Y";
            this.cbCellEnd.Location = new System.Drawing.Point(173, 122);
            this.cbCellEnd.Name = "cbCellEnd";
            this.cbCellEnd.Size = new System.Drawing.Size(207, 23);
            this.cbCellEnd.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbCellEnd.TabIndex = 11;
            this.cbCellEnd.Text = "Cell End";
            // 
            // cbRecorderSpace
            // 
            this.cbRecorderSpace.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbRecorderSpace.BackgroundStyle.Class = "";
            this.cbRecorderSpace.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbRecorderSpace.Checked = true;
            this.cbRecorderSpace.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbRecorderSpace.CheckValue = "Y";
            this.cbRecorderSpace.Location = new System.Drawing.Point(173, 93);
            this.cbRecorderSpace.Name = "cbRecorderSpace";
            this.cbRecorderSpace.Size = new System.Drawing.Size(207, 23);
            this.cbRecorderSpace.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbRecorderSpace.TabIndex = 10;
            this.cbRecorderSpace.Text = "Remaining Recorder Space";
            // 
            // cbArgonautBatteryVoltage
            // 
            this.cbArgonautBatteryVoltage.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbArgonautBatteryVoltage.BackgroundStyle.Class = "";
            this.cbArgonautBatteryVoltage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbArgonautBatteryVoltage.Checked = true;
            this.cbArgonautBatteryVoltage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbArgonautBatteryVoltage.CheckValue = "Y";
            this.cbArgonautBatteryVoltage.Location = new System.Drawing.Point(173, 64);
            this.cbArgonautBatteryVoltage.Name = "cbArgonautBatteryVoltage";
            this.cbArgonautBatteryVoltage.Size = new System.Drawing.Size(207, 23);
            this.cbArgonautBatteryVoltage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbArgonautBatteryVoltage.TabIndex = 9;
            this.cbArgonautBatteryVoltage.Text = "Argonaut Battery Voltage";
            // 
            // cbPressure
            // 
            this.cbPressure.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbPressure.BackgroundStyle.Class = "";
            this.cbPressure.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbPressure.Checked = true;
            this.cbPressure.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPressure.CheckValue = "Y";
            this.cbPressure.Location = new System.Drawing.Point(173, 35);
            this.cbPressure.Name = "cbPressure";
            this.cbPressure.Size = new System.Drawing.Size(207, 23);
            this.cbPressure.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbPressure.TabIndex = 6;
            this.cbPressure.Text = "Pressure";
            // 
            // cbTemperature
            // 
            this.cbTemperature.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbTemperature.BackgroundStyle.Class = "";
            this.cbTemperature.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbTemperature.Checked = true;
            this.cbTemperature.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbTemperature.CheckValue = "Y";
            this.cbTemperature.Location = new System.Drawing.Point(173, 6);
            this.cbTemperature.Name = "cbTemperature";
            this.cbTemperature.Size = new System.Drawing.Size(207, 23);
            this.cbTemperature.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbTemperature.TabIndex = 8;
            this.cbTemperature.Text = "Temperature";
            // 
            // cbYVelocity
            // 
            this.cbYVelocity.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbYVelocity.BackgroundStyle.Class = "";
            this.cbYVelocity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbYVelocity.Checked = true;
            this.cbYVelocity.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbYVelocity.CheckValue = "Y";
            this.cbYVelocity.Location = new System.Drawing.Point(4, 239);
            this.cbYVelocity.Name = "cbYVelocity";
            this.cbYVelocity.Size = new System.Drawing.Size(207, 23);
            this.cbYVelocity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbYVelocity.TabIndex = 7;
            this.cbYVelocity.Text = "Y Velocity";
            // 
            // cbMeanVelocity
            // 
            this.cbMeanVelocity.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbMeanVelocity.BackgroundStyle.Class = "";
            this.cbMeanVelocity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbMeanVelocity.Checked = true;
            this.cbMeanVelocity.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbMeanVelocity.CheckValue = "Y";
            this.cbMeanVelocity.Location = new System.Drawing.Point(4, 209);
            this.cbMeanVelocity.Name = "cbMeanVelocity";
            this.cbMeanVelocity.Size = new System.Drawing.Size(207, 23);
            this.cbMeanVelocity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbMeanVelocity.TabIndex = 5;
            this.cbMeanVelocity.Text = "Mean Velocity";
            // 
            // cbFlowArea
            // 
            this.cbFlowArea.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbFlowArea.BackgroundStyle.Class = "";
            this.cbFlowArea.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbFlowArea.Checked = true;
            this.cbFlowArea.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFlowArea.CheckValue = "Y";
            this.cbFlowArea.Location = new System.Drawing.Point(4, 180);
            this.cbFlowArea.Name = "cbFlowArea";
            this.cbFlowArea.Size = new System.Drawing.Size(207, 23);
            this.cbFlowArea.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbFlowArea.TabIndex = 4;
            this.cbFlowArea.Text = "Flow Area";
            // 
            // cbTotalVolume
            // 
            this.cbTotalVolume.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbTotalVolume.BackgroundStyle.Class = "";
            this.cbTotalVolume.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbTotalVolume.Checked = true;
            this.cbTotalVolume.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbTotalVolume.CheckValue = "Y";
            this.cbTotalVolume.Location = new System.Drawing.Point(4, 151);
            this.cbTotalVolume.Name = "cbTotalVolume";
            this.cbTotalVolume.Size = new System.Drawing.Size(207, 23);
            this.cbTotalVolume.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbTotalVolume.TabIndex = 3;
            this.cbTotalVolume.Text = "Total Volume";
            // 
            // cbFlowRate
            // 
            this.cbFlowRate.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbFlowRate.BackgroundStyle.Class = "";
            this.cbFlowRate.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbFlowRate.Checked = true;
            this.cbFlowRate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbFlowRate.CheckValue = "Y";
            this.cbFlowRate.Location = new System.Drawing.Point(4, 122);
            this.cbFlowRate.Name = "cbFlowRate";
            this.cbFlowRate.Size = new System.Drawing.Size(207, 23);
            this.cbFlowRate.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbFlowRate.TabIndex = 2;
            this.cbFlowRate.Text = "Flow Rate";
            // 
            // cbStage
            // 
            this.cbStage.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbStage.BackgroundStyle.Class = "";
            this.cbStage.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbStage.Checked = true;
            this.cbStage.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbStage.CheckValue = "Y";
            this.cbStage.Location = new System.Drawing.Point(4, 93);
            this.cbStage.Name = "cbStage";
            this.cbStage.Size = new System.Drawing.Size(207, 23);
            this.cbStage.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbStage.TabIndex = 1;
            this.cbStage.Text = "Stage";
            // 
            // cbXVelocity
            // 
            this.cbXVelocity.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbXVelocity.BackgroundStyle.Class = "";
            this.cbXVelocity.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbXVelocity.Checked = true;
            this.cbXVelocity.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbXVelocity.CheckValue = "Y";
            this.cbXVelocity.Location = new System.Drawing.Point(4, 64);
            this.cbXVelocity.Name = "cbXVelocity";
            this.cbXVelocity.Size = new System.Drawing.Size(207, 23);
            this.cbXVelocity.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbXVelocity.TabIndex = 2;
            this.cbXVelocity.Text = "X Velocity";
            // 
            // cbSampleTime
            // 
            this.cbSampleTime.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSampleTime.BackgroundStyle.Class = "";
            this.cbSampleTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSampleTime.Checked = true;
            this.cbSampleTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSampleTime.CheckValue = "Y";
            this.cbSampleTime.Location = new System.Drawing.Point(4, 34);
            this.cbSampleTime.Name = "cbSampleTime";
            this.cbSampleTime.Size = new System.Drawing.Size(207, 23);
            this.cbSampleTime.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSampleTime.TabIndex = 1;
            this.cbSampleTime.Text = "Sample Time";
            // 
            // cbSampleNumber
            // 
            this.cbSampleNumber.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.cbSampleNumber.BackgroundStyle.Class = "";
            this.cbSampleNumber.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSampleNumber.Checked = true;
            this.cbSampleNumber.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSampleNumber.CheckValue = "Y";
            this.cbSampleNumber.Location = new System.Drawing.Point(4, 4);
            this.cbSampleNumber.Name = "cbSampleNumber";
            this.cbSampleNumber.Size = new System.Drawing.Size(207, 23);
            this.cbSampleNumber.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.cbSampleNumber.TabIndex = 0;
            this.cbSampleNumber.Text = "Sample Number";
            // 
            // Device_SontekArgonautSL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(379, 396);
            this.Controls.Add(this.groupPanelPrimaryParameters);
            this.Controls.Add(this.reflectionImage1);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Device_SontekArgonautSL";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Sontek Argonaut SL";
            this.Load += new System.EventHandler(this.Device_SontekArgonautSL_Load);
            this.groupPanelPrimaryParameters.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        private DevComponents.DotNetBar.ButtonX btnClear;
        private DevComponents.DotNetBar.ButtonX btnHelp;
        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanelPrimaryParameters;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbFlowArea;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbTotalVolume;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbFlowRate;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbStage;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbXVelocity;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbSampleTime;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbSampleNumber;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbCellEnd;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbRecorderSpace;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbArgonautBatteryVoltage;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbPressure;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbTemperature;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbYVelocity;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbMeanVelocity;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbSNRBeam3;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbSNRBeam2;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbSNRBeam1;

    }
}
