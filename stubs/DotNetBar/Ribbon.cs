// Stand-in for the DevComponents DotNetBar UI library built on WinForms: forms, ribbon, ribbon bars and the status bar.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public class Office2007Form : Form
	{
		// Marks that the program chose a DialogResult itself, so a ButtonX click leaves the choice to its handler.
		internal bool DialogResultSet;

		public new DialogResult DialogResult
		{
			get { return base.DialogResult; }
			set { DialogResultSet = true; base.DialogResult = value; }
		}
	}

	public class Office2007RibbonForm : Form
	{
		// Item shortcuts (Ctrl+N/O/S) work from anywhere in the window.
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			foreach (Control c in Controls)
			{
				RibbonControl ribbon = c as RibbonControl;
				if (ribbon != null && ribbon.ProcessShortcut(keyData)) return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}

	public class RibbonPanel : Panel
	{
		/// <summary>
		/// ColorSchemeStyle and the three styles are only stored, and nothing in this stub reads
		/// them, whereas the library draws the panel with them.
		/// </summary>
		public eDotNetBarStyle ColorSchemeStyle { get; set; }
		public ElementStyle Style { get; } = new ElementStyle();
		public ElementStyle StyleMouseDown { get; } = new ElementStyle();
		public ElementStyle StyleMouseOver { get; } = new ElementStyle();
	}

	// Top strip (start button, quick-access items, tabs) above the tab panels, which the designer docks Fill.
	public class RibbonControl : Control
	{
		readonly FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 27, WrapContents = false, Padding = new Padding(2, 1, 2, 0), BackColor = SystemColors.ControlLight };

		public RibbonControl()
		{
			Items = new SubItemsCollection(ItemsChanged);
			QuickToolbarItems = new SubItemsCollection(ItemsChanged);
			Controls.Add(header);
		}

		public SubItemsCollection Items { get; private set; }
		public SubItemsCollection QuickToolbarItems { get; private set; }
		public ElementStyle BackgroundStyle { get; } = new ElementStyle();
		public SystemTextStrings SystemText { get; } = new SystemTextStrings();
		/// <summary>
		/// Only stored: this stub never puts the window caption into the strip, while in the
		/// library a true value moves the form's title bar into the ribbon.
		/// </summary>
		public bool CaptionVisible { get; set; }
		public Font KeyTipsFont { get; set; }
		public eDotNetBarStyle Style { get; set; }
		public int TabGroupHeight { get; set; }

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			// Last in z-order is docked first, so the strip keeps the top edge whatever the designer adds.
			if (e.Control != header) header.SendToBack();
		}

		void ItemsChanged()
		{
			BaseItem[] all = new BaseItem[QuickToolbarItems.Count + Items.Count];
			QuickToolbarItems.CopyTo(all, 0);
			Items.CopyTo(all, QuickToolbarItems.Count);
			BaseItem.Fill(header, all);
			foreach (Control view in header.Controls) view.Anchor = AnchorStyles.Top | AnchorStyles.Left;   // tabs hang from the top edge
			foreach (BaseItem item in Items)
			{
				RibbonTabItem tab = item as RibbonTabItem;
				if (tab != null) tab.Owner = this;
				if (tab != null && tab.Checked) Select(tab);
			}
		}

		// Showing a tab shows its panel and hides the others.
		internal void Select(RibbonTabItem selected)
		{
			foreach (BaseItem item in Items)
			{
				RibbonTabItem tab = item as RibbonTabItem;
				if (tab == null) continue;
				tab.SetChecked(tab == selected);
				if (tab.Panel != null) tab.Panel.Visible = tab == selected;
			}
		}

		internal bool ProcessShortcut(Keys keyData)
		{
			ButtonItem target = FindShortcut(QuickToolbarItems, keyData) ?? FindShortcut(Items, keyData);
			foreach (Control panel in Controls)
				foreach (Control c in panel.Controls)
					if (target == null && c is RibbonBar) target = FindShortcut(((RibbonBar)c).Items, keyData);
			if (target == null) return false;
			target.RaiseClick();
			return true;
		}

		static ButtonItem FindShortcut(SubItemsCollection items, Keys keyData)
		{
			foreach (BaseItem item in items)
			{
				ButtonItem button = item as ButtonItem;
				if (button != null && button.Enabled && button.Shortcuts.Contains((eShortcut)keyData)) return button;
				ButtonItem inner = FindShortcut(item.SubItems, keyData);
				if (inner != null) return inner;
			}
			return null;
		}
	}

	// A ribbon group: its items' controls in a row with the caption underneath; the width follows the items.
	public class RibbonBar : Control
	{
		const int TitleHeight = 17;
		readonly FlowLayoutPanel content = new FlowLayoutPanel { AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink, WrapContents = false, Location = new Point(3, 2), Margin = new Padding(0) };

		public RibbonBar()
		{
			Items = new SubItemsCollection(delegate { BaseItem.Fill(content, Items); RecalcLayout(); });
			Controls.Add(content);
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
		}

		public SubItemsCollection Items { get; private set; }
		public ElementStyle BackgroundStyle { get; } = new ElementStyle();
		public ElementStyle BackgroundMouseOverStyle { get; } = new ElementStyle();
		public ElementStyle TitleStyle { get; } = new ElementStyle();
		public ElementStyle TitleStyleMouseOver { get; } = new ElementStyle();
		/// <summary>
		/// Only stored: this bar just widens to fit its items, while the library folds a bar that
		/// does not fit into one drop-down button.
		/// </summary>
		public bool AutoOverflowEnabled { get; set; }
		public bool ContainerControlProcessDialogKey { get; set; }
		public bool DragDropSupport { get; set; }
		public string LicenseKey { get; set; }
		public eDotNetBarStyle Style { get; set; }
		public eVerticalItemsAlignment VerticalItemAlignment { get; set; }

		public void RecalcLayout()
		{
			content.PerformLayout();
			PerformLayout();
			Invalidate();
		}

		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); RecalcLayout(); }

		protected override void OnLayout(LayoutEventArgs e)
		{
			base.OnLayout(e);
			Size items = content.PreferredSize;
			int width = Math.Max(MinimumSize.Width, Math.Max(items.Width, TextRenderer.MeasureText(Text, Font).Width) + 8);
			if (Width != width) Width = width;
			content.Location = new Point(3, Math.Max(2, (Height - TitleHeight - items.Height) / 2));
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle title = new Rectangle(0, Height - TitleHeight, Width - 1, TitleHeight);
			TextRenderer.DrawText(e.Graphics, Text, Font, title, Enabled ? SystemColors.ControlText : SystemColors.GrayText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			e.Graphics.DrawLine(SystemPens.ControlDark, Width - 1, 3, Width - 1, Height - 3);
		}
	}

	// Status bar: its items' controls in a row.
	public class Bar : Control, ISupportInitialize
	{
		readonly FlowLayoutPanel content = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false, Padding = new Padding(1) };

		public Bar()
		{
			Items = new SubItemsCollection(delegate { BaseItem.Fill(content, Items); });
			Controls.Add(content);
		}

		public SubItemsCollection Items { get; private set; }
		/// <summary>
		/// These docking and customizing flags are only stored, so this bar can't be undocked,
		/// auto-hidden, customized or reordered by the user, as the library's bar can.
		/// </summary>
		public bool AutoCreateCaptionMenu { get; set; }
		public eBarType BarType { get; set; }
		public bool CanAutoHide { get; set; }
		public bool CanCustomize { get; set; }
		public bool CanReorderTabs { get; set; }
		public bool CanUndock { get; set; }
		public eGrabHandleStyle GrabHandleStyle { get; set; }
		public int ItemSpacing { get; set; }
		public bool Stretch { get; set; }
		public eDotNetBarStyle Style { get; set; }

		public void BeginInit() { SuspendLayout(); }
		public void EndInit() { ResumeLayout(true); }
		public void RecalcLayout() { content.PerformLayout(); }

		// Paints now, children included, so a status shows before a long job on the UI thread.
		public override void Refresh()
		{
			base.Refresh();
			RefreshAll(content);
		}

		static void RefreshAll(Control control)
		{
			control.Refresh();
			foreach (Control child in control.Controls) RefreshAll(child);
		}
	}
}
