namespace MelbeZo
{
    partial class LinkRugidProgram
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
            this.openFileDialogR3 = new System.Windows.Forms.OpenFileDialog();
            this.tbFilePath = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.btnBrowse = new DevComponents.DotNetBar.ButtonX();
            this.lblFileLocation = new DevComponents.DotNetBar.LabelX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.rbR3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.rbR5R9 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.lblUnitType = new DevComponents.DotNetBar.LabelX();
            this.lblBoardNumber = new DevComponents.DotNetBar.LabelX();
            this.inputBoardNumber = new DevComponents.Editors.IntegerInput();
            this.inputPortNumber = new DevComponents.Editors.IntegerInput();
            this.inputSourceAddx = new DevComponents.Editors.IntegerInput();
            this.lblSourceAddx = new DevComponents.DotNetBar.LabelX();
            this.lblPortNumber = new DevComponents.DotNetBar.LabelX();
            this.btnOk = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.reflectionRUG3 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.lblLinkRugid = new DevComponents.DotNetBar.LabelX();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inputBoardNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPortNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputSourceAddx)).BeginInit();
            this.SuspendLayout();
            // 
            // openFileDialogR3
            // 
            this.openFileDialogR3.Filter = "RUGID Program Files (*.rgd)|*.rgd|All Files (*.*)|*.*";
            this.openFileDialogR3.Title = "Link Rugid Program";
            // 
            // tbFilePath
            // 
            this.tbFilePath.Border.Class = "TextBoxBorder";
            this.tbFilePath.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbFilePath.Location = new System.Drawing.Point(12, 91);
            this.tbFilePath.Name = "tbFilePath";
            this.tbFilePath.Size = new System.Drawing.Size(292, 20);
            this.superTooltip1.SetSuperTooltip(this.tbFilePath, new DevComponents.DotNetBar.SuperTooltipInfo("Rugid Program File Location", "Required", "File location of the RUG3, RUG5, or RUG9 program location that will have a communications receive array generated specific to the current systems WiSIs and their settings.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbFilePath.TabIndex = 0;
            // 
            // btnBrowse
            // 
            this.btnBrowse.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnBrowse.FocusCuesEnabled = false;
            this.btnBrowse.Location = new System.Drawing.Point(310, 90);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Text = "Browse";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // lblFileLocation
            // 
            this.lblFileLocation.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblFileLocation.Location = new System.Drawing.Point(12, 69);
            this.lblFileLocation.Name = "lblFileLocation";
            this.lblFileLocation.Size = new System.Drawing.Size(160, 20);
            this.superTooltip1.SetSuperTooltip(this.lblFileLocation, new DevComponents.DotNetBar.SuperTooltipInfo("Rugid Program File Location", "", "File location of the RUG3, RUG5, or RUG9 program location that will have a communications receive array generated specific to the current systems WiSIs and their settings.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblFileLocation.TabIndex = 99;
            this.lblFileLocation.Text = "Rugid Program File Location:";
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.rbR3);
            this.groupPanel1.Controls.Add(this.rbR5R9);
            this.groupPanel1.Controls.Add(this.lblUnitType);
            this.groupPanel1.Controls.Add(this.lblBoardNumber);
            this.groupPanel1.Controls.Add(this.inputBoardNumber);
            this.groupPanel1.Controls.Add(this.inputPortNumber);
            this.groupPanel1.Controls.Add(this.inputSourceAddx);
            this.groupPanel1.Controls.Add(this.lblSourceAddx);
            this.groupPanel1.Controls.Add(this.lblPortNumber);
            this.groupPanel1.Location = new System.Drawing.Point(12, 128);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(373, 115);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 68;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 3;
            this.groupPanel1.Text = "Program Receive Array Settings";
            // 
            // rbR3
            // 
            this.rbR3.BackColor = System.Drawing.Color.Transparent;
            this.rbR3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbR3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbR3.Checked = true;
            this.rbR3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.rbR3.CheckValue = "Y";
            this.rbR3.Location = new System.Drawing.Point(13, 33);
            this.rbR3.Name = "rbR3";
            this.rbR3.Size = new System.Drawing.Size(75, 20);
            this.superTooltip1.SetSuperTooltip(this.rbR3, new DevComponents.DotNetBar.SuperTooltipInfo("Rugid Type - RUG3", "", "Link this OblaRia system to an existing RUG3 program to auto-generate the receive array in the RUG3.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.rbR3.TabIndex = 2;
            this.rbR3.Text = "RUG3";
            this.rbR3.CheckedChanged += new System.EventHandler(this.rbR3_CheckedChanged);
            // 
            // rbR5R9
            // 
            this.rbR5R9.BackColor = System.Drawing.Color.Transparent;
            this.rbR5R9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.rbR5R9.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.rbR5R9.Location = new System.Drawing.Point(13, 59);
            this.rbR5R9.Name = "rbR5R9";
            this.rbR5R9.Size = new System.Drawing.Size(103, 20);
            this.superTooltip1.SetSuperTooltip(this.rbR5R9, new DevComponents.DotNetBar.SuperTooltipInfo("Rugid Type - RUG5/RUG9", "", "Link this OblaRia system to an existing RUG5 or RUG9 program to auto-generate the receive array in the RUG5 or RUG9.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.rbR5R9.TabIndex = 3;
            this.rbR5R9.Text = "RUG5/RUG9";
            this.rbR5R9.CheckedChanged += new System.EventHandler(this.rbR5R9_CheckedChanged);
            // 
            // lblUnitType
            // 
            this.lblUnitType.BackColor = System.Drawing.Color.Transparent;
            this.lblUnitType.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblUnitType.Location = new System.Drawing.Point(13, 7);
            this.lblUnitType.Name = "lblUnitType";
            this.lblUnitType.Size = new System.Drawing.Size(75, 20);
            this.lblUnitType.TabIndex = 99;
            this.lblUnitType.Text = "Rugid Type:";
            // 
            // lblBoardNumber
            // 
            this.lblBoardNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblBoardNumber.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBoardNumber.Enabled = false;
            this.lblBoardNumber.Location = new System.Drawing.Point(165, 7);
            this.lblBoardNumber.Name = "lblBoardNumber";
            this.lblBoardNumber.Size = new System.Drawing.Size(75, 20);
            this.superTooltip1.SetSuperTooltip(this.lblBoardNumber, new DevComponents.DotNetBar.SuperTooltipInfo("Board Number", "", "The board number in the card cage which will physically be connected to receive the information.  For RUG5 and RUG9 units this number may be from 0 - 8.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblBoardNumber.TabIndex = 99;
            this.lblBoardNumber.Text = "Board Number:";
            // 
            // inputBoardNumber
            // 
            this.inputBoardNumber.BackgroundStyle.Class = "DateTimeInputBackground";
            this.inputBoardNumber.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.inputBoardNumber.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.inputBoardNumber.Enabled = false;
            this.inputBoardNumber.Location = new System.Drawing.Point(272, 7);
            this.inputBoardNumber.MaxValue = 8;
            this.inputBoardNumber.MinValue = 0;
            this.inputBoardNumber.Name = "inputBoardNumber";
            this.inputBoardNumber.ShowUpDown = true;
            this.inputBoardNumber.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.inputBoardNumber, new DevComponents.DotNetBar.SuperTooltipInfo("Board Number", "Required", "The board number in the card cage which will physically be connected to receive the information.  For RUG5 and RUG9 units this number may be from 0 - 8.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.inputBoardNumber.TabIndex = 4;
            this.inputBoardNumber.Value = 1;
            // 
            // inputPortNumber
            // 
            this.inputPortNumber.BackgroundStyle.Class = "DateTimeInputBackground";
            this.inputPortNumber.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.inputPortNumber.Location = new System.Drawing.Point(272, 33);
            this.inputPortNumber.MaxValue = 2;
            this.inputPortNumber.MinValue = 1;
            this.inputPortNumber.Name = "inputPortNumber";
            this.inputPortNumber.ShowUpDown = true;
            this.inputPortNumber.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.inputPortNumber, new DevComponents.DotNetBar.SuperTooltipInfo("Port Number", "Required", "The communcations port number on the specified board that communications will be on.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.inputPortNumber.TabIndex = 5;
            this.inputPortNumber.Value = 1;
            // 
            // inputSourceAddx
            // 
            this.inputSourceAddx.BackgroundStyle.Class = "DateTimeInputBackground";
            this.inputSourceAddx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.inputSourceAddx.Enabled = false;
            this.inputSourceAddx.Location = new System.Drawing.Point(272, 59);
            this.inputSourceAddx.MaxValue = 65535;
            this.inputSourceAddx.MinValue = 1;
            this.inputSourceAddx.Name = "inputSourceAddx";
            this.inputSourceAddx.ShowUpDown = true;
            this.inputSourceAddx.Size = new System.Drawing.Size(80, 20);
            this.superTooltip1.SetSuperTooltip(this.inputSourceAddx, new DevComponents.DotNetBar.SuperTooltipInfo("Source Address", "Required", "The address of the source that will be transmitting the communication that the RUGID will be receiving.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.inputSourceAddx.TabIndex = 6;
            this.inputSourceAddx.Value = 1;
            // 
            // lblSourceAddx
            // 
            this.lblSourceAddx.BackColor = System.Drawing.Color.Transparent;
            this.lblSourceAddx.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblSourceAddx.Enabled = false;
            this.lblSourceAddx.Location = new System.Drawing.Point(165, 59);
            this.lblSourceAddx.Name = "lblSourceAddx";
            this.lblSourceAddx.Size = new System.Drawing.Size(87, 20);
            this.superTooltip1.SetSuperTooltip(this.lblSourceAddx, new DevComponents.DotNetBar.SuperTooltipInfo("Source Address", "", "The address of the source that will be transmitting the communication that the RUGID will be receiving.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblSourceAddx.TabIndex = 99;
            this.lblSourceAddx.Text = "Source Address:";
            // 
            // lblPortNumber
            // 
            this.lblPortNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblPortNumber.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblPortNumber.Location = new System.Drawing.Point(165, 33);
            this.lblPortNumber.Name = "lblPortNumber";
            this.lblPortNumber.Size = new System.Drawing.Size(75, 20);
            this.superTooltip1.SetSuperTooltip(this.lblPortNumber, new DevComponents.DotNetBar.SuperTooltipInfo("Port Number", "", "The communcations port number on the specified board that communications will be on.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblPortNumber.TabIndex = 99;
            this.lblPortNumber.Text = "Port Number:";
            // 
            // btnOk
            // 
            this.btnOk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(229, 261);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 8;
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(310, 261);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // reflectionRUG3
            // 
            this.reflectionRUG3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionRUG3.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionRUG3.Image = global::MelbeZo.Properties.Resources.rug3;
            this.reflectionRUG3.Location = new System.Drawing.Point(9, 9);
            this.reflectionRUG3.Margin = new System.Windows.Forms.Padding(0);
            this.reflectionRUG3.Name = "reflectionRUG3";
            this.reflectionRUG3.Size = new System.Drawing.Size(43, 53);
            this.reflectionRUG3.TabIndex = 99;
            this.reflectionRUG3.TabStop = false;
            // 
            // lblLinkRugid
            // 
            this.lblLinkRugid.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblLinkRugid.Location = new System.Drawing.Point(69, 9);
            this.lblLinkRugid.Name = "lblLinkRugid";
            this.lblLinkRugid.Size = new System.Drawing.Size(316, 39);
            this.lblLinkRugid.TabIndex = 99;
            this.lblLinkRugid.Text = "To link a Rugid program please enter in your specific program settings below.";
            this.lblLinkRugid.WordWrap = true;
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.FocusCuesEnabled = false;
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.Location = new System.Drawing.Point(12, 261);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // LinkRugidProgram
            // 
            this.ClientSize = new System.Drawing.Size(397, 296);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.lblLinkRugid);
            this.Controls.Add(this.reflectionRUG3);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.lblFileLocation);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.tbFilePath);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LinkRugidProgram";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Link Rugid Program";
            this.Load += new System.EventHandler(this.LinkRugidProgram_Load);
            this.groupPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inputBoardNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputPortNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inputSourceAddx)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.OpenFileDialog openFileDialogR3;
        private DevComponents.DotNetBar.Controls.TextBoxX tbFilePath;
        private DevComponents.DotNetBar.ButtonX btnBrowse;
        private DevComponents.DotNetBar.LabelX lblFileLocation;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.ButtonX btnOk;
        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.LabelX lblSourceAddx;
        private DevComponents.DotNetBar.LabelX lblPortNumber;
        private DevComponents.Editors.IntegerInput inputPortNumber;
        private DevComponents.Editors.IntegerInput inputSourceAddx;
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private DevComponents.Editors.IntegerInput inputBoardNumber;
        private DevComponents.DotNetBar.LabelX lblBoardNumber;
        private DevComponents.DotNetBar.LabelX lblUnitType;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbR3;
        private DevComponents.DotNetBar.Controls.CheckBoxX rbR5R9;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionRUG3;
        private DevComponents.DotNetBar.LabelX lblLinkRugid;
        private DevComponents.DotNetBar.ButtonX btnHelp;
    }
}
