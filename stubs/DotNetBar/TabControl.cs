// Stand-in for the DevComponents DotNetBar UI library built on WinForms: tab control with its own tab strip.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public class TabItem : BaseItem
	{
		Control attachedControl;
		internal TabControl Owner;

		public TabItem(IContainer container) { if (container != null) container.Add(this); }

		public Control AttachedControl
		{
			get { return attachedControl; }
			set { attachedControl = value; if (Owner != null) Owner.ShowSelected(); }
		}

		internal override void Changed() { if (Owner != null) Owner.Invalidate(); }
	}

	public class TabsCollection : Collection<TabItem>
	{
		readonly TabControl owner;
		internal TabsCollection(TabControl owner) { this.owner = owner; }

		protected override void InsertItem(int index, TabItem item)
		{
			base.InsertItem(index, item);
			item.Owner = owner;
			owner.ShowSelected();
		}
	}

	public class TabControlPanel : Panel
	{
		public eDotNetBarStyle ColorSchemeStyle { get; set; }
		public ItemStyle Style { get; } = new ItemStyle();
		public TabItem TabItem { get; set; }
	}

	// Tab strip drawn on top (22 px, as the designer's panel locations assume); only the selected tab's panel is visible.
	public class TabControl : Control, ISupportInitialize
	{
		const int StripHeight = 22;
		int selectedTabIndex;
		bool initializing;

		public TabControl()
		{
			Tabs = new TabsCollection(this);
			SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
		}

		public TabsCollection Tabs { get; private set; }
		/// <summary>
		/// Not read: tabs are painted in system colors, not with this scheme as in the library.
		/// </summary>
		public TabColorScheme ColorScheme { get; } = new TabColorScheme();
		/// <summary>
		/// Only stored: a click selects a tab but dragging never moves one, which the library
		/// allows when this is true.
		/// </summary>
		public bool CanReorderTabs { get; set; }
		public Font SelectedTabFont { get; set; }
		/// <summary>
		/// Style and TabLayoutType are only stored: tabs always sit in one row sized to their text,
		/// whatever layout type is set.
		/// </summary>
		public eTabStripStyle Style { get; set; }
		public eTabLayoutType TabLayoutType { get; set; }

		// The designer sets this before the tabs exist; it takes effect once they do.
		public int SelectedTabIndex
		{
			get { return selectedTabIndex; }
			set { selectedTabIndex = value; ShowSelected(); }
		}

		public TabItem SelectedTab
		{
			get { return selectedTabIndex >= 0 && selectedTabIndex < Tabs.Count ? Tabs[selectedTabIndex] : null; }
		}

		// The panels dock below the tab strip.
		public override Rectangle DisplayRectangle
		{
			get { return new Rectangle(0, StripHeight, Width, Math.Max(0, Height - StripHeight)); }
		}

		public void BeginInit() { initializing = true; }
		public void EndInit() { initializing = false; ShowSelected(); }

		internal void ShowSelected()
		{
			if (initializing) return;
			TabItem selected = SelectedTab;
			foreach (TabItem tab in Tabs)
				if (tab.AttachedControl != null) tab.AttachedControl.Visible = tab == selected;
			if (selected != null && selected.AttachedControl != null) selected.AttachedControl.BringToFront();
			Invalidate();
		}

		Rectangle[] TabBounds(Graphics g)
		{
			Rectangle[] bounds = new Rectangle[Tabs.Count];
			int x = 2;
			for (int i = 0; i < Tabs.Count; i++)
			{
				int w = TextRenderer.MeasureText(g, Markup.Plain(Tabs[i].Text), Font).Width + 16;
				bounds[i] = new Rectangle(x, 2, w, StripHeight - 2);
				x += w;
			}
			return bounds;
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Rectangle[] bounds = TabBounds(e.Graphics);
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, StripHeight - 1, Width, StripHeight - 1);
			for (int i = 0; i < bounds.Length; i++)
			{
				bool selected = i == selectedTabIndex;
				Rectangle r = bounds[i];
				if (!selected) r = new Rectangle(r.X, r.Y + 2, r.Width, r.Height - 2);
				e.Graphics.FillRectangle(selected ? SystemBrushes.Window : SystemBrushes.ControlLight, r);
				e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width, r.Height);
				Font font = selected && SelectedTabFont != null ? SelectedTabFont : Font;
				TextRenderer.DrawText(e.Graphics, Markup.Plain(Tabs[i].Text), font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			using (Graphics g = CreateGraphics())
			{
				Rectangle[] bounds = TabBounds(g);
				for (int i = 0; i < bounds.Length; i++)
					if (bounds[i].Contains(e.Location)) SelectedTabIndex = i;
			}
		}
	}
}
