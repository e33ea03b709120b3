// Stand-in for the DevComponents DotNetBar UI library built on WinForms: tooltips, message box and non-visual components.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Metro.ColorTables;

namespace DevComponents.DotNetBar
{
	public class SuperTooltipInfo
	{
		internal readonly string Header, Footer, Body;

		/// <summary>
		/// This stub drops bodyImage, footerImage and color, and the tip is plain text; DotNetBar's
		/// SuperTooltipInfo keeps and shows the images and colour.
		/// </summary>
		public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color)
		{
			Header = headerText; Footer = footerText; Body = bodyText;
		}

		/// <summary>
		/// customSize, showHeader and size are ignored here, so the tip always takes the size of
		/// its text, unlike DotNetBar, which honours a custom size and a hidden header.
		/// </summary>
		public SuperTooltipInfo(string headerText, string footerText, string bodyText, Image bodyImage, Image footerImage, eTooltipColor color, bool customSize, bool showHeader, Size size)
			: this(headerText, footerText, bodyText, bodyImage, footerImage, color) { }

		internal string ToText()
		{
			string text = Header ?? "";
			foreach (string part in new[] { Body, Footer })
				if (!string.IsNullOrEmpty(part)) text += (text.Length > 0 ? "\n" : "") + Wrap(Markup.Plain(part));
			return Markup.Plain(text);
		}

		// A ToolTip does not wrap; long bodies are broken at spaces.
		static string Wrap(string text)
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			int lineLength = 0;
			foreach (string word in text.Replace("\r\n", "\n").Split(' '))
			{
				if (lineLength > 0 && lineLength + word.Length > 70) { result.Append('\n'); lineLength = 0; }
				else if (result.Length > 0) { result.Append(' '); lineLength++; }
				result.Append(word);
				int newline = word.LastIndexOf('\n');
				lineLength = newline >= 0 ? word.Length - newline - 1 : lineLength + word.Length;
			}
			return result.ToString();
		}
	}

	// A ToolTip whose Enabled switches all its tips on or off (the "Show Tool Tips" option).
	public class SuperTooltip : ToolTip
	{
		// Mono shows a tip only for controls of the active form; MDI children's controls never qualify.
		public SuperTooltip() { ShowAlways = true; }

		public bool Enabled { get { return Active; } set { Active = value; } }
		public string LicenseKey { get; set; }
		public SuperTooltipInfo DefaultTooltipSettings { get; set; }

		public void SetSuperTooltip(IComponent component, SuperTooltipInfo info)
		{
			string text = info == null ? null : info.ToText();
			Control control = component as Control;
			BaseItem item = component as BaseItem;
			if (control != null) SetToolTip(control, text);
			else if (item != null) item.SetTip(this, text);
		}
	}

	public static class MessageBoxEx
	{
		public static bool ButtonsDividerVisible { get; set; }

		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(text, caption, buttons, icon);
		}

		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
		{
			return MessageBox.Show(owner, text, caption, buttons, icon);
		}
	}

	public class StyleManager : Component
	{
		public StyleManager(IContainer container) { if (container != null) container.Add(this); }
		public Color ManagerColorTint { get; set; }
		/// <summary>
		/// Stored only: setting it restyles nothing here, where DotNetBar's StyleManager changes
		/// the look of every control it manages.
		/// </summary>
		public eStyle ManagerStyle { get; set; }
		public MetroColorGeneratorParameters MetroColorParameters { get; set; }
	}

	public class PropertySettings : Component
	{
		public string DisplayName { get; set; }
		public string PropertyName { get; set; }
	}
}
