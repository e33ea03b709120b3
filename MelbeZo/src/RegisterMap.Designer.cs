namespace MelbeZo
{
	partial class RegisterMap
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
			this.tbMap = new DevComponents.DotNetBar.Controls.TextBoxX();
			this.btnSave = new DevComponents.DotNetBar.ButtonX();
			this.btnClose = new DevComponents.DotNetBar.ButtonX();
			this.superTooltip1 = new DevComponents.DotNetBar.SuperTooltip();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.SuspendLayout();
			// 
			// tbMap
			// 
			this.tbMap.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.tbMap.Font = new System.Drawing.Font("Courier New", 9F);
			this.tbMap.Location = new System.Drawing.Point(12, 12);
			this.tbMap.Multiline = true;
			this.tbMap.Name = "tbMap";
			this.tbMap.ReadOnly = true;
			this.tbMap.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbMap.Size = new System.Drawing.Size(576, 406);
			this.tbMap.TabIndex = 0;
			this.tbMap.WordWrap = false;
			// 
			// btnSave
			// 
			this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.Location = new System.Drawing.Point(446, 428);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(68, 20);
			this.superTooltip1.SetSuperTooltip(this.btnSave, new DevComponents.DotNetBar.SuperTooltipInfo("Save Register Map", "", "Saves the register map as a text document.", null, null, DevComponents.DotNetBar.eTooltipColor.Gray));
			this.btnSave.TabIndex = 1;
			this.btnSave.Text = "Save...";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnClose
			// 
			this.btnClose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnClose.Location = new System.Drawing.Point(520, 428);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(68, 20);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "Close";
			this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
			// 
			// superTooltip1
			// 
			this.superTooltip1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
			// 
			// saveFileDialog1
			// 
			this.saveFileDialog1.DefaultExt = "txt";
			this.saveFileDialog1.Filter = "Text Documents (*.txt)|*.txt";
			this.saveFileDialog1.Title = "Save Register Map";
			// 
			// RegisterMap
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 460);
			this.Controls.Add(this.tbMap);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.btnClose);
			this.DoubleBuffered = true;
			this.MinimumSize = new System.Drawing.Size(300, 200);
			this.Name = "RegisterMap";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Register Map";
			this.Load += new System.EventHandler(this.RegisterMap_Load);
			this.ResumeLayout(false);

		}

		#endregion

		private DevComponents.DotNetBar.Controls.TextBoxX tbMap;
		private DevComponents.DotNetBar.ButtonX btnSave;
		private DevComponents.DotNetBar.ButtonX btnClose;
		private DevComponents.DotNetBar.SuperTooltip superTooltip1;
		private System.Windows.Forms.SaveFileDialog saveFileDialog1;
	}
}
