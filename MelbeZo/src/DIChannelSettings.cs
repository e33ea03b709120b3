/*
 * Shows a modal dialog that edits one DI channel's settings held in a DIChannelSettingsWrapper.
 * The constructor stores the wrapper and enables control groups from its flags. On Load,
 * LoadFields copies the wrapper into the controls, and the form is then locked if the owner chain
 * reports SW.Locked. CheckedChanged handlers keep dependent controls enabled in step as boxes
 * change, including while LoadFields sets them. btnOK_Click writes every control back to the
 * wrapper. Failures in the handlers are logged and raise ExceptionHappened on the owner three
 * MyParent steps up.
 */
#region Using Statements

using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DaldaRia;
using log4net;
using log4net.Config;

#endregion
namespace MelbeZo
{
	/// <summary>
	/// Edits one DI channel's settings held in a DIChannelSettingsWrapper. Values are copied in on
	/// load and written back only when OK is clicked.
	/// </summary>
	public class DIChannelSettings : Office2007Form
	{
        /// <summary>
        /// One logger is shared by all instances, and each error entry is prefixed with the name of
        /// the method that caught it.
        /// </summary>
        protected static readonly ILog log = LogManager.GetLogger(typeof(DIChannelSettings));

		#region Private Fields

		/// <summary>
		/// Created in InitializeComponent and owns the two tab items, which are built with it.
		/// Dispose releases it.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Read by LoadFields and written by btnOK_Click. It is also the route to the parent chain
		/// that supplies the lock flag, the help folder and the error flag. It must not be null,
		/// because each catch block dereferences it.
		/// </summary>
		private DIChannelSettingsWrapper	myWrapper;
        /// <summary>
        /// Holds the Large Report Cycle choice while Convert Pulse to EU forces it on.
        /// </summary>
        private bool maximizeBitsPrevious;      //EU_Update

		#endregion


		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The components container is released only on an explicit Dispose call. On the
			// finalizer path disposing is false, so it is skipped.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base form disposes the child controls in its own Controls collection.
			base.Dispose(disposing);
		}

		#endregion

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DIChannelSettings));
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.gpPulseCount = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rbHours = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbMinutes = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbSeconds = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tbDIEUMultiplier = new DaldaRia.MaskedTextbox();
            this.cbDynamicAdjustPulseCountOffset = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbDivideEUByTime = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.doubleInputDIEUMultiplier = new DevComponents.Editors.DoubleInput();
            this.cbMaximizeBits = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.integerInputCountOffset = new DevComponents.Editors.IntegerInput();
            this.lblPulseCountOffset = new DevComponents.DotNetBar.LabelX();
            this.cbPulseToEU = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbSetOffset = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblDIEUMultiplier = new DevComponents.DotNetBar.LabelX();
            this.gpOutput = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rbOutputInverted = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbOutputStandard = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.gpEdge = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rbFalling = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbRising = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblChannelEquations = new DevComponents.DotNetBar.LabelX();
            this.btnClear = new DevComponents.DotNetBar.ButtonX();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.lblAlarmCount = new DevComponents.DotNetBar.LabelX();
            this.integerInputAlarmCount = new DevComponents.Editors.IntegerInput();
            this.cbEnableAlarmReporting = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbAlarmDynamicCountReset = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.cbAlarmDynamicCount = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.tabControl = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItemGeneral = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.lblAlarmDynamicAdjustment = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.lblAlarmSettings = new DevComponents.DotNetBar.LabelX();
            this.tabItemAlarms = new DevComponents.DotNetBar.TabItem(this.components);
            this.panelEx1.SuspendLayout();
            this.gpPulseCount.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.doubleInputDIEUMultiplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputCountOffset)).BeginInit();
            this.gpOutput.SuspendLayout();
            this.gpEdge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputAlarmCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabControlPanel.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx1
            // 
            this.panelEx1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelEx1.Controls.Add(this.gpPulseCount);
            this.panelEx1.Controls.Add(this.gpOutput);
            this.panelEx1.Controls.Add(this.gpEdge);
            this.panelEx1.Controls.Add(this.lblChannelEquations);
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Margin = new System.Windows.Forms.Padding(5);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(362, 321);
            // 
            // 
            // 
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx1.Style.GradientAngle = 68;
            this.panelEx1.TabIndex = 0;
            // 
            // gpPulseCount
            // 
            this.gpPulseCount.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpPulseCount.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.gpPulseCount.Controls.Add(this.rbHours);
            this.gpPulseCount.Controls.Add(this.rbMinutes);
            this.gpPulseCount.Controls.Add(this.rbSeconds);
            this.gpPulseCount.Controls.Add(this.tbDIEUMultiplier);
            this.gpPulseCount.Controls.Add(this.cbDynamicAdjustPulseCountOffset);
            this.gpPulseCount.Controls.Add(this.cbDivideEUByTime);
            this.gpPulseCount.Controls.Add(this.doubleInputDIEUMultiplier);
            this.gpPulseCount.Controls.Add(this.cbMaximizeBits);
            this.gpPulseCount.Controls.Add(this.integerInputCountOffset);
            this.gpPulseCount.Controls.Add(this.lblPulseCountOffset);
            this.gpPulseCount.Controls.Add(this.cbPulseToEU);
            this.gpPulseCount.Controls.Add(this.cbSetOffset);
            this.gpPulseCount.Controls.Add(this.lblDIEUMultiplier);
            this.gpPulseCount.Location = new System.Drawing.Point(11, 112);
            this.gpPulseCount.Name = "gpPulseCount";
            this.gpPulseCount.Size = new System.Drawing.Size(340, 183);
            // 
            // 
            // 
            this.gpPulseCount.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpPulseCount.Style.BackColorGradientAngle = 68;
            this.gpPulseCount.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpPulseCount.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpPulseCount.Style.BorderBottomWidth = 1;
            this.gpPulseCount.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpPulseCount.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpPulseCount.Style.BorderLeftWidth = 1;
            this.gpPulseCount.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpPulseCount.Style.BorderRightWidth = 1;
            this.gpPulseCount.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpPulseCount.Style.BorderTopWidth = 1;
            this.gpPulseCount.Style.CornerDiameter = 4;
            this.gpPulseCount.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpPulseCount.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gpPulseCount.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpPulseCount.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpPulseCount.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpPulseCount.TabIndex = 104;
            this.gpPulseCount.Text = "Pulse Counts";
            // 
            // rbHours
            // 
            // 
            // 
            // 
            this.rbHours.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbHours.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.rbHours.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbHours.Enabled = false;
            this.rbHours.Location = new System.Drawing.Point(307, 107);
            this.rbHours.Name = "rbHours";
            this.rbHours.Size = new System.Drawing.Size(23, 23);
            this.rbHours.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rbHours.TabIndex = 107;
            this.rbHours.Text = "/hr";
            // 
            // rbMinutes
            // 
            // 
            // 
            // 
            this.rbMinutes.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbMinutes.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.rbMinutes.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbMinutes.Checked = true;
            this.rbMinutes.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbMinutes.CheckValue = "Y";
            this.rbMinutes.Enabled = false;
            this.rbMinutes.Location = new System.Drawing.Point(279, 107);
            this.rbMinutes.Name = "rbMinutes";
            this.rbMinutes.Size = new System.Drawing.Size(23, 23);
            this.rbMinutes.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rbMinutes.TabIndex = 106;
            this.rbMinutes.Text = "/min";
            // 
            // rbSeconds
            // 
            // 
            // 
            // 
            this.rbSeconds.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbSeconds.CheckBoxPosition = DevComponents.DotNetBar.eCheckBoxPosition.Right;
            this.rbSeconds.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbSeconds.Enabled = false;
            this.rbSeconds.Location = new System.Drawing.Point(251, 107);
            this.rbSeconds.Name = "rbSeconds";
            this.rbSeconds.Size = new System.Drawing.Size(23, 23);
            this.rbSeconds.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.rbSeconds.TabIndex = 105;
            this.rbSeconds.Text = "/s";
            // 
            // tbDIEUMultiplier
            // 
            // 
            // 
            // 
            this.tbDIEUMultiplier.Border.Class = "TextBoxBorder";
            this.tbDIEUMultiplier.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbDIEUMultiplier.Enabled = false;
            this.tbDIEUMultiplier.Location = new System.Drawing.Point(251, 41);
            this.tbDIEUMultiplier.Mask = DaldaRia.Mask.MeasurementSampleRate;
            this.tbDIEUMultiplier.Name = "tbDIEUMultiplier";
            this.tbDIEUMultiplier.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.tbDIEUMultiplier, new DevComponents.DotNetBar.SuperTooltipInfo("EU Multiplier", "", "Engineering unit per pulse.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.tbDIEUMultiplier.TabIndex = 104;
            // 
            // cbDynamicAdjustPulseCountOffset
            // 
            // 
            // 
            // 
            this.cbDynamicAdjustPulseCountOffset.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbDynamicAdjustPulseCountOffset.Enabled = false;
            this.cbDynamicAdjustPulseCountOffset.FocusCuesEnabled = false;
            this.cbDynamicAdjustPulseCountOffset.Location = new System.Drawing.Point(3, 133);
            this.cbDynamicAdjustPulseCountOffset.Name = "cbDynamicAdjustPulseCountOffset";
            this.cbDynamicAdjustPulseCountOffset.Size = new System.Drawing.Size(216, 23);
            this.superTooltip1.SetSuperTooltip(this.cbDynamicAdjustPulseCountOffset, new DevComponents.DotNetBar.SuperTooltipInfo("Dynamically Adjust Pulse Count Offset", "", "If checked, will alot register space to adjust the pulse count offset through te" +
                        "lemetry.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.cbDynamicAdjustPulseCountOffset.TabIndex = 103;
            this.cbDynamicAdjustPulseCountOffset.Text = "Dynamically Adjust Pulse Count Offset";
            // 
            // cbDivideEUByTime
            // 
            // 
            // 
            // 
            this.cbDivideEUByTime.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbDivideEUByTime.Enabled = false;
            this.cbDivideEUByTime.Location = new System.Drawing.Point(4, 102);
            this.cbDivideEUByTime.Name = "cbDivideEUByTime";
            this.cbDivideEUByTime.Size = new System.Drawing.Size(223, 23);
            this.superTooltip1.SetSuperTooltip(this.cbDivideEUByTime, new DevComponents.DotNetBar.SuperTooltipInfo("Report Counts/EU in Reference to Time", "", "If checked, the number of counts or engineering units will be reported as a value" +
                        " per minute as counted during the last sample period.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.cbDivideEUByTime.TabIndex = 103;
            this.cbDivideEUByTime.Text = "Report Counts/EU in Reference to Time";
            this.cbDivideEUByTime.CheckedChanged += new System.EventHandler(this.cbDivideEUByTime_CheckedChanged);
            // 
            // doubleInputDIEUMultiplier
            // 
            // 
            // 
            // 
            this.doubleInputDIEUMultiplier.BackgroundStyle.Class = "DateTimeInputBackground";
            this.doubleInputDIEUMultiplier.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.doubleInputDIEUMultiplier.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.doubleInputDIEUMultiplier.Enabled = false;
            this.doubleInputDIEUMultiplier.Increment = 0.01;
            this.doubleInputDIEUMultiplier.Location = new System.Drawing.Point(251, 67);
            this.doubleInputDIEUMultiplier.MaxValue = 9.99999E+96;
            this.doubleInputDIEUMultiplier.MinValue = 1E-21;
            this.doubleInputDIEUMultiplier.Name = "doubleInputDIEUMultiplier";
            this.doubleInputDIEUMultiplier.ShowUpDown = true;
            this.doubleInputDIEUMultiplier.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.doubleInputDIEUMultiplier, new DevComponents.DotNetBar.SuperTooltipInfo("EU Multiplier", "Must be greater than 0", "EU multiplier value that will scale digital pulses to be reported as a 32-bit eng" +
                        "ineering unit.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.doubleInputDIEUMultiplier.TabIndex = 102;
            this.doubleInputDIEUMultiplier.Value = 1D;
            this.doubleInputDIEUMultiplier.Visible = false;
            // 
            // cbMaximizeBits
            // 
            // 
            // 
            // 
            this.cbMaximizeBits.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbMaximizeBits.Location = new System.Drawing.Point(4, 71);
            this.cbMaximizeBits.Name = "cbMaximizeBits";
            this.cbMaximizeBits.Size = new System.Drawing.Size(184, 23);
            this.superTooltip1.SetSuperTooltip(this.cbMaximizeBits, new DevComponents.DotNetBar.SuperTooltipInfo("Large Report Cycle Pulse Count", "", "If checked, pulse counts will be reported as 2 registers.  If un-checked, pulse " +
                        "counts will be reported as 1 register.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.cbMaximizeBits.TabIndex = 6;
            this.cbMaximizeBits.Text = "Large Report Cycle Pulse Count";
            // 
            // integerInputCountOffset
            // 
            // 
            // 
            // 
            this.integerInputCountOffset.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInputCountOffset.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.integerInputCountOffset.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInputCountOffset.Enabled = false;
            this.integerInputCountOffset.Location = new System.Drawing.Point(251, 11);
            this.integerInputCountOffset.MinValue = 0;
            this.integerInputCountOffset.Name = "integerInputCountOffset";
            this.integerInputCountOffset.ShowUpDown = true;
            this.integerInputCountOffset.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.integerInputCountOffset, new DevComponents.DotNetBar.SuperTooltipInfo("Pulse Count Offset", "", "Preset pulse count.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.integerInputCountOffset.TabIndex = 5;
            // 
            // lblPulseCountOffset
            // 
            // 
            // 
            // 
            this.lblPulseCountOffset.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPulseCountOffset.Enabled = false;
            this.lblPulseCountOffset.Location = new System.Drawing.Point(148, 10);
            this.lblPulseCountOffset.Name = "lblPulseCountOffset";
            this.lblPulseCountOffset.Size = new System.Drawing.Size(97, 23);
            this.superTooltip1.SetSuperTooltip(this.lblPulseCountOffset, new DevComponents.DotNetBar.SuperTooltipInfo("Pulse Count Offset", "", "Preset pulse count.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.lblPulseCountOffset.TabIndex = 99;
            this.lblPulseCountOffset.Text = "Pulse Count Offset:";
            // 
            // cbPulseToEU
            // 
            // 
            // 
            // 
            this.cbPulseToEU.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbPulseToEU.Enabled = false;
            this.cbPulseToEU.FocusCuesEnabled = false;
            this.cbPulseToEU.Location = new System.Drawing.Point(4, 40);
            this.cbPulseToEU.Name = "cbPulseToEU";
            this.cbPulseToEU.Size = new System.Drawing.Size(122, 23);
            this.superTooltip1.SetSuperTooltip(this.cbPulseToEU, new DevComponents.DotNetBar.SuperTooltipInfo("Convert Pulse to EU", "", "If checked, will report digital pulses as a 32-bit engineering unit value equiva" +
                        "lent to the number of pulses scaled by the engineering unit multiplier.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.cbPulseToEU.TabIndex = 100;
            this.cbPulseToEU.Text = "Convert Pulse to EU";
            this.cbPulseToEU.CheckedChanged += new System.EventHandler(this.cbPulseToEU_CheckedChanged);
            // 
            // cbSetOffset
            // 
            // 
            // 
            // 
            this.cbSetOffset.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbSetOffset.Enabled = false;
            this.cbSetOffset.FocusCuesEnabled = false;
            this.cbSetOffset.Location = new System.Drawing.Point(4, 9);
            this.cbSetOffset.Name = "cbSetOffset";
            this.cbSetOffset.Size = new System.Drawing.Size(71, 23);
            this.superTooltip1.SetSuperTooltip(this.cbSetOffset, new DevComponents.DotNetBar.SuperTooltipInfo("Set Offset", "", resources.GetString("cbSetOffset.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.cbSetOffset.TabIndex = 4;
            this.cbSetOffset.Text = "Set Offset";
            this.cbSetOffset.CheckedChanged += new System.EventHandler(this.cbSetOffset_CheckedChanged);
            // 
            // lblDIEUMultiplier
            // 
            // 
            // 
            // 
            this.lblDIEUMultiplier.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblDIEUMultiplier.Enabled = false;
            this.lblDIEUMultiplier.Location = new System.Drawing.Point(148, 40);
            this.lblDIEUMultiplier.Name = "lblDIEUMultiplier";
            this.lblDIEUMultiplier.Size = new System.Drawing.Size(97, 23);
            this.superTooltip1.SetSuperTooltip(this.lblDIEUMultiplier, new DevComponents.DotNetBar.SuperTooltipInfo("EU Multiplier", "", "Engineering unit per pulse.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.lblDIEUMultiplier.TabIndex = 101;
            this.lblDIEUMultiplier.Text = "EU Multiplier:";
            // 
            // gpOutput
            // 
            this.gpOutput.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpOutput.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.gpOutput.Controls.Add(this.rbOutputInverted);
            this.gpOutput.Controls.Add(this.rbOutputStandard);
            this.gpOutput.Location = new System.Drawing.Point(11, 37);
            this.gpOutput.Name = "gpOutput";
            this.gpOutput.Size = new System.Drawing.Size(164, 69);
            // 
            // 
            // 
            this.gpOutput.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpOutput.Style.BackColorGradientAngle = 68;
            this.gpOutput.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpOutput.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpOutput.Style.BorderBottomWidth = 1;
            this.gpOutput.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpOutput.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpOutput.Style.BorderLeftWidth = 1;
            this.gpOutput.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpOutput.Style.BorderRightWidth = 1;
            this.gpOutput.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpOutput.Style.BorderTopWidth = 1;
            this.gpOutput.Style.CornerDiameter = 4;
            this.gpOutput.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpOutput.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gpOutput.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpOutput.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpOutput.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpOutput.TabIndex = 40;
            this.gpOutput.Text = "Output";
            // 
            // rbOutputInverted
            // 
            // 
            // 
            // 
            this.rbOutputInverted.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbOutputInverted.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbOutputInverted.Location = new System.Drawing.Point(4, 22);
            this.rbOutputInverted.Name = "rbOutputInverted";
            this.rbOutputInverted.Size = new System.Drawing.Size(109, 23);
            this.superTooltip1.SetSuperTooltip(this.rbOutputInverted, new DevComponents.DotNetBar.SuperTooltipInfo("Output - Inverted Output", "", "Contact closure/pull-to-ground DI status reported as 0.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.rbOutputInverted.TabIndex = 1;
            this.rbOutputInverted.Text = "Inverted Output";
            // 
            // rbOutputStandard
            // 
            // 
            // 
            // 
            this.rbOutputStandard.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbOutputStandard.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbOutputStandard.Checked = true;
            this.rbOutputStandard.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbOutputStandard.CheckValue = "Y";
            this.rbOutputStandard.FocusCuesEnabled = false;
            this.rbOutputStandard.Location = new System.Drawing.Point(4, 3);
            this.rbOutputStandard.Name = "rbOutputStandard";
            this.rbOutputStandard.Size = new System.Drawing.Size(109, 23);
            this.superTooltip1.SetSuperTooltip(this.rbOutputStandard, new DevComponents.DotNetBar.SuperTooltipInfo("Output - Standard Output", "", "Contact closure/pull-to-ground DI status reported as 1.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.rbOutputStandard.TabIndex = 0;
            this.rbOutputStandard.Text = "Standard Output";
            // 
            // gpEdge
            // 
            this.gpEdge.CanvasColor = System.Drawing.SystemColors.Control;
            this.gpEdge.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.gpEdge.Controls.Add(this.rbFalling);
            this.gpEdge.Controls.Add(this.rbRising);
            this.gpEdge.Enabled = false;
            this.gpEdge.Location = new System.Drawing.Point(187, 37);
            this.gpEdge.Name = "gpEdge";
            this.gpEdge.Size = new System.Drawing.Size(164, 69);
            // 
            // 
            // 
            this.gpEdge.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.gpEdge.Style.BackColorGradientAngle = 68;
            this.gpEdge.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.gpEdge.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEdge.Style.BorderBottomWidth = 1;
            this.gpEdge.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.gpEdge.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEdge.Style.BorderLeftWidth = 1;
            this.gpEdge.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEdge.Style.BorderRightWidth = 1;
            this.gpEdge.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.gpEdge.Style.BorderTopWidth = 1;
            this.gpEdge.Style.CornerDiameter = 4;
            this.gpEdge.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.gpEdge.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.gpEdge.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.gpEdge.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.gpEdge.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.gpEdge.TabIndex = 39;
            this.gpEdge.Text = "Edge";
            // 
            // rbFalling
            // 
            // 
            // 
            // 
            this.rbFalling.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbFalling.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbFalling.Checked = true;
            this.rbFalling.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbFalling.CheckValue = "Y";
            this.rbFalling.FocusCuesEnabled = false;
            this.rbFalling.Location = new System.Drawing.Point(4, 22);
            this.rbFalling.Name = "rbFalling";
            this.rbFalling.Size = new System.Drawing.Size(88, 23);
            this.superTooltip1.SetSuperTooltip(this.rbFalling, new DevComponents.DotNetBar.SuperTooltipInfo("Edge - Falling Edge", "", "DI falling edge triggers count/event.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.rbFalling.TabIndex = 3;
            this.rbFalling.TabStop = false;
            this.rbFalling.Text = "Falling Edge";
            // 
            // rbRising
            // 
            // 
            // 
            // 
            this.rbRising.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbRising.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbRising.FocusCuesEnabled = false;
            this.rbRising.Location = new System.Drawing.Point(4, 3);
            this.rbRising.Name = "rbRising";
            this.rbRising.Size = new System.Drawing.Size(88, 23);
            this.superTooltip1.SetSuperTooltip(this.rbRising, new DevComponents.DotNetBar.SuperTooltipInfo("Edge - Rising Edge", "", "DI rising edge triggers count/event.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.rbRising.TabIndex = 2;
            this.rbRising.Text = "Rising Edge";
            // 
            // lblChannelEquations
            // 
            // 
            // 
            // 
            this.lblChannelEquations.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblChannelEquations.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannelEquations.Location = new System.Drawing.Point(6, 3);
            this.lblChannelEquations.Name = "lblChannelEquations";
            this.lblChannelEquations.Size = new System.Drawing.Size(127, 23);
            this.lblChannelEquations.TabIndex = 99;
            this.lblChannelEquations.Text = "Channel Settings:";
            // 
            // btnClear
            // 
            this.btnClear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClear.FocusCuesEnabled = false;
            this.btnClear.Location = new System.Drawing.Point(12, 352);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(60, 20);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "Reset";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))); 
            this.btnHelp.FocusCuesEnabled = false;
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.Location = new System.Drawing.Point(78, 352);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 12;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FocusCuesEnabled = false;
            this.btnCancel.Location = new System.Drawing.Point(292, 351);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(60, 20);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.FocusCuesEnabled = false;
            this.btnOK.Location = new System.Drawing.Point(226, 351);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(60, 20);
            this.btnOK.TabIndex = 13;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            // 
            // lblAlarmCount
            // 
            // 
            // 
            // 
            this.lblAlarmCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlarmCount.Enabled = false;
            this.lblAlarmCount.Location = new System.Drawing.Point(72, 78);
            this.lblAlarmCount.Name = "lblAlarmCount";
            this.lblAlarmCount.Size = new System.Drawing.Size(75, 23);
            this.superTooltip1.SetSuperTooltip(this.lblAlarmCount, new DevComponents.DotNetBar.SuperTooltipInfo("Alarm Count", "", "Number of counts to exceed to force node to report immediately.  Count resets eac" +
                        "h sample period.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.lblAlarmCount.TabIndex = 99;
            this.lblAlarmCount.Text = "Alarm Count:";
            // 
            // integerInputAlarmCount
            // 
            // 
            // 
            // 
            this.integerInputAlarmCount.BackgroundStyle.Class = "DateTimeInputBackground";
            this.integerInputAlarmCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.integerInputAlarmCount.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.integerInputAlarmCount.Enabled = false;
            this.integerInputAlarmCount.Location = new System.Drawing.Point(169, 79);
            this.integerInputAlarmCount.MaxValue = 268435455;
            this.integerInputAlarmCount.MinValue = 2;
            this.integerInputAlarmCount.Name = "integerInputAlarmCount";
            this.integerInputAlarmCount.ShowUpDown = true;
            this.integerInputAlarmCount.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.integerInputAlarmCount, new DevComponents.DotNetBar.SuperTooltipInfo("Alarm Count", "", "Number of counts to exceed to force node to report immediately.  Count resets eac" +
                        "h sample period.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.integerInputAlarmCount.TabIndex = 8;
            this.integerInputAlarmCount.Value = 2;
            // 
            // cbEnableAlarmReporting
            // 
            // 
            // 
            // 
            this.cbEnableAlarmReporting.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbEnableAlarmReporting.Enabled = false;
            this.cbEnableAlarmReporting.FocusCuesEnabled = false;
            this.cbEnableAlarmReporting.Location = new System.Drawing.Point(19, 43);
            this.cbEnableAlarmReporting.Name = "cbEnableAlarmReporting";
            this.cbEnableAlarmReporting.Size = new System.Drawing.Size(141, 23);
            this.superTooltip1.SetSuperTooltip(this.cbEnableAlarmReporting, new DevComponents.DotNetBar.SuperTooltipInfo("Enable Alarm Reporting", "", "Check to enable DI alarm reporting.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.cbEnableAlarmReporting.TabIndex = 7;
            this.cbEnableAlarmReporting.Text = "Enable Alarm Reporting";
            this.cbEnableAlarmReporting.CheckedChanged += new System.EventHandler(this.cbEnableAlarmReporting_CheckedChanged);
            // 
            // cbAlarmDynamicCountReset
            // 
            // 
            // 
            // 
            this.cbAlarmDynamicCountReset.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbAlarmDynamicCountReset.Enabled = false;
            this.cbAlarmDynamicCountReset.Location = new System.Drawing.Point(19, 183);
            this.cbAlarmDynamicCountReset.Name = "cbAlarmDynamicCountReset";
            this.cbAlarmDynamicCountReset.Size = new System.Drawing.Size(128, 23);
            this.cbAlarmDynamicCountReset.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.superTooltip1.SetSuperTooltip(this.cbAlarmDynamicCountReset, new DevComponents.DotNetBar.SuperTooltipInfo("Dynamically Adjust Alarm Count Reset", "", "TBD.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.cbAlarmDynamicCountReset.TabIndex = 10;
            this.cbAlarmDynamicCountReset.Text = "Alarm Count Reset";
            this.cbAlarmDynamicCountReset.Visible = false;
            // 
            // cbAlarmDynamicCount
            // 
            // 
            // 
            // 
            this.cbAlarmDynamicCount.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.cbAlarmDynamicCount.Enabled = false;
            this.cbAlarmDynamicCount.FocusCuesEnabled = false;
            this.cbAlarmDynamicCount.Location = new System.Drawing.Point(19, 154);
            this.cbAlarmDynamicCount.Name = "cbAlarmDynamicCount";
            this.cbAlarmDynamicCount.Size = new System.Drawing.Size(128, 23);
            this.cbAlarmDynamicCount.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.superTooltip1.SetSuperTooltip(this.cbAlarmDynamicCount, new DevComponents.DotNetBar.SuperTooltipInfo("Dynamically Adjust Alarm Count", "", "Select to allow dynamic adjustment of alarm count through Modbus write.  Modbus " +
                        "register location identified in Register Map (System toolbar).", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.cbAlarmDynamicCount.TabIndex = 9;
            this.cbAlarmDynamicCount.Text = "Alarm Count";
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(202)))), ((int)(((byte)(205)))), ((int)(((byte)(214)))));
            this.tabControl.CanReorderTabs = true;
            this.tabControl.Controls.Add(this.tabControlPanel);
            this.tabControl.Controls.Add(this.tabControlPanel1);
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tabControl.SelectedTabIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(364, 345);
            this.tabControl.Style = DevComponents.DotNetBar.eTabStripStyle.Office2003;
            this.tabControl.TabIndex = 41;
            this.tabControl.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabControl.Tabs.Add(this.tabItemGeneral);
            this.tabControl.Tabs.Add(this.tabItemAlarms);
            // 
            // tabControlPanel
            // 
            this.tabControlPanel.Controls.Add(this.panelEx1);
            this.tabControlPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel.Location = new System.Drawing.Point(0, 22);
            this.tabControlPanel.Name = "tabControlPanel";
            this.tabControlPanel.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel.Size = new System.Drawing.Size(364, 323);
            // 
            // 
            // 
            this.tabControlPanel.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238)))));
            this.tabControlPanel.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.tabControlPanel.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(112)))), ((int)(((byte)(116)))));
            this.tabControlPanel.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel.Style.GradientAngle = 90;
            this.tabControlPanel.TabIndex = 1;
            this.tabControlPanel.TabItem = this.tabItemGeneral;
            // 
            // tabItemGeneral
            // 
            this.tabItemGeneral.AttachedControl = this.tabControlPanel;
            this.tabItemGeneral.Name = "tabItemGeneral";
            this.tabItemGeneral.Text = "General";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx2);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 22);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(364, 323);
            // 
            // 
            // 
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(234)))), ((int)(((byte)(238)))));
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(215)))), ((int)(((byte)(224)))));
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(111)))), ((int)(((byte)(112)))), ((int)(((byte)(116)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 2;
            this.tabControlPanel1.TabItem = this.tabItemAlarms;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelEx2.Controls.Add(this.cbAlarmDynamicCountReset);
            this.panelEx2.Controls.Add(this.cbAlarmDynamicCount);
            this.panelEx2.Controls.Add(this.lblAlarmDynamicAdjustment);
            this.panelEx2.Controls.Add(this.labelX7);
            this.panelEx2.Controls.Add(this.integerInputAlarmCount);
            this.panelEx2.Controls.Add(this.cbEnableAlarmReporting);
            this.panelEx2.Controls.Add(this.lblAlarmSettings);
            this.panelEx2.Controls.Add(this.lblAlarmCount);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Margin = new System.Windows.Forms.Padding(5);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(362, 321);
            // 
            // 
            // 
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(190)))), ((int)(((byte)(220)))), ((int)(((byte)(255)))));
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 68;
            this.panelEx2.TabIndex = 1;
            // 
            // lblAlarmDynamicAdjustment
            // 
            // 
            // 
            // 
            this.lblAlarmDynamicAdjustment.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlarmDynamicAdjustment.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlarmDynamicAdjustment.Location = new System.Drawing.Point(6, 125);
            this.lblAlarmDynamicAdjustment.Name = "lblAlarmDynamicAdjustment";
            this.lblAlarmDynamicAdjustment.Size = new System.Drawing.Size(284, 23);
            this.lblAlarmDynamicAdjustment.TabIndex = 99;
            this.lblAlarmDynamicAdjustment.Text = "Enable Dynamic Adjustment of Alarm Settings:";
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.ForeColor = System.Drawing.Color.SteelBlue;
            this.labelX7.Location = new System.Drawing.Point(3, 99);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(356, 20);
            this.labelX7.TabIndex = 42;
            this.labelX7.Text = "_________________________________________________________";
            this.labelX7.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // lblAlarmSettings
            // 
            // 
            // 
            // 
            this.lblAlarmSettings.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblAlarmSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAlarmSettings.Location = new System.Drawing.Point(6, 3);
            this.lblAlarmSettings.Name = "lblAlarmSettings";
            this.lblAlarmSettings.Size = new System.Drawing.Size(141, 23);
            this.lblAlarmSettings.TabIndex = 99;
            this.lblAlarmSettings.Text = "Channel Alarm Settings:";
            // 
            // tabItemAlarms
            // 
            this.tabItemAlarms.AttachedControl = this.tabControlPanel1;
            this.tabItemAlarms.Name = "tabItemAlarms";
            this.tabItemAlarms.Text = "Alarms";
            // 
            // DIChannelSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(364, 378);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DIChannelSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.superTooltip1.SetSuperTooltip(this, new DevComponents.DotNetBar.SuperTooltipInfo("Large Report Cycle Pulse Count", "", "Select for report cycles with pulse counts greater than 65,000.", null, null, DevComponents.DotNetBar.eTooltipColor.Office2003));
            this.Text = "Channel Settings";
            this.Load += new System.EventHandler(this.Equations_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ChannelSettings_FormClosing);
            this.panelEx1.ResumeLayout(false);
            this.gpPulseCount.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.doubleInputDIEUMultiplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.integerInputCountOffset)).EndInit();
            this.gpOutput.ResumeLayout(false);
            this.gpEdge.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.integerInputAlarmCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabControlPanel.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

		}
        #endregion


		#region Constructor

		/// <summary>
		/// EnableAlarm gates the pulse-count options as well as alarm reporting. EnableEdge gates
		/// the whole edge group.
		/// </summary>
		public DIChannelSettings(DIChannelSettingsWrapper Wrapper, bool ShowToolTips, bool EnableEdge, bool EnableAlarm)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // This must be set before the Load event fires, because Equations_Load and LoadFields
            // read it at once.
            myWrapper = Wrapper;
            // Disabling superTooltip1 also silences the tooltip attached to the form itself.
            superTooltip1.Enabled = ShowToolTips;
            gpEdge.Enabled = EnableEdge;
            cbEnableAlarmReporting.Enabled = EnableAlarm;
            cbMaximizeBits.Enabled = EnableAlarm;
            // These Enabled values are set before LoadFields runs, so the handlers that check
            // Enabled see them. With EnableAlarm false, a stored Set Offset of true checks the box
            // but leaves the offset input disabled.
            cbSetOffset.Enabled = EnableAlarm;
            cbPulseToEU.Enabled = EnableAlarm;
            cbDivideEUByTime.Enabled = EnableAlarm;
            cbDynamicAdjustPulseCountOffset.Enabled = EnableAlarm;
		}

		#endregion
		
		
		#region Events

		/// <summary>
		/// Wired to Load, so it runs once before the dialog is first shown, after the constructor
		/// has set the wrapper and the enable flags.
		/// </summary>
		private void Equations_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Fields are loaded before locking. Lock only disables the panels and keeps the
				// loaded values visible.
				LoadFields();
				
				//lock form if default is locked
				if (myWrapper.MyParent.MyParent.SW.Locked)
				{
					Lock(true);
				}
			}
			catch (Exception ex)
			{
				// Errors are not rethrown. They are logged and flagged on the top-level owner, and
				// every handler in this form does the same.
				log.Error("Equations_Load: " + ex.ToString());
				// ExceptionHappened lives on the owner three MyParent levels up from the wrapper.
				// Reaching it through a broken chain throws from inside this catch.
				myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
			}
		}

		private void ChannelSettings_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			try
			{
				// Cancel returns at once. Settings are written only in btnOK_Click, so nothing
				// reaches the wrapper here.
				if (this.DialogResult == DialogResult.Cancel)
				{
					return;
				}
			}
			catch (Exception ex)
			{
				myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
				log.Error("ChannelSettings_FormClosing: " + ex.ToString());
			}
		}

        /// <summary>
        /// btnOK has DialogResult OK, so the form closes after this handler returns. If a line
        /// throws partway, the fields written before it stay written, and the dialog still closes
        /// as OK.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Edge is true for rising and false for falling. LoadFields reads it the same way.
                if (rbFalling.Checked)
                    myWrapper.Edge = false;
                else
                    myWrapper.Edge = true;

                // Output is true for standard and false for inverted.
                if (rbOutputStandard.Checked)
                    myWrapper.Output = true;
                else
                    myWrapper.Output = false;

                // The checkbox is read even while disabled. When Convert Pulse to EU has forced it
                // on, true is stored here.
                myWrapper.MaxPulseCounts = cbMaximizeBits.Checked;
                // The input's MinValue is 0, so the cast to uint sees only non-negative values.
                myWrapper.PulseCountOffset = (uint)integerInputCountOffset.Value;
                myWrapper.SetOffset = cbSetOffset.Checked;
                myWrapper.PulseCountOffsetDynamic = cbDynamicAdjustPulseCountOffset.Checked;
                myWrapper.PulseToEU = cbPulseToEU.Checked;
                // If the text does not parse, the stored multiplier is kept and the fields
                // below are still written.
                float euMultiplier;
                if (float.TryParse(tbDIEUMultiplier.Text, out euMultiplier))
                    myWrapper.DIEUMultiplier = euMultiplier;
                myWrapper.DIAsFuncTime = cbDivideEUByTime.Checked;
                // This writes the inverse of the load mapping: seconds 0, minutes 1, hours 2.
                if (rbSeconds.Checked)
                    myWrapper.DITimeReference = 0;
                else if (rbMinutes.Checked)
                    myWrapper.DITimeReference = 1;
                else
                    myWrapper.DITimeReference = 2;

                if (cbEnableAlarmReporting.Checked)
                    myWrapper.AlarmReporting = true;
                else
                    myWrapper.AlarmReporting = false;

                // The alarm count is written whether or not alarm reporting is checked.
                myWrapper.AlarmCount = (uint)integerInputAlarmCount.Value;

                // The dynamic alarm options are stored true only while alarm reporting is also
                // checked, whatever their own boxes show.
                if (cbAlarmDynamicCount.Checked && cbEnableAlarmReporting.Checked)
                    myWrapper.AlarmDynamicCount = true;
                else
                    myWrapper.AlarmDynamicCount = false;

                if (cbAlarmDynamicCountReset.Checked && cbEnableAlarmReporting.Checked)
                    myWrapper.AlarmDynamicCountReset = true;
                else
                    myWrapper.AlarmDynamicCountReset = false;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("btnOK_Click: " + ex.ToString());
            }
        }

		/// <summary>
		/// Reset changes only the controls. The wrapper is untouched until OK. Each Checked
		/// assignment that changes state fires that box's handler, so dependent controls are
		/// re-enabled or disabled along the way.
		/// </summary>
		private void btnClear_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Reset clears only the tab that is showing. The other tab keeps its values.
				if (tabControl.SelectedTab == tabItemGeneral)
				{
                    rbFalling.Checked = true;
                    rbOutputStandard.Checked = true;
                    cbMaximizeBits.Checked = false;
                    integerInputCountOffset.Value = 0;
                    cbDynamicAdjustPulseCountOffset.Checked = false;
                    cbSetOffset.Checked = false;
                    cbPulseToEU.Checked = false;
                    // "1" leaves EU values equal to raw pulse counts.
                    tbDIEUMultiplier.Text = "1";
                    cbDivideEUByTime.Checked = false;
                    // Minutes matches the designer default and the time reference value 1.
                    rbMinutes.Checked = true;
				}
				if (tabControl.SelectedTab == tabItemAlarms)
				{
					cbEnableAlarmReporting.Checked = false;
					// If alarm reporting was already unchecked, the line above fires no
					// CheckedChanged, so these two controls are disabled explicitly.
					lblAlarmCount.Enabled = false;
					integerInputAlarmCount.Enabled = false;
                    cbAlarmDynamicCount.Checked = false;
                    cbAlarmDynamicCountReset.Checked = false;
					integerInputAlarmCount.Value = 0;
				}
			}
			catch (Exception ex)
			{
				myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
				log.Error("btnClear_Click: "+ex.ToString());
			}
		}

		/// <summary>
		/// The page name comes from the selected tab and is appended, with its leading backslash,
		/// to the owner's HelpFolder to form the path.
		/// </summary>
		private void btnHelp_Click(object sender, System.EventArgs e)
		{
			try
			{
                // This default page is used only if neither tab is selected.
                String help = "\\default.htm";

                if (tabControl.SelectedTab == tabItemGeneral)
                {
                    help = "\\di_channel_settings_-_general.htm";
                }
                if (tabControl.SelectedTab == tabItemAlarms)
                {
                    help = "\\di_channel_settings_-_alarms.htm";
                }
                // The help form is shown modeless, so this dialog stays usable.
                Help HelpForm = new Help(myWrapper.MyParent.MyParent.MyParent, myWrapper.MyParent.MyParent.MyParent.HelpFolder + help);
                HelpForm.Show();
			}
			catch (Exception ex)
			{
				myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
				log.Error("btnHelp_Click: "+ex.ToString());
			}
		}

		/// <summary>
		/// This acts only while the box is enabled. If the box is disabled, the offset label and
		/// input keep their designer state, which is disabled.
		/// </summary>
		private void cbSetOffset_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
                if (cbSetOffset.Enabled)
                {
                    // The offset input is editable only while Set Offset is checked. btnOK_Click
                    // saves its value either way.
                    lblPulseCountOffset.Enabled = cbSetOffset.Checked;
                    integerInputCountOffset.Enabled = cbSetOffset.Checked;
                }
			}
			catch (Exception ex)
			{
				myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
				log.Error("cbSetOffset_CheckedChanged: " + ex.ToString());
			}
		}

        private void cbPulseToEU_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens while the box is disabled. When the constructor got EnableAlarm
                // false, the multiplier and the large-count option stay as loaded.
                if (cbPulseToEU.Enabled)
                {
                    lblDIEUMultiplier.Enabled = cbPulseToEU.Checked;
                    tbDIEUMultiplier.Enabled = cbPulseToEU.Checked;
                    //EU_Update
                    if (cbPulseToEU.Checked)
                    {
                        // Converting to EU forces the two-register count on and locks it. The
                        // user's earlier choice is kept in maximizeBitsPrevious so that unchecking
                        // can restore it.
                        maximizeBitsPrevious = cbMaximizeBits.Checked;
                        cbMaximizeBits.Checked = true;
                        cbMaximizeBits.Enabled = false;
                    }
                    else
                    {
                        cbMaximizeBits.Enabled = true;
                        // maximizeBitsPrevious is always assigned before this branch can run,
                        // because unchecking requires an earlier check. When the form loads with
                        // PulseToEU true, it holds the stored MaxPulseCounts.
                        cbMaximizeBits.Checked = maximizeBitsPrevious;
                    }
                }
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("cbPulseToEU_CheckedChanged: " + ex.ToString());
            }
        }

        /// <summary>
        /// This also fires when LoadFields sets the box. Because the box is disabled when
        /// EnableAlarm was false, the three time-base choices stay disabled in that case.
        /// </summary>
        private void cbDivideEUByTime_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // The time-base choices are usable only while the option is both checked and
                // enabled.
                rbSeconds.Enabled = cbDivideEUByTime.Checked && cbDivideEUByTime.Enabled;
                rbMinutes.Enabled = cbDivideEUByTime.Checked && cbDivideEUByTime.Enabled;
                rbHours.Enabled = cbDivideEUByTime.Checked && cbDivideEUByTime.Enabled;
            }
            catch (Exception ex)
            {
                myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
                log.Error("cbDivideEUByTime: " + ex.ToString());
            }
        }

		/// <summary>
		/// Unlike the other handlers, this one does not check the box's own Enabled state. It
		/// enables the count and both dynamic options from Checked alone.
		/// </summary>
		private void cbEnableAlarmReporting_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
                lblAlarmCount.Enabled = cbEnableAlarmReporting.Checked;
				integerInputAlarmCount.Enabled = cbEnableAlarmReporting.Checked;
                cbAlarmDynamicCount.Enabled = cbEnableAlarmReporting.Checked;
                cbAlarmDynamicCountReset.Enabled = cbEnableAlarmReporting.Checked;
			}
			catch (Exception ex)
			{
				myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
				log.Error("cbEnableAlarmReporting: " + ex.ToString());
			}
		}

		#endregion

		#region Other Methods

		/// <summary>
		/// Assigns each control from the wrapper. Because a Checked change fires the handlers
		/// above, the order of assignments decides the final enable states. For example, with
		/// stored MaxPulseCounts false and PulseToEU true: cbMaximizeBits is set false, then
		/// cbPulseToEU is checked. Its handler saves false as the previous value and forces the
		/// large count on and locked. Unchecking Convert Pulse to EU later restores false.
		/// </summary>
		private void LoadFields()
		{
			try
			{
				// Assigned first so that its handler enables the offset input before the offset
				// value is loaded, when Set Offset is allowed.
				cbSetOffset.Checked = myWrapper.SetOffset;

				// true means rising edge and false means falling, which matches how btnOK_Click
				// writes Edge.
				if (myWrapper.Edge) //rising
				{
					rbRising.Checked = true;
				}
				else //falling
				{
					rbFalling.Checked = true;
				}

				if (myWrapper.Output) //standard
				{
					rbOutputStandard.Checked = true;
				}
				else //inverted
				{
					rbOutputInverted.Checked = true;
				}

				// This must load before cbPulseToEU below. Checking cbPulseToEU saves
				// cbMaximizeBits as the previous value, so it has to hold the stored setting
				// first.
				cbMaximizeBits.Checked = myWrapper.MaxPulseCounts;

				// This cast assumes the stored offset fits in an int.
				integerInputCountOffset.Value = (int)myWrapper.PulseCountOffset;

				cbDynamicAdjustPulseCountOffset.Checked = myWrapper.PulseCountOffsetDynamic;

				// cbPulseToEU starts unchecked, so only a true value changes it and fires its
				// handler.
				if (myWrapper.PulseToEU)
				{
					cbPulseToEU.Checked = true;
				}

				// ToString and the float.TryParse in btnOK_Click both use the current culture, so
				// the text round-trips on the same machine.
				tbDIEUMultiplier.Text = myWrapper.DIEUMultiplier.ToString();

				// The handler fires only if this changes the box from its unchecked start, which
				// is when the time-base choices are enabled.
				cbDivideEUByTime.Checked = myWrapper.DIAsFuncTime;
				// 0 means seconds and 2 means hours. Any other stored value shows as minutes.
				if (myWrapper.DITimeReference == 0)
				{
					rbSeconds.Checked = true;
				}
                else if (myWrapper.DITimeReference == 2)
                {
                    rbHours.Checked = true;
                }
				else
				{
					rbMinutes.Checked = true;
				}

				if (myWrapper.AlarmReporting)
				{
					cbEnableAlarmReporting.Checked = true;
				}

				// This cast assumes the stored count fits in an int.
				integerInputAlarmCount.Value = (int)myWrapper.AlarmCount;
				// The Checked setter above fires cbEnableAlarmReporting_CheckedChanged. That
				// handler enables the alarm controls without looking at whether reporting itself
				// is enabled, so these checks reassert Enabled from both flags.
				if (!cbEnableAlarmReporting.Enabled)
				{
					integerInputAlarmCount.Enabled = false;
				}
				else
				{
					if (cbEnableAlarmReporting.Enabled && cbEnableAlarmReporting.Checked)
					{
						integerInputAlarmCount.Enabled = true;
					}
				}

				// The box may be checked while disabled. btnOK_Click still stores false unless
				// alarm reporting is also checked.
				if (myWrapper.AlarmDynamicCount)
				{
					cbAlarmDynamicCount.Checked = true;
				}
				if (cbEnableAlarmReporting.Enabled && cbEnableAlarmReporting.Checked)
				{
					cbAlarmDynamicCount.Enabled = true;
				}
				else
				{
					cbAlarmDynamicCount.Enabled = false;
				}

				if (myWrapper.AlarmDynamicCountReset)
				{
					cbAlarmDynamicCountReset.Checked = true;
				}
				if (cbEnableAlarmReporting.Enabled && cbEnableAlarmReporting.Checked)
				{
					cbAlarmDynamicCountReset.Enabled = true;
				}
				else
				{
					cbAlarmDynamicCountReset.Enabled = false;
				}
			}
			catch (Exception ex)
			{
				myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
				log.Error("LoadFields: " + ex.ToString());
			}
		}

		/// <summary>
		/// Locking disables both tab panels and Reset. OK, Cancel and Help stay active.
		/// </summary>
		public void Lock(bool Locked)
		{
			// Disabling a tab panel disables all of its children. Lock(false) restores the panels,
			// but any child Enabled values set earlier stay as they were.
			try
			{
                btnClear.Enabled = !Locked;
                tabControlPanel.Enabled = !Locked;
                tabControlPanel1.Enabled = !Locked;
			}
			catch (Exception ex)
			{
				myWrapper.MyParent.MyParent.MyParent.ExceptionHappened = true;
				log.Error("Lock: " + ex.ToString());
			}
		}

		#endregion


		#region Private Fields

		private DevComponents.DotNetBar.ButtonX btnCancel;
		private DevComponents.DotNetBar.ButtonX btnOK;
		private DevComponents.DotNetBar.SuperTooltip superTooltip1;
		/// <summary>
		/// panelEx1, panelEx2 and three heading labels are declared public, unlike the rest of the
		/// controls.
		/// </summary>
		public DevComponents.DotNetBar.PanelEx panelEx1;
        public DevComponents.DotNetBar.LabelX lblChannelEquations;
		private DevComponents.DotNetBar.ButtonX btnHelp;
		private DevComponents.DotNetBar.ButtonX btnClear;
        private DevComponents.DotNetBar.TabControl tabControl;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel;
        private DevComponents.DotNetBar.TabItem tabItemGeneral;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        public DevComponents.DotNetBar.PanelEx panelEx2;
        public DevComponents.DotNetBar.LabelX lblAlarmSettings;
		private DevComponents.DotNetBar.LabelX lblAlarmCount;
		private DevComponents.DotNetBar.TabItem tabItemAlarms;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbEnableAlarmReporting;
        private DevComponents.Editors.IntegerInput integerInputAlarmCount;
        private DevComponents.DotNetBar.Controls.GroupPanel gpEdge;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbFalling;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbRising;
        private DevComponents.DotNetBar.Controls.GroupPanel gpOutput;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbOutputInverted;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbOutputStandard;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbMaximizeBits;
        private DevComponents.DotNetBar.LabelX lblPulseCountOffset;
        private DevComponents.Editors.IntegerInput integerInputCountOffset;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbSetOffset;
        private DevComponents.DotNetBar.LabelX labelX7;
        public DevComponents.DotNetBar.LabelX lblAlarmDynamicAdjustment;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbAlarmDynamicCount;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbAlarmDynamicCountReset;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbPulseToEU;
        private DevComponents.DotNetBar.LabelX lblDIEUMultiplier;
        private DevComponents.Editors.DoubleInput doubleInputDIEUMultiplier;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbDivideEUByTime;
        private DevComponents.DotNetBar.Controls.GroupPanel gpPulseCount;
        private DevComponents.DotNetBar.Controls.CheckBoxX cbDynamicAdjustPulseCountOffset;
        /// <summary>
        /// This holds the EU multiplier text that btnOK_Click parses with float.TryParse.
        /// </summary>
        private DaldaRia.MaskedTextbox tbDIEUMultiplier;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbSeconds;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbHours;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbMinutes;

        #endregion
		
	}
}
