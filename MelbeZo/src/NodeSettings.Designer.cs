namespace MelbeZo
{
	partial class NodeSettings
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private DevComponents.DotNetBar.ButtonX btnCancel;
		private DevComponents.DotNetBar.ButtonX btnOK;
		private DevComponents.DotNetBar.SuperTooltip superTooltip1;
		private DevComponents.DotNetBar.ButtonX btnHelp;
		private DevComponents.DotNetBar.ButtonX btnClear;
		private DevComponents.DotNetBar.Controls.GroupPanel gpMAC;
		private DevComponents.DotNetBar.Controls.CheckBoxX cbMACPrefill;
		private DevComponents.DotNetBar.LabelX lblMACPrefix;
		private DaldaRia.MaskedTextbox mtbMACPrefix;
		private DevComponents.DotNetBar.Controls.WarningBox warningBox;
    private DevComponents.DotNetBar.Controls.CheckBoxX cbSendNetworkSettings;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MelbeZo.NodeSettings));
			this.lblMACPrefix = new DevComponents.DotNetBar.LabelX();
			this.cbMACPrefill = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.gpMAC = new DevComponents.DotNetBar.Controls.GroupPanel();
			this.mtbMACPrefix = new DaldaRia.MaskedTextbox();
			this.btnClear = new DevComponents.DotNetBar.ButtonX();
			this.btnHelp = new DevComponents.DotNetBar.ButtonX();
			this.btnCancel = new DevComponents.DotNetBar.ButtonX();
			this.btnOK = new DevComponents.DotNetBar.ButtonX();
			this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
			this.cbSendNetworkSettings = new DevComponents.DotNetBar.Controls.CheckBoxX();
			this.warningBox = new DevComponents.DotNetBar.Controls.WarningBox();
			this.gpMAC.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblMACPrefix
			// 
			this.lblMACPrefix.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.lblMACPrefix.BackColor = System.Drawing.Color.Transparent;
			this.lblMACPrefix.Enabled = false;
			this.lblMACPrefix.Location = new System.Drawing.Point(3, 32);
			this.lblMACPrefix.Name = "lblMACPrefix";
			this.lblMACPrefix.Size = new System.Drawing.Size(97, 23);
			this.superTooltip1.SetSuperTooltip(this.lblMACPrefix, new DevComponents.DotNetBar.SuperTooltipInfo("MAC - MAC Prefix", "", "10 byte MAC prefix. When \"Prefill MAC Prefix is checked, new WiSIs added to the" +
        " current system will have their MAC prefix filled in with the designated 10 byt" +
        "e MAC prefix.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow));
			this.lblMACPrefix.TabIndex = 99;
			this.lblMACPrefix.Text = "MAC Prefix:";
			// 
			// cbMACPrefill
			// 
			this.cbMACPrefill.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbMACPrefill.BackColor = System.Drawing.Color.Transparent;
			this.cbMACPrefill.Checked = true;
			this.cbMACPrefill.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbMACPrefill.CheckValue = "Y";
			this.cbMACPrefill.Location = new System.Drawing.Point(3, 3);
			this.cbMACPrefill.Name = "cbMACPrefill";
			this.cbMACPrefill.Size = new System.Drawing.Size(184, 23);
			this.superTooltip1.SetSuperTooltip(this.cbMACPrefill, new DevComponents.DotNetBar.SuperTooltipInfo("MAC - Prefill MAC Prefix", "", "When checked, new WiSIs added to the current system will have their MAC prefix " +
        "filled in with the designated 10 byte MAC prefix.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow));
			this.cbMACPrefill.TabIndex = 0;
			this.cbMACPrefill.Text = "Prefill MAC Prefix";
			this.cbMACPrefill.CheckedChanged += new System.EventHandler(this.cbMACPrefill_CheckedChanged);
			// 
			// gpMAC
			// 
			this.gpMAC.CanvasColor = System.Drawing.SystemColors.Control;
			this.gpMAC.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
			this.gpMAC.Controls.Add(this.mtbMACPrefix);
			this.gpMAC.Controls.Add(this.lblMACPrefix);
			this.gpMAC.Controls.Add(this.cbMACPrefill);
			this.gpMAC.Location = new System.Drawing.Point(13, 12);
			this.gpMAC.Name = "gpMAC";
			this.gpMAC.Size = new System.Drawing.Size(270, 79);
			this.gpMAC.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.gpMAC.Style.BackColorGradientAngle = 68;
			this.gpMAC.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.gpMAC.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpMAC.Style.BorderBottomWidth = 1;
			this.gpMAC.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.gpMAC.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpMAC.Style.BorderLeftWidth = 1;
			this.gpMAC.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpMAC.Style.BorderRightWidth = 1;
			this.gpMAC.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.gpMAC.Style.BorderTopWidth = 1;
			this.gpMAC.Style.CornerDiameter = 4;
			this.gpMAC.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
			this.gpMAC.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.gpMAC.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
			this.gpMAC.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gpMAC.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.gpMAC.TabIndex = 40;
			this.gpMAC.Text = "MAC";
			// 
			// mtbMACPrefix
			// 
			this.mtbMACPrefix.Border.Class = "TextBoxBorder";
			this.mtbMACPrefix.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.mtbMACPrefix.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.mtbMACPrefix.Location = new System.Drawing.Point(126, 34);
			this.mtbMACPrefix.Mask = DaldaRia.Mask.Hex;
			this.mtbMACPrefix.MaxLength = 10;
			this.mtbMACPrefix.Name = "mtbMACPrefix";
			this.mtbMACPrefix.Size = new System.Drawing.Size(100, 20);
			this.superTooltip1.SetSuperTooltip(this.mtbMACPrefix, new DevComponents.DotNetBar.SuperTooltipInfo("MAC - MAC Prefix", "", "10 byte MAC prefix. When \"Prefill MAC Prefix is checked, new WiSIs added to the" +
        " current system will have their MAC prefix filled in with the designated 10 byt" +
        "e MAC prefix.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow));
			this.mtbMACPrefix.TabIndex = 1;
			this.mtbMACPrefix.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.mtbMACPrefix_InvalidEntryEvent);
			this.mtbMACPrefix.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.mtbMACPrefix_InvalidEntryClearedEvent);
			// 
			// btnClear
			// 
			this.btnClear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnClear.FocusCuesEnabled = false;
			this.btnClear.Location = new System.Drawing.Point(12, 231);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(60, 20);
			this.btnClear.TabIndex = 3;
			this.btnClear.Text = "Reset";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnHelp
			// 
			this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnHelp.FocusCuesEnabled = false;
			this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
			this.btnHelp.Location = new System.Drawing.Point(78, 231);
			this.btnHelp.Name = "btnHelp";
			this.btnHelp.Size = new System.Drawing.Size(20, 20);
			this.btnHelp.TabIndex = 4;
			this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.FocusCuesEnabled = false;
			this.btnCancel.Location = new System.Drawing.Point(223, 230);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(60, 20);
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Cancel";
			// 
			// btnOK
			// 
			this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.FocusCuesEnabled = false;
			this.btnOK.Location = new System.Drawing.Point(157, 230);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(60, 20);
			this.btnOK.TabIndex = 5;
			this.btnOK.Text = "OK";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// superTooltip1
			// 
			this.superTooltip1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			// 
			// cbSendNetworkSettings
			// 
			this.cbSendNetworkSettings.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.cbSendNetworkSettings.Checked = true;
			this.cbSendNetworkSettings.CheckState = System.Windows.Forms.CheckState.Checked;
			this.cbSendNetworkSettings.CheckValue = "Y";
			this.cbSendNetworkSettings.Location = new System.Drawing.Point(19, 109);
			this.cbSendNetworkSettings.Name = "cbSendNetworkSettings";
			this.cbSendNetworkSettings.Size = new System.Drawing.Size(223, 23);
			this.cbSendNetworkSettings.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.superTooltip1.SetSuperTooltip(this.cbSendNetworkSettings, new DevComponents.DotNetBar.SuperTooltipInfo("Always Send Network Settings", "", resources.GetString("cbSendNetworkSettings.SuperTooltip"), null, null, DevComponents.DotNetBar.eTooltipColor.Yellow));
			this.cbSendNetworkSettings.TabIndex = 2;
			this.cbSendNetworkSettings.Text = "Always Send Network Settings";
			// 
			// warningBox
			// 
			this.warningBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.warningBox.AutoCloseTimeout = 5;
			this.warningBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(219)))));
			this.warningBox.CloseButtonVisible = false;
			this.warningBox.Image = ((System.Drawing.Image)(resources.GetObject("warningBox.Image")));
			this.warningBox.Location = new System.Drawing.Point(12, 171);
			this.warningBox.Name = "warningBox";
			this.warningBox.OptionsButtonVisible = false;
			this.warningBox.Size = new System.Drawing.Size(271, 53);
			this.warningBox.TabIndex = 99;
			this.warningBox.TabStop = false;
			this.warningBox.Visible = false;
			// 
			// NodeSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(295, 257);
			this.Controls.Add(this.cbSendNetworkSettings);
			this.Controls.Add(this.btnClear);
			this.Controls.Add(this.btnHelp);
			this.Controls.Add(this.gpMAC);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.warningBox);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NodeSettings";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.superTooltip1.SetSuperTooltip(this, new DevComponents.DotNetBar.SuperTooltipInfo("Large Report Cycle Pulse Count", "", "Select for report cycles with pulse counts greater than 65,000.", null, null, DevComponents.DotNetBar.eTooltipColor.Yellow));
			this.Text = "Node Settings";
			this.Load += new System.EventHandler(this.NodeSettings_Load);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NodeSettings_FormClosing);
			this.gpMAC.ResumeLayout(false);
			this.ResumeLayout(false);

		}

    #endregion
  }
}
