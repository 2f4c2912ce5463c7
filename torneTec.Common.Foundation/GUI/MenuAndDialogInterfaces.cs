/*
 * IControlSelector offers a control, or else menu items, for one named setting of a property of
 * settings. IDialogSpecification describes a modal dialog by its main control and by the check
 * run on OK, whose IProblemDesc tells whether the dialog may close.
 */
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.GUIInterfaces.MenuInterfaces
{
	public interface IControlSelector
	{
		/// <summary>
		/// The size wanted within maxSize.
		/// </summary>
		SizeF SizeOfPreferredControl(string name, IProperty<string, object> settings, SizeF maxSize);
		/// <summary>
		/// Null when the setting is offered through menu items instead.
		/// </summary>
		Control CreatePreferredControl(string name, IProperty<string, object> settings, SizeF size);
		int NumberOfMenuItems(string name, IProperty<string, object> settings);
		void AddMenuItem(object menu, bool enabled, string name, IProperty<string, object> settings);
	}
}

namespace torneTec.Common.Foundation.GUIInterfaces
{
	public interface IProblemDesc
	{
		/// <summary>
		/// True when there is no problem.
		/// </summary>
		bool IsOk { get; }
	}

	public interface IDialogSpecification
	{
		Control CreateMainControl();
		IProblemDesc GetResult(Control mainControl);
	}
}
