/*
 * Shows a modal message dialog with a message, an optional caption, an optional check box and an
 * optional icon, and reports whether that check box was ticked. Every static overload builds a
 * fresh form, stores it in a shared static field, resets the shared result to false, fills in the
 * controls, beeps and then blocks in ShowDialog. The OK handler sets the shared result when the
 * check box is visible and checked, then closes the form held in the static field, and the waiting
 * overload returns the shared value. Because the form reference and the result are static, dialogs
 * open at the same time share that state.
 */
using System;
using System.Windows.Forms;
using System.Media;
using System.Drawing;
using System.Security.Principal;

namespace DaldaRia {
    /// <summary>
    /// Modal message box opened through the static ShowInformationBox overloads. Each call returns
    /// true only when the check box was visible and ticked at the moment OK was clicked.
    /// </summary>
    public class InformationBox : DevComponents.DotNetBar.Office2007Form {
        /// <summary>
        /// Only builds the controls. A form created directly keeps the designer defaults: no
        /// message text, the default check box text, and the icon hidden.
        /// </summary>
        public InformationBox() {
            InitializeComponent();
        }

        private DevComponents.DotNetBar.Controls.CheckBoxX checkBox1;
        private DevComponents.DotNetBar.ButtonX button1;
        private DevComponents.DotNetBar.Controls.ReflectionImage reflectionImage1;
        private DevComponents.DotNetBar.LabelX label1;
        private System.Windows.Forms.ImageList InformationBoxIconsCollection;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Indexed by (int)InformationBoxIcons, so the entry at each index is the image shown for
        /// that value. A value outside 0 to 7 throws IndexOutOfRangeException.
        /// </summary>
        private Image[] InformationBoxIconsCollections = {Properties.Resources.BlueFlag,Properties.Resources.Exclamation,
                                                              Properties.Resources.Info,Properties.Resources.InternetNotConnect,
                                                              Properties.Resources.NoAccess,Properties.Resources.Question,
                                                              Properties.Resources.Radioactive,Properties.Resources.Search };

        /// <summary>
        /// Both fields are static, so every instance shares one result and the Result property
        /// reads and writes that shared value. A nested call replaces newInformationBox, which
        /// button1_Click disposes.
        /// </summary>
        private static InformationBox newInformationBox;
        private static bool result = false;

        /// <summary>
        /// An instance property over static storage, so setting it on any instance changes what
        /// every pending ShowInformationBox call will return.
        /// </summary>
        public bool Result {
            get { return result; }
            set { result = value; }
        }

        /// <summary>
        /// Leaves the check box visible with its default text and the icon hidden, so the call
        /// returns true when the user ticks the box and presses OK.
        /// </summary>
        public static bool ShowInformationBox(String Message) {
            newInformationBox = new InformationBox();
            // This reset is needed because result survives from the previous call; without it an
            // earlier tick would be returned again.
            newInformationBox.Result = false;
            newInformationBox.label1.Text = Message;
            SystemSounds.Beep.Play();
            // Blocks until the form is disposed by OK or closed. Closing from the title bar leaves
            // result false.
            newInformationBox.ShowDialog();
            return result;
        }

        /// <summary>
        /// Same as the message-only overload, with the caption also written into the form's title
        /// bar.
        /// </summary>
        public static bool ShowInformationBox(String Message, String Caption) {
            newInformationBox = new InformationBox();
            newInformationBox.Result = false;
            newInformationBox.label1.Text = Message;
            newInformationBox.Text = Caption;

            SystemSounds.Beep.Play();
            newInformationBox.ShowDialog();
            return result;
        }

        /// <summary>
        /// Example: ShowInformationBox("Saved", "Done", false) hides the check box, so the
        /// condition in button1_Click fails and the call returns false whatever the user does.
        /// </summary>
        public static bool ShowInformationBox(String Message, String Caption, bool ShowCheckBox) {
            newInformationBox = new InformationBox();
            newInformationBox.Result = false;
            newInformationBox.label1.Text = Message;
            newInformationBox.Text = Caption;

            // A hidden check box makes the call always return false, since button1_Click ignores
            // it when not visible.
            if (ShowCheckBox == false)
                newInformationBox.checkBox1.Visible = false;

            SystemSounds.Beep.Play();
            newInformationBox.ShowDialog();
            return result;
        }

        /// <summary>
        /// The check box stays visible here, and only its text changes.
        /// </summary>
        public static bool ShowInformationBox(String Message, String Caption, String CheckBoxText) {
            newInformationBox = new InformationBox();
            newInformationBox.Result = false;
            newInformationBox.label1.Text = Message;
            newInformationBox.Text = Caption;
            newInformationBox.checkBox1.Text = CheckBoxText;

            SystemSounds.Beep.Play();
            newInformationBox.ShowDialog();
            return result;
        }

        /// <summary>
        /// (int)Icon picks the array entry at that position, so a value of 2 shows
        /// Properties.Resources.Info. The designer image loaded into reflectionImage1 is replaced
        /// before the form is shown.
        /// </summary>
        public static bool ShowInformationBox(String Message, InformationBoxIcons Icon) {
            newInformationBox = new InformationBox();
            newInformationBox.Result = false;
            newInformationBox.label1.Text = Message;
            // The icon area is hidden by default, so only the icon overloads show it.
            newInformationBox.reflectionImage1.Visible = true;
            newInformationBox.reflectionImage1.Image = newInformationBox.InformationBoxIconsCollections[(int)Icon];

            SystemSounds.Beep.Play();
            newInformationBox.ShowDialog();
            return result;
        }

        public static bool ShowInformationBox(String Message,String Caption, InformationBoxIcons Icon) {
            newInformationBox = new InformationBox();
            newInformationBox.Result = false;
            newInformationBox.label1.Text = Message;
            newInformationBox.Text = Caption;
            newInformationBox.reflectionImage1.Visible = true;
            newInformationBox.reflectionImage1.Image = newInformationBox.InformationBoxIconsCollections[(int)Icon];

            SystemSounds.Beep.Play();
            newInformationBox.ShowDialog();
            return result;
        }

        /// <summary>
        /// Check box visibility and icon display are set independently, so any combination of the
        /// two is possible from this overload.
        /// </summary>
        public static bool ShowInformationBox(String Message, String Caption, bool ShowCheckBox, InformationBoxIcons Icon) {
            newInformationBox = new InformationBox();
            newInformationBox.Result = false;
            newInformationBox.label1.Text = Message;
            newInformationBox.Text = Caption;

            if (ShowCheckBox == false)
                newInformationBox.checkBox1.Visible = false;

            newInformationBox.reflectionImage1.Visible = true;
            newInformationBox.reflectionImage1.Image = newInformationBox.InformationBoxIconsCollections[(int)Icon];

            SystemSounds.Beep.Play();
            newInformationBox.ShowDialog();
            return result;
        }

        /// <summary>
        /// The custom check box text replaces the default label, while the rules for the return
        /// value stay the same as in the other overloads.
        /// </summary>
        public static bool ShowInformationBox(String Message, String Caption, String CheckBoxText, InformationBoxIcons Icon) {
            newInformationBox = new InformationBox();
            newInformationBox.Result = false;
            newInformationBox.label1.Text = Message;
            newInformationBox.Text = Caption;
            newInformationBox.checkBox1.Text = CheckBoxText;
            newInformationBox.reflectionImage1.Visible = true;
            newInformationBox.reflectionImage1.Image = newInformationBox.InformationBoxIconsCollections[(int)Icon];

            SystemSounds.Beep.Play();
            newInformationBox.ShowDialog();
            return result;
        }

        /// <summary>
        /// This is the only place result becomes true, and nothing here sets it back to false. Each
        /// overload resets it before showing the form. Closing from the title bar never runs this
        /// handler, so the result stays false.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            if (this.checkBox1.Visible == true && checkBox1.Checked == true) {
                result = true;
            }
            // Closing ends the modal loop, so ShowDialog returns and the caller reads result. It
            // closes the static instance, not this. Disposing it instead ended the loop under Mono
            // but left the other windows disabled.
            newInformationBox.Close();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The ImageList was created with the components container, so it is released here. The
            // controls in Controls are left to base.Dispose.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and places them in a fixed 424 by 188 tool window centred on the
        /// screen, with no taskbar entry. It hooks the OK button's Click to button1_Click and loads
        /// the ImageList from the form's resources. reflectionImage1 starts hidden with a resource
        /// image, and the icon overloads show it and replace that image.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InformationBox));
            this.checkBox1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.button1 = new DevComponents.DotNetBar.ButtonX();
            this.reflectionImage1 = new DevComponents.DotNetBar.Controls.ReflectionImage();
            this.label1 = new DevComponents.DotNetBar.LabelX();
            this.InformationBoxIconsCollection = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBox1.BackgroundStyle.Class = "";
            this.checkBox1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBox1.FocusCuesEnabled = false;
            this.checkBox1.Location = new System.Drawing.Point(13, 153);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(317, 23);
            this.checkBox1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "Don't Show This Again";
            // 
            // button1
            // 
            this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.button1.Location = new System.Drawing.Point(337, 153);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.button1.TabIndex = 1;
            this.button1.Text = "OK";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // reflectionImage1
            // 
            this.reflectionImage1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.reflectionImage1.BackgroundStyle.Class = "";
            this.reflectionImage1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.reflectionImage1.BackgroundStyle.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.reflectionImage1.Image = ((System.Drawing.Image)(resources.GetObject("reflectionImage1.Image")));
            this.reflectionImage1.Location = new System.Drawing.Point(337, 13);
            this.reflectionImage1.Name = "reflectionImage1";
            this.reflectionImage1.Size = new System.Drawing.Size(75, 110);
            this.reflectionImage1.TabIndex = 2;
            this.reflectionImage1.Visible = false;
            // 
            // label1
            // 
            this.label1.BackgroundStyle.Class = "";
            this.label1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(317, 110);
            this.label1.TabIndex = 3;
            this.label1.WordWrap = true;
            // 
            // InformationBoxIconsCollection
            // 
            this.InformationBoxIconsCollection.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("InformationBoxIconsCollection.ImageStream")));
            this.InformationBoxIconsCollection.TransparentColor = System.Drawing.Color.Transparent;
            this.InformationBoxIconsCollection.Images.SetKeyName(0, "BlueFlag.png");
            this.InformationBoxIconsCollection.Images.SetKeyName(1, "Exclamation.png");
            this.InformationBoxIconsCollection.Images.SetKeyName(2, "Info.png");
            this.InformationBoxIconsCollection.Images.SetKeyName(3, "InternetNotConnect.gif");
            this.InformationBoxIconsCollection.Images.SetKeyName(4, "NoAccess.png");
            this.InformationBoxIconsCollection.Images.SetKeyName(5, "Question.png");
            this.InformationBoxIconsCollection.Images.SetKeyName(6, "Radioactive.png");
            this.InformationBoxIconsCollection.Images.SetKeyName(7, "Search.png");
            // 
            // InformationBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(424, 188);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.reflectionImage1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.checkBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InformationBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
