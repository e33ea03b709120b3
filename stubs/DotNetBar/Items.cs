// Stand-in for the DevComponents DotNetBar UI library built on WinForms: ribbon/menu/status items, each shown by one WinForms control.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public class SubItemsCollection : Collection<BaseItem>
	{
		readonly Action changed;
		internal SubItemsCollection(Action changed) { this.changed = changed; }

		public void AddRange(BaseItem[] items)
		{
			foreach (BaseItem item in items) Items.Add(item);
			changed();
		}

		protected override void InsertItem(int index, BaseItem item) { base.InsertItem(index, item); changed(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); changed(); }
		protected override void ClearItems() { base.ClearItems(); changed(); }
	}

	public class ShortcutsCollection : List<eShortcut> { }

	// An item keeps its state; its one view control (made on first use) follows every change.
	public class BaseItem : Component
	{
		string text = "";
		bool enabled = true, visible = true;
		Control view;
		SuperTooltip tip;
		string tipText;

		public BaseItem() { SubItems = new SubItemsCollection(SubItemsChanged); }

		public string Name { get; set; }
		public bool CanCustomize { get; set; }
		/// <summary>
		/// Stored only. Fill lays views out in list order, so Far does not push an item to the far
		/// end of its row as DotNetBar does.
		/// </summary>
		public eItemAlignment ItemAlignment { get; set; }
		public SubItemsCollection SubItems { get; private set; }
		public virtual string Text { get { return text; } set { text = value ?? ""; Changed(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
		public bool Visible { get { return visible; } set { visible = value; Changed(); } }
		public event EventHandler Click;

		// Callers read item.ToString() as the item's text (poll rate).
		public override string ToString() { return Text; }

		internal void RaiseClick() { if (Click != null) Click(this, EventArgs.Empty); }

		internal Control View
		{
			get
			{
				if (view != null) return view;
				view = CreateView();
				if (view == null) return null;
				Update(view);
				if (tip != null) tip.SetToolTip(view, tipText);
				return view;
			}
		}

		internal Control ExistingView { get { return view; } }
		internal virtual Control CreateView() { return null; }

		internal virtual void Update(Control v)
		{
			v.Text = Markup.Plain(text);
			v.Enabled = enabled;
			v.Visible = visible;
		}

		internal virtual void Changed() { if (view != null) Update(view); }
		internal virtual void SubItemsChanged() { }

		internal void SetTip(SuperTooltip owner, string value)
		{
			tip = owner; tipText = value;
			if (view != null) owner.SetToolTip(view, value);
		}

		// Views of the sub items in order (items without a view, e.g. placeholders, are skipped).
		internal static void Fill(Control host, IEnumerable<BaseItem> items)
		{
			host.SuspendLayout();
			host.Controls.Clear();
			foreach (BaseItem item in items)
				if (item.View != null)
				{
					item.View.Anchor = AnchorStyles.Left;   // centred across the row, like VerticalItemAlignment Middle
					host.Controls.Add(item.View);
				}
			host.ResumeLayout(true);
		}
	}

	public class ButtonItem : BaseItem
	{
		Image image;
		eImagePosition imagePosition;

		/// <summary>
		/// Only read to show the first shortcut's text in the start menu. No key press triggers the
		/// item here, while DotNetBar raises Click for a registered shortcut.
		/// </summary>
		public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection();
		// The program keeps data here (full paths of recent files), so it must round-trip exactly.
		public string Tooltip { get; set; }
		public bool BeginGroup { get; set; }
		/// <summary>
		/// Ignored: the view shows both text and image whatever the style, while DotNetBar can show
		/// image only or text only.
		/// </summary>
		public eButtonStyle ButtonStyle { get; set; }
		public eButtonColor ColorTable { get; set; }
		public int SubItemsExpandWidth { get; set; }
		public AccessibleRole AccessibleRole { get; set; }
		public Image Image { get { return image; } set { image = value; Changed(); } }
		public eImagePosition ImagePosition { get { return imagePosition; } set { imagePosition = value; Changed(); } }

		/// <summary>
		/// A plain ButtonItem's SubItems are never shown by this view, while DotNetBar pops them up
		/// as a menu. Only Office2007StartButton opens a menu here.
		/// </summary>
		internal override Control CreateView()
		{
			ItemButton b = new ItemButton { FlatStyle = FlatStyle.Flat, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(1) };
			b.FlatAppearance.BorderSize = 0;
			b.Click += delegate { OnViewClick(b); b.ClearHot(); };
			return b;
		}

		internal virtual void OnViewClick(Control view) { RaiseClick(); }

		internal override void Update(Control v)
		{
			base.Update(v);
			Button b = (Button)v;
			b.Image = image;
			// Top sets image above text, and every other position sets it before the text, unlike
			// DotNetBar, which also supports Right and Bottom.
			b.TextImageRelation = imagePosition == eImagePosition.Top ? TextImageRelation.ImageAboveText : TextImageRelation.ImageBeforeText;
			// Image-only items whose image is missing still need something to click.
			if (b.Text.Length == 0 && image == null) b.Text = Tooltip ?? Name ?? "";
		}
	}

	// Flat button that drops its hover look when the mouse left during a modal dialog (Mono then sends no MouseLeave).
	sealed class ItemButton : Button
	{
		internal void ClearHot()
		{
			if (!IsDisposed && !ClientRectangle.Contains(PointToClient(Cursor.Position))) OnMouseLeave(EventArgs.Empty);
		}
	}

	// The "File" button: a click opens a menu of its sub items (containers become separated sections).
	public class Office2007StartButton : ButtonItem
	{
		public bool AutoExpandOnClick { get; set; }
		public bool ShowSubItems { get; set; }
		public eHotTrackingStyle HotTrackingStyle { get; set; }
		public int ImagePaddingHorizontal { get; set; }
		public int ImagePaddingVertical { get; set; }

		internal override void Update(Control v)
		{
			base.Update(v);
			// Fixed colours and no image, while DotNetBar draws the start button with its Image
			// and the style's colours.
			v.BackColor = Color.SteelBlue;
			v.ForeColor = Color.White;
			((Button)v).Image = null;
		}

		internal override void OnViewClick(Control view)
		{
			ContextMenuStrip menu = new ContextMenuStrip();
			AddMenuItems(menu.Items, SubItems);
			menu.Closed += delegate { view.BeginInvoke(new MethodInvoker(menu.Dispose)); };
			menu.Show(view, new Point(0, view.Height));
		}

		static void AddMenuItems(ToolStripItemCollection target, IEnumerable<BaseItem> items)
		{
			foreach (BaseItem item in items)
			{
				if (!item.Visible) continue;
				ButtonItem button = item as ButtonItem;
				bool section = item is ItemContainer;
				if ((section || (button != null && button.BeginGroup)) && target.Count > 0 && !(target[target.Count - 1] is ToolStripSeparator))
					target.Add(new ToolStripSeparator());
				if (section) { AddMenuItems(target, item.SubItems); continue; }
				// A ButtonItem's own SubItems become no submenu here; only ItemContainer sections
				// are flattened into the menu, unlike DotNetBar's nested menus.
				ToolStripMenuItem entry = new ToolStripMenuItem(Markup.Plain(item.Text)) { Enabled = item.Enabled };
				if (button != null)
				{
					entry.Image = button.Image;
					if (button.Shortcuts.Count > 0) entry.ShortcutKeyDisplayString = new KeysConverter().ConvertToString((Keys)button.Shortcuts[0]);
					entry.Click += delegate { button.RaiseClick(); };
				}
				else
				{
					entry.Enabled = false;
					entry.Font = new Font(entry.Font, FontStyle.Bold);
				}
				target.Add(entry);
			}
		}
	}

	public class RibbonTabItem : BaseItem
	{
		static readonly Font SelectedFont = new Font(SystemFonts.DefaultFont, FontStyle.Bold);
		bool isChecked;
		internal RibbonControl Owner;

		public RibbonPanel Panel { get; set; }
		public bool SplitButton { get; set; }
		public bool Checked { get { return isChecked; } set { isChecked = value; if (value && Owner != null) Owner.Select(this); Changed(); } }
		internal void SetChecked(bool value) { isChecked = value; Changed(); }

		internal override Control CreateView()
		{
			Button b = new Button { FlatStyle = FlatStyle.Flat, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, Margin = new Padding(1, 2, 1, 0), Padding = new Padding(6, 0, 6, 0) };
			b.FlatAppearance.BorderSize = 0;
			b.Click += delegate { if (Owner != null) Owner.Select(this); RaiseClick(); };
			return b;
		}

		internal override void Update(Control v)
		{
			base.Update(v);
			v.BackColor = isChecked ? SystemColors.Window : SystemColors.Control;
			v.Font = isChecked ? SelectedFont : SystemFonts.DefaultFont;
		}
	}

	public class ItemContainer : BaseItem
	{
		eOrientation layoutOrientation;

		public ElementStyle BackgroundStyle { get; } = new ElementStyle();
		public ElementStyle TitleStyle { get; } = new ElementStyle();
		public eHorizontalItemsAlignment HorizontalItemAlignment { get; set; }
		public eVerticalItemsAlignment VerticalItemAlignment { get; set; }
		/// <summary>
		/// ItemSpacing and MinimumSize are stored only. Views keep their own margins and the panel
		/// sizes to its content.
		/// </summary>
		public int ItemSpacing { get; set; }
		public Size MinimumSize { get; set; }
		public eOrientation LayoutOrientation { get { return layoutOrientation; } set { layoutOrientation = value; Changed(); } }

		public void RecalcSize() { if (ExistingView != null) ExistingView.PerformLayout(); }

		internal override Control CreateView()
		{
			FlowLayoutPanel panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = new Padding(0), Padding = new Padding(0) };
			Fill(panel, SubItems);
			return panel;
		}

		internal override void Update(Control v)
		{
			base.Update(v);
			((FlowLayoutPanel)v).FlowDirection = layoutOrientation == eOrientation.Vertical ? FlowDirection.TopDown : FlowDirection.LeftToRight;
		}

		internal override void SubItemsChanged() { if (ExistingView != null) Fill(ExistingView, SubItems); }
	}

	/// <summary>
	/// Lays its items out like any ItemContainer. This stub has no scrolling gallery and no popup,
	/// whatever EnableGalleryPopup and MultiLine say, while DotNetBar shows a gallery.
	/// </summary>
	public class GalleryContainer : ItemContainer
	{
		public bool EnableGalleryPopup { get; set; }
		public bool MultiLine { get; set; }
		public bool PopupUsesStandardScrollbars { get; set; }
	}

	public class LabelItem : BaseItem
	{
		Image image;
		Font font;
		Color foreColor;
		int paddingLeft, paddingRight, paddingTop, paddingBottom;
		eBorderType borderType;

		/// <summary>
		/// BorderSide and Stretch are ignored. A SingleLine border is drawn on all four sides,
		/// while DotNetBar draws only the sides named in BorderSide.
		/// </summary>
		public eBorderSide BorderSide { get; set; }
		public bool Stretch { get; set; }
		public eBorderType BorderType { get { return borderType; } set { borderType = value; Changed(); } }
		public Font Font { get { return font; } set { font = value; Changed(); } }
		public Color ForeColor { get { return foreColor; } set { foreColor = value; Changed(); } }
		public Image Image { get { return image; } set { image = value; Changed(); } }
		public int PaddingLeft { get { return paddingLeft; } set { paddingLeft = value; Changed(); } }
		public int PaddingRight { get { return paddingRight; } set { paddingRight = value; Changed(); } }
		public int PaddingTop { get { return paddingTop; } set { paddingTop = value; Changed(); } }
		public int PaddingBottom { get { return paddingBottom; } set { paddingBottom = value; Changed(); } }

		internal override Control CreateView() { return new LabelView(); }

		internal override void Update(Control v)
		{
			base.Update(v);
			LabelView l = (LabelView)v;
			l.Image = image;
			l.Border = borderType == eBorderType.SingleLine;
			l.Font = font;
			l.ForeColor = foreColor;
			l.Padding = new Padding(paddingLeft + 1, paddingTop + 2, paddingRight + 1, paddingBottom + 2);
			l.Size = l.GetPreferredSize(Size.Empty);
			l.Invalidate();
		}

		// Image then text, painted here: a Mono Label draws its image over the text.
		sealed class LabelView : Control
		{
			public Image Image;
			public bool Border;

			public LabelView() { Margin = new Padding(1); SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true); }

			int ImageWidth { get { return Image == null ? 0 : Image.Width + 2; } }

			public override Size GetPreferredSize(Size proposedSize)
			{
				Size text = TextRenderer.MeasureText(Text, Font);
				return new Size(Padding.Horizontal + ImageWidth + text.Width, Padding.Vertical + Math.Max(text.Height, Image == null ? 0 : Image.Height));
			}

			protected override void OnPaint(PaintEventArgs e)
			{
				base.OnPaint(e);
				int x = Padding.Left;
				if (Image != null) e.Graphics.DrawImage(Image, x, (Height - Image.Height) / 2, Image.Width, Image.Height);
				Rectangle text = new Rectangle(x + ImageWidth, 0, Math.Max(0, Width - x - ImageWidth), Height);
				TextRenderer.DrawText(e.Graphics, Text, Font, text, Enabled ? ForeColor : SystemColors.GrayText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
				if (Border) ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
			}
		}
	}

	/// <summary>
	/// Empty in this stub, while DotNetBar's arguments carry the new checked state and the source
	/// of the change.
	/// </summary>
	public class CheckBoxChangeEventArgs : EventArgs { }

	public delegate void CheckBoxChangeEventHandler(object sender, CheckBoxChangeEventArgs e);

	public class CheckBoxItem : BaseItem
	{
		bool isChecked;

		public event CheckBoxChangeEventHandler CheckedChanged;
		/// <summary>
		/// Indeterminate is stored as checked and reads back as Checked, while DotNetBar's
		/// CheckBoxItem can keep a third state.
		/// </summary>
		public CheckState CheckState { get { return isChecked ? CheckState.Checked : CheckState.Unchecked; } set { Checked = value != CheckState.Unchecked; } }

		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if (isChecked == value) return;
				isChecked = value;
				Changed();
				if (CheckedChanged != null) CheckedChanged(this, new CheckBoxChangeEventArgs());
			}
		}

		internal override Control CreateView()
		{
			CheckBox box = new CheckBox { AutoSize = true, AutoCheck = false, Margin = new Padding(3, 2, 3, 2) };
			// Checked toggles before Click is raised: Click handlers read the new state.
			box.Click += delegate { Checked = !Checked; RaiseClick(); };
			return box;
		}

		internal override void Update(Control v) { base.Update(v); ((CheckBox)v).Checked = isChecked; }
	}

	// A captioned drop-down list; the list control exists from the start so Items and SelectedIndex work before it is shown.
	public class ComboBoxItem : BaseItem
	{
		readonly ComboBox combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Margin = new Padding(0) };
		string caption;

		public ComboBoxItem() { combo.SelectedIndexChanged += delegate { if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty); }; }

		public event EventHandler SelectedIndexChanged;
		public ComboBox.ObjectCollection Items { get { return combo.Items; } }
		public bool AlwaysShowCaption { get; set; }
		public string Caption { get { return caption; } set { caption = value; Changed(); } }
		public int ComboWidth { get { return combo.Width; } set { combo.Width = value; } }
		public int DropDownHeight { get { return combo.DropDownHeight; } set { combo.DropDownHeight = value; } }
		public int DropDownWidth { get { return combo.DropDownWidth; } set { combo.DropDownWidth = value; } }
		// Out-of-range indexes throw (callers rely on that when restoring settings).
		public int SelectedIndex { get { return combo.SelectedIndex; } set { combo.SelectedIndex = value; } }
		// A missing object means no selection.
		public object SelectedItem { get { return combo.SelectedItem; } set { combo.SelectedIndex = value == null ? -1 : combo.Items.IndexOf(value); } }

		internal override Control CreateView()
		{
			FlowLayoutPanel panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = new Padding(2, 1, 2, 1) };
			panel.Controls.Add(new Label { AutoSize = true, Anchor = AnchorStyles.Left, Margin = new Padding(0, 0, 3, 0) });
			panel.Controls.Add(combo);
			return panel;
		}

		internal override void Update(Control v)
		{
			v.Enabled = Enabled;
			v.Visible = Visible;
			v.Controls[0].Text = Markup.Plain(caption);
		}
	}

	public class TextBoxItem : BaseItem
	{
		readonly TextBox box = new TextBox { Margin = new Padding(2, 1, 2, 1) };

		public TextBoxItem()
		{
			// The item is the sender; KeyPress handlers set Handled on the text box's own arguments.
			box.TextChanged += delegate (object s, EventArgs e) { if (TextChanged != null) TextChanged(this, e); };
			box.KeyPress += delegate (object s, KeyPressEventArgs e) { if (KeyPress != null) KeyPress(this, e); };
		}

		public event EventHandler TextChanged;
		public event KeyPressEventHandler KeyPress;
		public override string Text { get { return box.Text; } set { box.Text = value; } }
		public int MaxLength { get { return box.MaxLength; } set { box.MaxLength = value; } }
		public HorizontalAlignment TextAlign { get { return box.TextAlign; } set { box.TextAlign = value; } }
		public int TextBoxWidth { get { return box.Width; } set { box.Width = value; } }
		/// <summary>
		/// Stored only; no watermark is drawn in the text box here.
		/// </summary>
		public Color WatermarkColor { get; set; }

		internal override Control CreateView() { return box; }
		internal override void Update(Control v) { v.Enabled = Enabled; v.Visible = Visible; }
	}

	// Track bar plus a text label; values are clamped, never thrown.
	public class SliderItem : BaseItem
	{
		int minimum, maximum = 100, value, labelWidth = 40;

		public event EventHandler ValueChanged;
		public int LabelWidth { get { return labelWidth; } set { labelWidth = value; Changed(); } }
		public int Minimum { get { return minimum; } set { minimum = value; maximum = Math.Max(maximum, value); Value = this.value; Changed(); } }
		public int Maximum { get { return maximum; } set { maximum = value; minimum = Math.Min(minimum, value); Value = this.value; Changed(); } }

		public int Value
		{
			get { return value; }
			set
			{
				int v = Math.Max(minimum, Math.Min(maximum, value));
				if (v == this.value) return;
				this.value = v;
				Changed();
				if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
			}
		}

		internal override Control CreateView()
		{
			FlowLayoutPanel panel = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Margin = new Padding(0) };
			TrackBar bar = new TrackBar { AutoSize = false, Height = 22, Width = 100, TickStyle = TickStyle.None, Margin = new Padding(0) };
			bar.ValueChanged += delegate { Value = bar.Value; };
			panel.Controls.Add(bar);
			panel.Controls.Add(new Label { AutoSize = false, Height = 22, TextAlign = ContentAlignment.MiddleLeft, Margin = new Padding(0) });
			return panel;
		}

		internal override void Update(Control v)
		{
			v.Enabled = Enabled;
			v.Visible = Visible;
			TrackBar bar = (TrackBar)v.Controls[0];
			bar.SetRange(minimum, maximum);
			bar.Value = value;
			v.Controls[1].Text = Markup.Plain(Text);
			v.Controls[1].Width = labelWidth;
		}
	}

	public class ProgressBarItem : BaseItem
	{
		int value, width = 100;

		public ElementStyle BackStyle { get; } = new ElementStyle();
		public float ChunkGradientAngle { get; set; }
		public eMenuVisibility MenuVisibility { get; set; }
		public bool RecentlyUsed { get; set; }
		public bool TextVisible { get; set; }
		/// <summary>
		/// This stub has no Minimum or Maximum, so Value is clamped to 0 to 100 (150 becomes 100,
		/// -5 becomes 0), while DotNetBar's ProgressBarItem measures Value against its own Minimum
		/// and Maximum.
		/// </summary>
		public int Value { get { return value; } set { this.value = Math.Max(0, Math.Min(100, value)); Changed(); } }
		public int Width { get { return width; } set { width = value; Changed(); } }

		public void Refresh() { if (ExistingView != null) ExistingView.Refresh(); }

		internal override Control CreateView() { return new ProgressView(this); }

		internal override void Update(Control v)
		{
			base.Update(v);
			v.Size = new Size(width, 18);
			v.Invalidate();
		}

		// Bar with the item's text drawn over it (a WinForms ProgressBar shows no text).
		sealed class ProgressView : Control
		{
			readonly ProgressBarItem item;
			public ProgressView(ProgressBarItem item) { this.item = item; Margin = new Padding(2, 3, 2, 1); SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true); }

			protected override void OnPaint(PaintEventArgs e)
			{
				Rectangle r = new Rectangle(0, 0, Width - 1, Height - 1);
				e.Graphics.FillRectangle(SystemBrushes.Window, r);
				// Always a flat light-green fill sized by value percent, so ChunkGradientAngle has
				// no effect, unlike DotNetBar's gradient chunks.
				e.Graphics.FillRectangle(Brushes.LightGreen, 1, 1, (Width - 2) * item.value / 100, Height - 2);
				e.Graphics.DrawRectangle(SystemPens.ControlDark, r);
				if (item.TextVisible) TextRenderer.DrawText(e.Graphics, Text, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}
		}
	}

	// Never given a control by the program, so it shows nothing.
	public class ControlContainerItem : BaseItem
	{
		public bool AllowItemResize { get; set; }
		public eMenuVisibility MenuVisibility { get; set; }
	}

	// The quick-access toolbar's customize arrow: nothing to customise here, so it shows nothing.
	public class QatCustomizeItem : BaseItem { }
}
