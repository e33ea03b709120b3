namespace MelbeZo
{
    partial class Welcome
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
            this.pictureBoxBanner = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblRecents = new DevComponents.DotNetBar.LabelX();
            this.btnNew = new DevComponents.DotNetBar.ButtonX();
            this.btnRecent1 = new DevComponents.DotNetBar.ButtonX();
            this.btnRecent2 = new DevComponents.DotNetBar.ButtonX();
            this.btnRecent4 = new DevComponents.DotNetBar.ButtonX();
            this.btnRecent3 = new DevComponents.DotNetBar.ButtonX();
            this.btnOpen = new DevComponents.DotNetBar.ButtonX();
            this.btnRecent5 = new DevComponents.DotNetBar.ButtonX();
            this.btnClose = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBanner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBanner
            // 
            this.pictureBoxBanner.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxBanner.ErrorImage = null;
            this.pictureBoxBanner.Image = global::MelbeZo.Properties.Resources.welcome_banner;
            this.pictureBoxBanner.Location = new System.Drawing.Point(0, 0);
            this.pictureBoxBanner.Name = "pictureBoxBanner";
            this.pictureBoxBanner.Size = new System.Drawing.Size(435, 90);
            this.pictureBoxBanner.TabIndex = 0;
            this.pictureBoxBanner.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.Image = global::MelbeZo.Properties.Resources.vertical_line;
            this.pictureBox1.Location = new System.Drawing.Point(244, 113);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(2, 150);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // lblRecents
            // 
            this.lblRecents.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblRecents.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecents.Location = new System.Drawing.Point(12, 113);
            this.lblRecents.Name = "lblRecents";
            this.lblRecents.Size = new System.Drawing.Size(147, 23);
            this.lblRecents.TabIndex = 0;
            this.lblRecents.Text = "Open a Recent Item";
            // 
            // btnNew
            // 
            this.btnNew.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNew.Image = global::MelbeZo.Properties.Resources.new_system;
            this.btnNew.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNew.Location = new System.Drawing.Point(305, 151);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 75);
            this.btnNew.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnNew.TabIndex = 7;
            this.btnNew.Text = "New System";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnRecent1
            // 
            this.btnRecent1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRecent1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent1.Image = global::MelbeZo.Properties.Resources.logo_16;
            this.btnRecent1.Location = new System.Drawing.Point(12, 142);
            this.btnRecent1.Name = "btnRecent1";
            this.btnRecent1.Size = new System.Drawing.Size(216, 20);
            this.btnRecent1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRecent1.TabIndex = 1;
            this.btnRecent1.Text = "Recent1";
            this.btnRecent1.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnRecent1.Visible = false;
            this.btnRecent1.Click += new System.EventHandler(this.btnRecent1_Click);
            // 
            // btnRecent2
            // 
            this.btnRecent2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRecent2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent2.Image = global::MelbeZo.Properties.Resources.logo_16;
            this.btnRecent2.Location = new System.Drawing.Point(12, 162);
            this.btnRecent2.Name = "btnRecent2";
            this.btnRecent2.Size = new System.Drawing.Size(216, 20);
            this.btnRecent2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRecent2.TabIndex = 2;
            this.btnRecent2.Text = "Recent2";
            this.btnRecent2.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnRecent2.Visible = false;
            this.btnRecent2.Click += new System.EventHandler(this.btnRecent2_Click);
            // 
            // btnRecent4
            // 
            this.btnRecent4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRecent4.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent4.Image = global::MelbeZo.Properties.Resources.logo_16;
            this.btnRecent4.Location = new System.Drawing.Point(12, 202);
            this.btnRecent4.Name = "btnRecent4";
            this.btnRecent4.Size = new System.Drawing.Size(216, 20);
            this.btnRecent4.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRecent4.TabIndex = 4;
            this.btnRecent4.Text = "Recent4";
            this.btnRecent4.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnRecent4.Visible = false;
            this.btnRecent4.Click += new System.EventHandler(this.btnRecent4_Click);
            // 
            // btnRecent3
            // 
            this.btnRecent3.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRecent3.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent3.Image = global::MelbeZo.Properties.Resources.logo_16;
            this.btnRecent3.Location = new System.Drawing.Point(12, 182);
            this.btnRecent3.Name = "btnRecent3";
            this.btnRecent3.Size = new System.Drawing.Size(216, 20);
            this.btnRecent3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRecent3.TabIndex = 3;
            this.btnRecent3.Text = "Recent3";
            this.btnRecent3.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnRecent3.Visible = false;
            this.btnRecent3.Click += new System.EventHandler(this.btnRecent3_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnOpen.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnOpen.Image = global::MelbeZo.Properties.Resources.open_system_16;
            this.btnOpen.Location = new System.Drawing.Point(12, 242);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(216, 20);
            this.btnOpen.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnOpen.TabIndex = 6;
            this.btnOpen.Text = "Open...";
            this.btnOpen.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnRecent5
            // 
            this.btnRecent5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnRecent5.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnRecent5.Image = global::MelbeZo.Properties.Resources.logo_16;
            this.btnRecent5.Location = new System.Drawing.Point(12, 222);
            this.btnRecent5.Name = "btnRecent5";
            this.btnRecent5.Size = new System.Drawing.Size(216, 20);
            this.btnRecent5.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnRecent5.TabIndex = 5;
            this.btnRecent5.Text = "Recent5";
            this.btnRecent5.TextAlignment = DevComponents.DotNetBar.eButtonTextAlignment.Left;
            this.btnRecent5.Visible = false;
            this.btnRecent5.Click += new System.EventHandler(this.btnRecent5_Click);
            // 
            // btnClose
            // 
            this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(11)))), ((int)(((byte)(35)))), ((int)(((byte)(49)))));
            this.btnClose.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnClose.Image = global::MelbeZo.Properties.Resources.cancel;
            this.btnClose.Location = new System.Drawing.Point(410, 5);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(20, 20);
            this.btnClose.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.btnClose.TabIndex = 8;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Welcome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.ClientSize = new System.Drawing.Size(435, 286);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnRecent5);
            this.Controls.Add(this.btnRecent4);
            this.Controls.Add(this.btnRecent3);
            this.Controls.Add(this.btnRecent2);
            this.Controls.Add(this.btnRecent1);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.lblRecents);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBoxBanner);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Welcome";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Welcome";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBanner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxBanner;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevComponents.DotNetBar.LabelX lblRecents;
        private DevComponents.DotNetBar.ButtonX btnNew;
        public DevComponents.DotNetBar.ButtonX btnRecent1;
        public DevComponents.DotNetBar.ButtonX btnRecent2;
        public DevComponents.DotNetBar.ButtonX btnRecent4;
        public DevComponents.DotNetBar.ButtonX btnRecent3;
        public DevComponents.DotNetBar.ButtonX btnOpen;
        public DevComponents.DotNetBar.ButtonX btnRecent5;
        private DevComponents.DotNetBar.ButtonX btnClose;
    }
}
