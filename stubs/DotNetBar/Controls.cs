// Stand-in for the DevComponents DotNetBar UI library built on WinForms: simple controls on their WinForms counterparts.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace DevComponents.DotNetBar
{
	public class ButtonX : Button
	{
		public ButtonX() { TextImageRelation = TextImageRelation.ImageBeforeText; }

		// Click handlers run before the DialogResult closes the form (Mono's Button closes first), so a
		// FormClosing check sees what this click stored. A handler that sets the form's DialogResult itself
		// (None keeps the form open) decides instead, as in .NET.
		protected override void OnClick(EventArgs e)
		{
			DialogResult result = DialogResult;
			DialogResult = DialogResult.None;
			Form form = FindForm();
			Office2007Form officeForm = form as Office2007Form;
			if (officeForm != null)
				officeForm.DialogResultSet = false;
			base.OnClick(e);
			DialogResult = result;
			if (form != null && result != DialogResult.None && (officeForm == null || !officeForm.DialogResultSet))
				form.DialogResult = result;
		}

		// The program keeps data here (full paths of recent files), so it must round-trip exactly.
		public string Tooltip { get; set; }
		public eButtonColor ColorTable { get; set; }
		public bool FocusCuesEnabled { get; set; }
		public eDotNetBarStyle Style { get; set; }

		public eImagePosition ImagePosition
		{
			// Only Top is shown as such. Right and Bottom display and read back as Left here,
			// while DotNetBar places the image on those sides.
			get { return TextImageRelation == TextImageRelation.ImageAboveText ? eImagePosition.Top : eImagePosition.Left; }
			set { TextImageRelation = value == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText; }
		}

		public eButtonTextAlignment TextAlignment
		{
			// Right is shown centred and reads back as Center here, while DotNetBar aligns the
			// text to the right.
			get { return TextAlign == ContentAlignment.MiddleLeft ? eButtonTextAlignment.Left : eButtonTextAlignment.Center; }
			set { TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleCenter; }
		}
	}

	public class LabelX : Label
	{
		StringAlignment textAlignment = StringAlignment.Near, lineAlignment = StringAlignment.Center;

		public LabelX() { TextAlign = ContentAlignment.MiddleLeft; }

		public ElementStyle BackgroundStyle { get; } = new ElementStyle();
		/// <summary>
		/// Stored but never applied in this stub, while DotNetBar's LabelX wraps long text when it
		/// is set.
		/// </summary>
		public bool WordWrap { get; set; }
		public StringAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; Align(); } }
		public StringAlignment TextLineAlignment { get { return lineAlignment; } set { lineAlignment = value; Align(); } }

		void Align()
		{
			int column = (int)textAlignment, row = (int)lineAlignment;   // Near, Center, Far = 0, 1, 2
			TextAlign = (ContentAlignment)(1 << (row * 4 + column));
		}
	}

	public class PanelEx : Panel
	{
		public Color CanvasColor { get; set; }
		public eDotNetBarStyle ColorSchemeStyle { get; set; }
		public ItemStyle Style { get; } = new ItemStyle();
	}
}

namespace DevComponents.DotNetBar.Controls
{
	public class CheckBoxX : CheckBox
	{
		eCheckBoxStyle checkBoxStyle;

		public ElementStyle BackgroundStyle { get; } = new ElementStyle();
		public object CheckValue { get; set; }
		public bool FocusCuesEnabled { get; set; }
		public eDotNetBarStyle Style { get; set; }
		public Color TextColor { get { return ForeColor; } set { ForeColor = value; } }

		public eCheckBoxPosition CheckBoxPosition
		{
			get { return CheckAlign == ContentAlignment.MiddleRight ? eCheckBoxPosition.Right : eCheckBoxPosition.Left; }
			set { CheckAlign = value == eCheckBoxPosition.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft; }
		}

		// RadioButton style: exclusive among the radio-style CheckBoxX of the same parent.
		public eCheckBoxStyle CheckBoxStyle
		{
			get { return checkBoxStyle; }
			set { checkBoxStyle = value; AutoCheck = value != eCheckBoxStyle.RadioButton; Invalidate(); }
		}

		bool IsRadio { get { return checkBoxStyle == eCheckBoxStyle.RadioButton; } }

		protected override void OnClick(EventArgs e)
		{
			// A click on a checked radio keeps it checked.
			if (IsRadio && !Checked) Checked = true;
			base.OnClick(e);
		}

		protected override void OnCheckedChanged(EventArgs e)
		{
			// Like RadioButton: siblings are unchecked (raising their events) before this one reports.
			if (IsRadio && Checked && Parent != null)
				foreach (Control c in Parent.Controls)
				{
					CheckBoxX other = c as CheckBoxX;
					if (other != null && other != this && other.IsRadio) other.Checked = false;
				}
			base.OnCheckedChanged(e);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (!IsRadio) return;
			const int size = 13;
			int x = CheckAlign == ContentAlignment.MiddleRight ? Width - size - 1 : 0;
			Rectangle glyph = new Rectangle(x, (Height - size) / 2, size, size);
			Color back = BackColor.A == 255 || Parent == null ? BackColor : Parent.BackColor;
			using (Brush brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, Rectangle.Inflate(glyph, 1, 1));
			ControlPaint.DrawRadioButton(e.Graphics, glyph, (Checked ? ButtonState.Checked : ButtonState.Normal) | (Enabled ? 0 : ButtonState.Inactive));
		}
	}

	public class ComboBoxEx : ComboBox
	{
		public bool FocusCuesEnabled { get; set; }
		public eDotNetBarStyle Style { get; set; }

		// The forms ask for OwnerDrawFixed but never handle DrawItem; normal drawing keeps the items visible.
		public new DrawMode DrawMode { get { return base.DrawMode; } set { base.DrawMode = DrawMode.Normal; } }
	}

	public class TextBoxX : TextBox
	{
		public ElementStyle Border { get; } = new ElementStyle();
	}

	public class GroupPanel : Panel
	{
		bool captionReserved;

		public GroupPanel() { SetStyle(ControlStyles.SupportsTransparentBackColor, true); }

		public Color CanvasColor { get; set; }
		public eDotNetBarStyle ColorSchemeStyle { get; set; }
		public ElementStyle Style { get; } = new ElementStyle();
		public ElementStyle StyleMouseDown { get; } = new ElementStyle();
		public ElementStyle StyleMouseOver { get; } = new ElementStyle();

		int CaptionHeight { get { return string.IsNullOrEmpty(Text) ? 0 : Font.Height + 4; } }

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			// The designer places children below the caption band, which DotNetBar keeps outside the client area.
			if (captionReserved || CaptionHeight == 0) return;
			captionReserved = true;
			int h = CaptionHeight;
			Padding = new Padding(Padding.Left, Padding.Top + h, Padding.Right, Padding.Bottom);
			foreach (Control c in Controls)
				if (c.Dock == DockStyle.None) c.Top += h;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
			e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
			if (CaptionHeight == 0) return;
			Rectangle caption = new Rectangle(1, 1, Width - 2, CaptionHeight - 1);
			e.Graphics.FillRectangle(SystemBrushes.ControlLight, caption);
			TextRenderer.DrawText(e.Graphics, Text, Font, Rectangle.Inflate(caption, -3, 0), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
		}
	}

	public class ReflectionImage : PictureBox
	{
		public ReflectionImage() { SizeMode = PictureBoxSizeMode.Zoom; }
		public ElementStyle BackgroundStyle { get; } = new ElementStyle();
	}

	// Image plus (markup) text, the dialogs' validation message.
	public class WarningBox : Control
	{
		Image image;

		public WarningBox() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true); }

		public Image Image { get { return image; } set { image = value; Invalidate(); } }
		/// <summary>
		/// These four settings are stored only. No close or options button is drawn and the box
		/// never closes by itself, while DotNetBar's WarningBox shows those buttons and honours
		/// AutoCloseTimeout.
		/// </summary>
		public int AutoCloseTimeout { get; set; }
		public bool CloseButtonVisible { get; set; }
		public bool OptionsButtonVisible { get; set; }
		public string OptionsText { get; set; }

		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int left = 4;
			if (image != null)
			{
				e.Graphics.DrawImage(image, left, (Height - image.Height) / 2, image.Width, image.Height);
				left += image.Width + 4;
			}
			Rectangle text = new Rectangle(left, 2, Math.Max(0, Width - left - 4), Height - 4);
			TextRenderer.DrawText(e.Graphics, Markup.Plain(Text), Font, text, ForeColor, TextFormatFlags.WordBreak | TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
			ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
		}
	}

	public class Line : Control
	{
		bool verticalLine;

		public Line() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true); }

		public bool VerticalLine { get { return verticalLine; } set { verticalLine = value; Invalidate(); } }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			using (Pen pen = new Pen(ForeColor))
			{
				if (verticalLine) e.Graphics.DrawLine(pen, Width / 2, 0, Width / 2, Height);
				else e.Graphics.DrawLine(pen, 0, Height / 2, Width, Height / 2);
			}
		}
	}

	// On/off switch: a push-style check box showing ON or OFF.
	public class SwitchButton : CheckBox
	{
		public SwitchButton() { Appearance = Appearance.Button; TextAlign = ContentAlignment.MiddleCenter; Text = "OFF"; }

		public bool Value { get { return Checked; } set { Checked = value; } }
		public event EventHandler ValueChanged;

		protected override void OnCheckedChanged(EventArgs e)
		{
			// The labels are fixed to ON and OFF here, while DotNetBar's SwitchButton takes them
			// from its OnText and OffText properties.
			Text = Checked ? "ON" : "OFF";
			base.OnCheckedChanged(e);
			if (ValueChanged != null) ValueChanged(this, e);
		}
	}
}

namespace DevComponents.Editors
{
	public class ComboItem
	{
		public string Text { get; set; }
		// Callers read SelectedItem.ToString() as the setting's value.
		public override string ToString() { return Text ?? ""; }
	}

	// Whole-number field: out-of-range values are clamped, never thrown.
	public class IntegerInput : NumericUpDown
	{
		public IntegerInput() { Minimum = int.MinValue; Maximum = int.MaxValue; }

		public ElementStyle BackgroundStyle { get; } = new ElementStyle();
		public ButtonFreeTextSettings ButtonFreeText { get; } = new ButtonFreeTextSettings();
		/// <summary>
		/// Ignored here: a NumericUpDown always shows its spin buttons, while DotNetBar hides them
		/// unless ShowUpDown is true. The same holds for DoubleInput.
		/// </summary>
		public bool ShowUpDown { get; set; }
		public bool AllowEmptyState { get; set; }
		public bool IsEmpty { get { return Text.Trim().Length == 0; } }
		public new int Value { get { return (int)base.Value; } set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); } }
		public int MinValue { get { return (int)Minimum; } set { Minimum = value; } }
		public int MaxValue { get { return (int)Maximum; } set { Maximum = value; } }
	}

	// Real-number field; the range may exceed decimal (9.99999E+96), so limits are clamped into it.
	public class DoubleInput : NumericUpDown
	{
		public DoubleInput() { Minimum = decimal.MinValue; Maximum = decimal.MaxValue; DecimalPlaces = 2; }

		public ElementStyle BackgroundStyle { get; } = new ElementStyle();
		public ButtonFreeTextSettings ButtonFreeText { get; } = new ButtonFreeTextSettings();
		public bool ShowUpDown { get; set; }
		public double MinValue { get { return (double)Minimum; } set { Minimum = ToDecimal(value); } }
		public double MaxValue { get { return (double)Maximum; } set { Maximum = ToDecimal(value); } }
		public new double Increment { get { return (double)base.Increment; } set { base.Increment = ToDecimal(value); Places(value); } }

		public new double Value
		{
			get { return (double)base.Value; }
			set { Places(value); base.Value = Math.Max(Minimum, Math.Min(Maximum, ToDecimal(value))); }
		}

		// Show enough decimals that the fraction survives the text round trip on focus changes.
		void Places(double v)
		{
			decimal d = Math.Abs(ToDecimal(v));
			int places = 0;
			while (places < 4 && d != decimal.Truncate(d)) { d *= 10; places++; }
			if (places > DecimalPlaces) DecimalPlaces = places;
		}

		static decimal ToDecimal(double v)
		{
			if (v >= (double)decimal.MaxValue) return decimal.MaxValue;
			if (v <= (double)decimal.MinValue) return decimal.MinValue;
			return (decimal)v;
		}
	}
}
