/*
 * Key controller for TreeView<T>. Only key-down does work, and only for the numeric keypad
 * Multiply key, which expands or collapses the focused node through the tree view and consumes the
 * key.
 */
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.GUIDataStructures.Dynamic;


namespace torneTec.Common.TreeView
{
	public class DefaultViewControllerKey<T>:IViewControllerKey
	{
		static readonly string DefaultKeyPressEventHandlerStaticEnv
			= "TreeView.DefaultViewControllerKey.DefaultKeyPressEventHandler";

		public static  void DefaultKeyDownEventHandler(object sender, ViewControllerEventArgs eA,string dynEnv)
		{
			System.Windows.Forms.KeyEventArgs e = eA.OriginalEventArgs as System.Windows.Forms.KeyEventArgs;
			TreeView<T> tv = sender as TreeView<T>;
			// Returns silently unless the event carries KeyEventArgs and the sender is a
			// TreeView<T> of this same T.
			if ((e==null)||(tv==null)) {
				return;
			}
			// Only a DevExpress TreeList implementation is handled; any other implementation is
			// ignored.
			DevExpress.XtraTreeList.TreeList tl = tv.TreeViewImplementation as DevExpress.XtraTreeList.TreeList;
			if (tl==null) {
				return;
			}

			// A key already handled by an earlier handler is left alone.
			if (e.Handled) {
				return;
			}
			System.Windows.Forms.Keys ky = e.KeyCode;
			int eD = 200;
			int cD = 200;
			if (ky==System.Windows.Forms.Keys.Multiply) {
				DevExpress.XtraTreeList.Nodes.TreeListNode nd = tl.FocusedNode;
				tv.ExpandCollapse(nd,true,eD,cD);
				// Marking the key handled and suppressing the key press stop later handlers from
				// also acting on it.
				e.Handled=true;
				e.SuppressKeyPress = true;
			}
		}

		public static  void DefaultKeyUpEventHandler(object sender, ViewControllerEventArgs eA,string dynEnv)
		{
		}
		public static  void DefaultKeyPressEventHandler(object sender, ViewControllerEventArgs eA,string dynEnv)
		{
		}

		public void KeyDown(object sender, ViewControllerEventArgs eA)
		{
			DefaultKeyDownEventHandler(sender,eA,"TreeView.DefaultViewControllerKey.KeyDown");
		}

		public void KeyPress(object sender, ViewControllerEventArgs eA)
		{
		}

		public void KeyUp(object sender, ViewControllerEventArgs eA)
		{
		}


	}
}
