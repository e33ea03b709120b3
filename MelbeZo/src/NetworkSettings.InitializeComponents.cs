/*
 * Designer-built layout of the network settings dialog. InitializeComponent creates the controls,
 * places them and wires their events to handlers in the other half of the partial class. Dispose
 * releases the component container.
 */
namespace MelbeZo
{
    partial class NetworkSettings
    {
        private System.ComponentModel.IContainer components = null;
        private DevComponents.DotNetBar.ButtonX btnOK;
        private DevComponents.DotNetBar.ButtonX btnCancel;
        private DevComponents.DotNetBar.ButtonX btnAdvanced;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components, so this
            // check avoids a null dereference. base.Dispose still runs in every case, so the
            // form's own controls are released.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetworkSettings));
            this.btnOK = new DevComponents.DotNetBar.ButtonX();
            this.btnCancel = new DevComponents.DotNetBar.ButtonX();
            this.btnAdvanced = new DevComponents.DotNetBar.ButtonX();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.lblNetworkSettingsInstructions = new DevComponents.DotNetBar.LabelX();
            this.lblNetworkKey = new DevComponents.DotNetBar.LabelX();
            this.lblNetworkID = new DevComponents.DotNetBar.LabelX();
            this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
            this.tbKey1 = new DaldaRia.MaskedTextbox();            
            this.tbKey2 = new DaldaRia.MaskedTextbox();
            this.tbKey3 = new DaldaRia.MaskedTextbox();
            this.tbKey4 = new DaldaRia.MaskedTextbox();            
            this.tbNetworkID1 = new DaldaRia.MaskedTextbox();
            this.btnResetNetworkDefaults = new DevComponents.DotNetBar.ButtonX();
            this.warningBox = new DevComponents.DotNetBar.Controls.WarningBox();
            this.btnHelp = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(157, 269);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 20);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(238, 269);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 20);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            // 
            // btnAdvanced
            // 
            this.btnAdvanced.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdvanced.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdvanced.FocusCuesEnabled = false;
            this.btnAdvanced.Location = new System.Drawing.Point(238, 196);
            this.btnAdvanced.Name = "btnAdvanced";
            this.btnAdvanced.Size = new System.Drawing.Size(75, 23);
            this.btnAdvanced.TabIndex = 5;
            this.btnAdvanced.Text = "Advanced";
            this.btnAdvanced.Click += new System.EventHandler(this.btnAdvanced_Click);
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.Image = global::MelbeZo.Properties.Resources.network_settings_32;
            // 
            // 
            // 
            this.reflectionImage1.BackgroundStyle.Class = "";
            this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionImage1.Location = new System.Drawing.Point(13, 13);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(34, 52);
            this.reflectionImage1.TabIndex = 3;
            this.reflectionImage1.TabStop = false;
            // 
            // lblNetworkSettingsInstructions
            // 
            // 
            // 
            // 
            this.lblNetworkSettingsInstructions.BackgroundStyle.Class = "";
            this.lblNetworkSettingsInstructions.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetworkSettingsInstructions.Location = new System.Drawing.Point(78, 13);
            this.lblNetworkSettingsInstructions.Name = "lblNetworkSettingsInstructions";
            this.lblNetworkSettingsInstructions.Size = new System.Drawing.Size(235, 39);
            this.lblNetworkSettingsInstructions.TabIndex = 99;
            this.lblNetworkSettingsInstructions.Text = "Please enter in the network settings for this system of OblaRia nodes.";
            this.lblNetworkSettingsInstructions.WordWrap = true;
            // 
            // lblNetworkKey
            // 
            // 
            // 
            // 
            this.lblNetworkKey.BackgroundStyle.Class = "";
            this.lblNetworkKey.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetworkKey.Location = new System.Drawing.Point(12, 126);
            this.lblNetworkKey.Name = "lblNetworkKey";
            this.lblNetworkKey.Size = new System.Drawing.Size(83, 20);
            this.superTooltip1.SetSuperTooltip(this.lblNetworkKey, new DevComponents.DotNetBar.SuperTooltipInfo("Encryption Key", "Valid Characters: 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F", "128-bit (32 characters) key used to encrypt/decrypt transmitted data.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblNetworkKey.TabIndex = 99;
            this.lblNetworkKey.Text = "Encryption Key:";
            // 
            // lblNetworkID
            // 
            // 
            // 
            // 
            this.lblNetworkID.BackgroundStyle.Class = "";
            this.lblNetworkID.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNetworkID.Location = new System.Drawing.Point(13, 71);
            this.lblNetworkID.Name = "lblNetworkID";
            this.lblNetworkID.Size = new System.Drawing.Size(83, 20);
            this.superTooltip1.SetSuperTooltip(this.lblNetworkID, new DevComponents.DotNetBar.SuperTooltipInfo("Network ID", "Valid Characters: 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F", "Network ID is the 32-bit (8 characters) ID used to identify and form the network.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.lblNetworkID.TabIndex = 99;
            this.lblNetworkID.Text = "Network ID:";
            // 
            // superTooltip1
            // 
            this.superTooltip1.LicenseKey = "YOUR-DOTNETBAR-LICENSE-KEY";
            // 
            // tbKey1
            //             
            this.tbKey1.Border.Class = "TextBoxBorder";
            this.tbKey1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbKey1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;            
            this.tbKey1.Location = new System.Drawing.Point(12, 152);            
            this.tbKey1.Mask = DaldaRia.Mask.Hex;
            this.tbKey1.MaxLength = 8;
            this.tbKey1.Name = "tbKey1";
            this.tbKey1.Size = new System.Drawing.Size(70, 20);
            this.superTooltip1.SetSuperTooltip(this.tbKey1, new DevComponents.DotNetBar.SuperTooltipInfo("Encryption Key", "Valid Characters: 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F", "128-bit (32 characters) key used to encrypt/decrypt transmitted data.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbKey1.TabIndex = 1;                        
            this.tbKey1.Text = "5A5A5A5A";
            this.tbKey1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbKey1_KeyDown);
            this.tbKey1.Leave += new System.EventHandler(this.tbKey1_Leave);
            this.tbKey1.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.InvalidEntryEvent);
            this.tbKey1.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.InvalidEntryClearedEvent);
            // 
            // tbKey2
            // 
            this.tbKey2.Border.Class = "TextBoxBorder";
            this.tbKey2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbKey2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbKey2.Location = new System.Drawing.Point(89, 152);
            this.tbKey2.Mask = DaldaRia.Mask.Hex;
            this.tbKey2.MaxLength = 8;
            this.tbKey2.Name = "tbKey2";
            this.tbKey2.Size = new System.Drawing.Size(70, 20);
            this.superTooltip1.SetSuperTooltip(this.tbKey2, new DevComponents.DotNetBar.SuperTooltipInfo("Encryption Key", "Valid Characters: 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F", "128-bit (32 characters) key used to encrypt/decrypt transmitted data.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbKey2.TabIndex = 2;
            this.tbKey2.Text = "A5A5A5A5";
            this.tbKey2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbKey2_KeyDown);
            this.tbKey2.Leave += new System.EventHandler(this.tbKey2_Leave);
            this.tbKey2.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.InvalidEntryEvent);
            this.tbKey2.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.InvalidEntryClearedEvent);
            // 
            // tbKey3
            // 
            this.tbKey3.Border.Class = "TextBoxBorder";
            this.tbKey3.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbKey3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbKey3.Location = new System.Drawing.Point(166, 152);
            this.tbKey3.Mask = DaldaRia.Mask.Hex;
            this.tbKey3.MaxLength = 8;
            this.tbKey3.Name = "tbKey3";
            this.tbKey3.Size = new System.Drawing.Size(70, 20);
            this.superTooltip1.SetSuperTooltip(this.tbKey3, new DevComponents.DotNetBar.SuperTooltipInfo("Encryption Key", "Valid Characters: 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F", "128-bit (32 characters) key used to encrypt/decrypt transmitted data.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbKey3.TabIndex = 3;
            this.tbKey3.Text = "5A5A5A5A";
            this.tbKey3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbKey3_KeyDown);
            this.tbKey3.Leave += new System.EventHandler(this.tbKey3_Leave);
            this.tbKey3.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.InvalidEntryEvent);
            this.tbKey3.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.InvalidEntryClearedEvent);
            // 
            // tbKey4
            // 
            this.tbKey4.Border.Class = "TextBoxBorder";
            this.tbKey4.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbKey4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbKey4.Location = new System.Drawing.Point(243, 152);
            this.tbKey4.Mask = DaldaRia.Mask.Hex;
            this.tbKey4.MaxLength = 8;
            this.tbKey4.Name = "tbKey4";
            this.tbKey4.Size = new System.Drawing.Size(70, 20);
            this.superTooltip1.SetSuperTooltip(this.tbKey4, new DevComponents.DotNetBar.SuperTooltipInfo("Encryption Key", "Valid Characters: 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F", "128-bit (32 characters) key used to encrypt/decrypt transmitted data.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbKey4.TabIndex = 4;
            this.tbKey4.Text = "A5A5A5A5";
            this.tbKey4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbKey4_KeyDown);
            this.tbKey4.Leave += new System.EventHandler(this.tbKey4_Leave);
            this.tbKey4.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.InvalidEntryEvent);
            this.tbKey4.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.InvalidEntryClearedEvent);
            // 
            // tbNetworkID1
            // 
            this.tbNetworkID1.Border.Class = "TextBoxBorder";
            this.tbNetworkID1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.tbNetworkID1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbNetworkID1.Location = new System.Drawing.Point(12, 97);
            this.tbNetworkID1.Mask = DaldaRia.Mask.Hex;
            this.tbNetworkID1.MaxLength = 8;
            this.tbNetworkID1.Name = "tbNetworkID1";
            this.tbNetworkID1.Size = new System.Drawing.Size(70, 20);
            this.superTooltip1.SetSuperTooltip(this.tbNetworkID1, new DevComponents.DotNetBar.SuperTooltipInfo("Network ID", "Valid Characters: 0,1,2,3,4,5,6,7,8,9,A,B,C,D,E,F", "Network ID is the 32-bit (8 characters) ID used to identify and form the network.\r\n\r\nThe default Network ID is a randomly generated number when a new system is created.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.tbNetworkID1.TabIndex = 0;
            this.tbNetworkID1.Text = "ABCD1234";
            this.tbNetworkID1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbNetworkID1_KeyDown);
            this.tbNetworkID1.Leave += new System.EventHandler(this.tbNetworkID1_Leave);
            this.tbNetworkID1.InvalidEntryEvent += new DaldaRia.InvalidEntryDelegate(this.InvalidEntryEvent);
            this.tbNetworkID1.InvalidEntryClearedEvent += new DaldaRia.InvalidEntryClearedDelegate(this.InvalidEntryClearedEvent);
            // 
            // btnResetNetworkDefaults
            // 
            this.btnResetNetworkDefaults.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnResetNetworkDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnResetNetworkDefaults.FocusCuesEnabled = false;
            this.btnResetNetworkDefaults.Location = new System.Drawing.Point(12, 269);
            this.btnResetNetworkDefaults.Name = "btnResetNetworkDefaults";
            this.btnResetNetworkDefaults.Size = new System.Drawing.Size(50, 20);
            this.superTooltip1.SetSuperTooltip(this.btnResetNetworkDefaults, new DevComponents.DotNetBar.SuperTooltipInfo("Reset", "", "Reset network settings to default settings.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
            this.btnResetNetworkDefaults.TabIndex = 6;
            this.btnResetNetworkDefaults.Text = "Reset";
            this.btnResetNetworkDefaults.Click += new System.EventHandler(this.btnResetNetworkDefaults_Click);
            // 
            // warningBox
            // 
            this.warningBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.warningBox.AutoCloseTimeout = 5;
            this.warningBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(212)))), ((int)(((byte)(216)))), ((int)(((byte)(219)))));
            this.warningBox.CloseButtonVisible = false;
            this.warningBox.Image = ((System.Drawing.Image)(resources.GetObject("warningBox.Image")));
            this.warningBox.Location = new System.Drawing.Point(12, 178);
            this.warningBox.Name = "warningBox";
            this.warningBox.OptionsButtonVisible = false;
            this.warningBox.Size = new System.Drawing.Size(211, 82);
            this.warningBox.TabIndex = 23;
            this.warningBox.TabStop = false;
            this.warningBox.Visible = false;
            this.warningBox.VisibleChanged += new System.EventHandler(this.warningBox_VisibleChanged);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.FocusCuesEnabled = false;
            this.btnHelp.Image = global::MelbeZo.Properties.Resources.help_blue_16;
            this.btnHelp.Location = new System.Drawing.Point(68, 269);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(20, 20);
            this.btnHelp.TabIndex = 7;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // NetworkSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(325, 301);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnResetNetworkDefaults);
            this.Controls.Add(this.warningBox);
            this.Controls.Add(this.tbKey4);
            this.Controls.Add(this.tbKey3);
            this.Controls.Add(this.tbKey2);
            this.Controls.Add(this.tbKey1);
            this.Controls.Add(this.lblNetworkID);
            this.Controls.Add(this.tbNetworkID1);
            this.Controls.Add(this.lblNetworkKey);
            this.Controls.Add(this.lblNetworkSettingsInstructions);
            this.Controls.Add(this.reflectionImage1);
            this.Controls.Add(this.btnAdvanced);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NetworkSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Network Settings";
            this.Load += new System.EventHandler(this.NetworkSettings_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.NetworkSettings_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        private DevComponents.DotNetBar.LabelX lblNetworkSettingsInstructions;
        private DevComponents.DotNetBar.LabelX lblNetworkKey;
        private DaldaRia.MaskedTextbox tbNetworkID1;
        private DevComponents.DotNetBar.LabelX lblNetworkID;
        /// <summary>
        /// Shared tooltip provider attached to the labels, the text boxes and the reset button; the
        /// constructor turns it on or off as a whole.
        /// </summary>
        private DevComponents.DotNetBar.SuperTooltip superTooltip1;
        private DaldaRia.MaskedTextbox tbKey1;
        private DaldaRia.MaskedTextbox tbKey2;
        private DaldaRia.MaskedTextbox tbKey3;
        private DaldaRia.MaskedTextbox tbKey4;
        private DevComponents.DotNetBar.Controls.WarningBox warningBox;
        private DevComponents.DotNetBar.ButtonX btnResetNetworkDefaults;
        private DevComponents.DotNetBar.ButtonX btnHelp;
    }
}
