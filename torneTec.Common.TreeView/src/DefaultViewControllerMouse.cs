/*
 * Mouse controller that takes all its behaviour from DefaultViewController and adds nothing.
 */
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.GUIDataStructures.Dynamic;

namespace torneTec.Common.TreeView
{
	public class DefaultViewControllerMouse:DefaultViewController
	{
	}
}
