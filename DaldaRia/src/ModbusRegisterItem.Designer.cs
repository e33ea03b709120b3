using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;

namespace DaldaRia
{
    [ToolboxItem(true), 
        DesignTimeVisible(false), 
        TypeConverter(typeof(ModbusRegisterItemConverter))]
    public class ModbusRegisterItem : UserControl
    {
        internal ModbusRegistersPanel Panel = null;

        public ModbusRegisterItem()
        {
            InitializeComponent();
        }

        [Description("Textbox Text")]
        public string TextboxText
        {
            get { return RegisterItem.Text; }
            set
            {
                RegisterItem.Text = value;
                if (Panel != null) Panel.Invalidate();
            }
        }

        public int Width
        {
            get
            {
                return Size.Width;
            }
            set
            {
                if (value >= 200)
                    Size = new Size(value, 23);
                else
                    Size = new Size(200, 23);
            }
        }

        #region Code

        #region Fields
        internal Rectangle Bounds;
        #endregion

        #region Methods

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.RegisterItem = new TextBoxX();
            this.RegisterType = new ComboBoxEx();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.SuspendLayout();
            // 
            // RegisterItem
            // 
            // 
            // 
            // 
            this.RegisterItem.Border.Class = "TextBoxBorder";
            this.RegisterItem.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.RegisterItem.Enabled = false;
            this.RegisterItem.Location = new System.Drawing.Point(0, 0);
            this.RegisterItem.Name = "RegisterItem";
            this.RegisterItem.Size = new System.Drawing.Size(84, 20);
            this.RegisterItem.TabIndex = 0;
            this.RegisterItem.Text = "Register #";
            // 
            // RegisterType
            // 
            this.RegisterType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.RegisterType.DisplayMember = "Text";
            this.RegisterType.DrawMode = DrawMode.OwnerDrawFixed;
            this.RegisterType.FormattingEnabled = true;
            this.RegisterType.ItemHeight = 14;
            this.RegisterType.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3,
            this.comboItem4,
            this.comboItem5});
            this.RegisterType.Location = new System.Drawing.Point(87, 0);
            this.RegisterType.Name = "RegisterType";
            this.RegisterType.Size = new System.Drawing.Size(138, 20);
            this.RegisterType.TabIndex = 1;
            this.RegisterType.Style = eDotNetBarStyle.StyleManagerControlled;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "32-bit Float";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "32-bit Integer";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "32-bit Unsigned Integer";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "16-bit Integer";
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "16-bit Unsigned Integer";
            // 
            // ModbusRegisterItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.RegisterType);
            this.Controls.Add(this.RegisterItem);
            this.DoubleBuffered = true;
            this.Name = "ModbusRegisterItem";
            this.Size = new System.Drawing.Size(225, 20);
            this.ResumeLayout(false);

        }

        #endregion Component Designer generated code

        #endregion

        private System.ComponentModel.IContainer components = null;
        public TextBoxX RegisterItem;
        public ComboBoxEx RegisterType;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.Editors.ComboItem comboItem5;
    }
}
