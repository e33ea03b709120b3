// Stand-in for the DevComponents DotNetBar UI library built on WinForms: enums, style holders and placeholder namespaces.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
	public enum eBarType { Toolbar, StatusBar }
	[System.Flags] public enum eBorderSide { None = 0, Left = 1, Right = 2, Bottom = 4 }
	public enum eBorderType { None, SingleLine }
	public enum eButtonColor { Default, BlueOrb, Office2007WithBackground, OrangeWithBackground }
	public enum eButtonStyle { Default, ImageAndText }
	public enum eButtonTextAlignment { Center, Left }
	public enum eCheckBoxPosition { Left, Right }
	public enum eCheckBoxStyle { CheckBox, RadioButton }
	public enum eColorSchemePart { None, ItemText, PanelBackground, PanelBackground2, PanelBorder, PanelText }
	public enum eCornerType { Inherit, Square, Rounded }
	public enum eDotNetBarStyle { StyleManagerControlled, Metro, Office2003, Office2007, Office2010, Office2013 }
	public enum eGrabHandleStyle { None, ResizeHandle }
	public enum eHorizontalItemsAlignment { Left, Right }
	public enum eHotTrackingStyle { Default, Image }
	public enum eImagePosition { Left, Top }
	public enum eItemAlignment { Near, Center, Far }
	public enum eMenuVisibility { VisibleIfRecentlyUsed, VisibleAlways }
	public enum eOrientation { Horizontal, Vertical }
	// Values are the WinForms key codes so a shortcut can be compared with keyData directly.
	public enum eShortcut { None = 0, CtrlN = (int)(Keys.Control | Keys.N), CtrlO = (int)(Keys.Control | Keys.O), CtrlS = (int)(Keys.Control | Keys.S), F2 = (int)Keys.F2 }
	public enum eStyle { Office2007Silver }
	public enum eStyleBorderType { None, Solid }
	public enum eStyleTextAlignment { Near, Center }
	public enum eTabLayoutType { FixedWithNavigationBox }
	public enum eTabStripStyle { Office2003, Office2007Dock, SimulatedTheme }
	public enum eTooltipColor { Gray, Lemon, Office2003, VistaYellow, Yellow }
	public enum eVerticalItemsAlignment { Top, Middle }

	// Style holders: the designer sets these, the stand-in keeps the values and ignores them.
	public class ElementStyle
	{
		public string Class { get; set; }
		public eCornerType CornerType { get; set; }
		public eStyleTextAlignment TextAlignment { get; set; }
		public eStyleTextAlignment TextLineAlignment { get; set; }
		public eColorSchemePart BackColorSchemePart { get; set; }
		public eColorSchemePart BackColor2SchemePart { get; set; }
		public eColorSchemePart BorderColorSchemePart { get; set; }
		public eColorSchemePart TextColorSchemePart { get; set; }
		public int BackColorGradientAngle { get; set; }
		public int CornerDiameter { get; set; }
		public eStyleBorderType BorderTop { get; set; }
		public eStyleBorderType BorderBottom { get; set; }
		public eStyleBorderType BorderLeft { get; set; }
		public eStyleBorderType BorderRight { get; set; }
		public int BorderTopWidth { get; set; }
		public int BorderBottomWidth { get; set; }
		public int BorderLeftWidth { get; set; }
		public int BorderRightWidth { get; set; }
	}

	public class ColorEx
	{
		public Color Color { get; set; }
		public eColorSchemePart ColorSchemePart { get; set; }
	}

	public class ItemStyle
	{
		public ColorEx BackColor1 { get; } = new ColorEx();
		public ColorEx BackColor2 { get; } = new ColorEx();
		public ColorEx BorderColor { get; } = new ColorEx();
		public ColorEx ForeColor { get; } = new ColorEx();
		public int GradientAngle { get; set; }
		public StringAlignment Alignment { get; set; }
		public eBorderType Border { get; set; }
		public eBorderSide BorderSide { get; set; }
	}

	public class BackgroundColorBlend
	{
		/// <summary>
		/// The colour and position are dropped in this stub, unlike DotNetBar, whose blend keeps
		/// them for its Color and Position properties, so a blend collection here holds entries
		/// with no colour data.
		/// </summary>
		public BackgroundColorBlend(Color color, float position) { }
	}

	public class BackgroundColorBlendCollection : List<BackgroundColorBlend> { }

	public class TabColorScheme
	{
		public BackgroundColorBlendCollection TabItemBackgroundColorBlend { get; } = new BackgroundColorBlendCollection();
		public BackgroundColorBlendCollection TabItemHotBackgroundColorBlend { get; } = new BackgroundColorBlendCollection();
		public BackgroundColorBlendCollection TabItemSelectedBackgroundColorBlend { get; } = new BackgroundColorBlendCollection();
		public Color TabItemHotBackground2 { get; set; }
	}

	public class ButtonFreeTextSettings
	{
		public eShortcut Shortcut { get; set; }
	}

	public class SystemTextStrings
	{
		public string MaximizeRibbonText { get; set; }
		public string MinimizeRibbonText { get; set; }
		public string QatAddItemText { get; set; }
		public string QatCustomizeMenuLabel { get; set; }
		public string QatCustomizeText { get; set; }
		public string QatDialogAddButton { get; set; }
		public string QatDialogCancelButton { get; set; }
		public string QatDialogCaption { get; set; }
		public string QatDialogCategoriesLabel { get; set; }
		public string QatDialogOkButton { get; set; }
		public string QatDialogPlacementCheckbox { get; set; }
		public string QatDialogRemoveButton { get; set; }
		public string QatPlaceAboveRibbonText { get; set; }
		public string QatPlaceBelowRibbonText { get; set; }
		public string QatRemoveItemText { get; set; }
	}

	// DotNetBar text markup (<b>, <i>, <br/>, <div ...>) shown as plain text.
	internal static class Markup
	{
		public static string Plain(string text)
		{
			if (string.IsNullOrEmpty(text) || text.IndexOf('<') < 0) return text ?? "";
			string s = System.Text.RegularExpressions.Regex.Replace(text, "<br\\s*/?>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			return System.Text.RegularExpressions.Regex.Replace(s, "<[^>]*>", "");
		}
	}
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
	public class MetroColorGeneratorParameters
	{
		/// <summary>
		/// Both colours are ignored in this stub, unlike DotNetBar, where these parameters carry
		/// the canvas and base colours from which the Metro colour table is generated.
		/// </summary>
		public MetroColorGeneratorParameters(Color canvasColor, Color baseColor) { }
	}
}

