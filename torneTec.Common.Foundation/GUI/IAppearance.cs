/*
 * Colors and font of a drawn element (a row, a cell, a list entry) that callers may restyle
 * without knowing the control library behind it.
 */
using System.Drawing;

namespace torneTec.Common.Foundation.GUIInterfaces
{
	public interface IAppearance
	{
		Color BackColor { get; set; }
		Color BackColor2 { get; set; }
		Color BorderColor { get; set; }
		Color ForeColor { get; set; }
		Font Font { get; set; }
		int FontHeight { get; set; }
	}
}
