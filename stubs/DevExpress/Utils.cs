/*
 * Stand-in for DevExpress (not served by any registry here), written from its callers in parts 004
 * and 005: appearance, alignment, formatting, tool-tip and look-and-feel types, plain holders of
 * what is set.
 */
using System;
using System.Drawing;

namespace DevExpress.Utils
{
	public enum HorzAlignment { Default, Near, Center, Far }

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
	}

	public class AppearanceObject
	{
		private Color m_BackColor = Color.Empty;
		private Color m_ForeColor = Color.Empty;
		private Font m_Font;

		public AppearanceObject() { Options = new AppearanceOptions(); }

		public AppearanceOptions Options { get; private set; }
		public Color BackColor { get { return m_BackColor; } set { m_BackColor = value; Options.UseBackColor = true; } }
		public Color BackColor2 { get; set; }
		public Color BorderColor { get; set; }
		public Color ForeColor { get { return m_ForeColor; } set { m_ForeColor = value; Options.UseForeColor = true; } }
		public Font Font { get { return m_Font ?? System.Windows.Forms.Control.DefaultFont; } set { m_Font = value; Options.UseFont = true; } }
		public int FontHeight { get { return Font.Height; } }
	}

	/// <summary>Turns a value into its display text; the base takes the value's own text.</summary>
	public class FormatInfo
	{
		public virtual string GetDisplayText(object val)
		{
			return val == null ? string.Empty : val.ToString();
		}
	}

	public class ToolTipControlInfo
	{
		public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
		public object Object { get; private set; }
		public string Text { get; private set; }
	}

	public class ToolTipControllerShowEventArgs : EventArgs
	{
		public string ToolTip { get; set; }
		public object SelectedObject { get; set; }
	}

	public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
	{
		public ToolTipControllerGetActiveObjectInfoEventArgs(Point point) { ControlMousePosition = point; }
		public Point ControlMousePosition { get; private set; }
		public ToolTipControlInfo Info { get; set; }
	}

	public delegate void ToolTipControllerBeforeShowEventHandler(object sender, ToolTipControllerShowEventArgs e);
	public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

	/// <summary>
	/// Asks for the object under the mouse and the text to show for it, and shows that text in a
	/// plain tool tip on the control.
	/// </summary>
	public class ToolTipController
	{
		private readonly System.Windows.Forms.ToolTip m_ToolTip = new System.Windows.Forms.ToolTip();

		public event ToolTipControllerBeforeShowEventHandler BeforeShow;
		public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

		public string ShowFor(System.Windows.Forms.Control control, Point point)
		{
			ToolTipControllerGetActiveObjectInfoEventArgs iA = new ToolTipControllerGetActiveObjectInfoEventArgs(point);
			if (GetActiveObjectInfo != null)
				GetActiveObjectInfo(control, iA);
			if (iA.Info == null)
				return null;
			ToolTipControllerShowEventArgs sA = new ToolTipControllerShowEventArgs { ToolTip = iA.Info.Text, SelectedObject = iA.Info.Object };
			if (BeforeShow != null)
				BeforeShow(control, sA);
			m_ToolTip.SetToolTip(control, sA.ToolTip);
			return sA.ToolTip;
		}
	}
}

namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

	public class UserLookAndFeel
	{
		public LookAndFeelStyle Style { get; set; }
		public bool UseWindowsXPTheme { get; set; }

		public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel)
		{
			Style = style;
			UseWindowsXPTheme = useWindowsXPTheme;
		}
	}
}

namespace DevExpress.Data
{
	/// <summary>The using lines of 004 name this namespace but none of its types; this only makes it exist.</summary>
	internal static class NamespaceHolder
	{
	}
}

namespace DevExpress.XtraEditors.Drawing
{
	/// <summary>The using lines of 004 name this namespace but none of its types; this only makes it exist.</summary>
	internal static class NamespaceHolder
	{
	}
}
