/*
 * Drag-and-drop controller for TreeView<T>. Its constructor makes drags start from the selection:
 * StartDragFromSelection packs the tree view's selection into a DataObject through CopyPaste and
 * begins a copy drag. DragDropOnNode, once installed on a controller, supplies the drag-over, drop
 * and leave handlers. While dragging, it shows the drop description and allows Copy only above a
 * node. On drop, it passes that node's value and the dropped data to DropOnFunctor. DropOnFunctor
 * is read at drop time, so it can be set before or after Install.
 */
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.GUIInterfaces.CopyPaste;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GUIDataStructures.Dynamic;

namespace torneTec.Common.TreeView
{
	public class DefaultViewControllerDragDrop<T>:torneTec.Common.Foundation.GUIDataStructures.ViewController.SimpleViewControllerDragDrop
	{
		public DefaultViewControllerDragDrop()
		{

			StartDragFromSelection sfp = new StartDragFromSelection();
			StartDragFunctor = sfp.StartDrag;
		}



		#region base implementation class

		/// <summary>
		/// basic operation for drag and drop : drag the selected object in others
		/// </summary>
		public class StartDragFromSelection
		{

			/// <summary>
			/// drop formats in a data object using selection.
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="eA"></param>
			public void StartDrag(object sender, ViewControllerEventArgs eA)
			{

				TreeView<T> tV  = sender as TreeView<T>;
				if (tV==null) {
					return;
				}
				System.Windows.Forms.DataObject dO = new System.Windows.Forms.DataObject();
				CopyPaste.AddDataToDataObject(dO,tV.SelectionReadSet);
				Control cT = sender as Control;
				// DoDragDrop returns only when the drag ends, so this handler stays active for the
				// whole drag.
				cT.DoDragDrop(dO,System.Windows.Forms.DragDropEffects.Copy);
			}
		}
		#endregion



		public class DragDropOnNode
		{
			private VoidFunctor<T,System.Windows.Forms.IDataObject> m_DropOnFunctor;

			public void Install(DefaultViewControllerDragDrop<T> vC)
			{
				vC.DragOverFunctor = DragOver;
				vC.DragDropFunctor = DragDrop;
				vC.DragLeaveFunctor = DragLeave;
			}



			public VoidFunctor<T,System.Windows.Forms.IDataObject> DropOnFunctor{
				get { return m_DropOnFunctor; }
				set { m_DropOnFunctor = value; }
			}

			public void SetDropOnFunctor(VoidFunctor<T,object> f)
			{
				// Adapts a functor that takes extracted data. At drop time,
				// CopyPaste.GetDataFromDataObject pulls the data out of the data object, then f is
				// called with the node value.
				DropOnFunctor = (t,dO) =>
				{
					f(t,CopyPaste.GetDataFromDataObject(dO));
				};
			}


			/// <summary>
			/// the default Drag over event handler : highlight the drop on the node under the mouse
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="eA"></param>
			public void DragOver(object sender, ViewControllerEventArgs eA)
			{
				System.Windows.Forms.DragEventArgs dE = eA.OriginalEventArgs as System.Windows.Forms.DragEventArgs;
				TreeView<T> tV = sender as TreeView<T>;
				if ((dE==null)||(tV==null)) {
					return;
				}
				// The drop description for the pointer position goes to the tree view for drawing.
				// The as-cast makes it null when the query yields no IDropOnDescription<T>.
				IDropOnDescription<T> ddsc = eA.Info.Query("AtPoint","DropOnDescription") as IDropOnDescription<T>;
				tV.DrawDropOnDescription = ddsc;

				// DragEventArgs gives screen coordinates, so the point is converted to client
				// coordinates before the hit test.
				Point p = new System.Drawing.Point(dE.X,dE.Y);
				p = tV.PointToClient(p);
				TreeListHitInfo hI = tV.m_TreeList.CalcHitInfo(p);
				// The effect starts at None, so a drop is refused away from nodes. Example: a
				// source allowing only Move gives Move & Copy equal to None, so the effect stays
				// None even over a node.
				dE.Effect = System.Windows.Forms.DragDropEffects.None;
				if ((hI.Node!=null)&&
				    ((dE.AllowedEffect & DragDropEffects.Copy) == DragDropEffects.Copy)) {
					dE.Effect = System.Windows.Forms.DragDropEffects.Copy;
				}
			}

			/// <summary>
			/// the default Drag leave event handler : set DrawDropOnDescription descriptor to null
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="eA"></param>
			public void DragLeave(object sender, ViewControllerEventArgs eA)
			{
				DragEventArgs dE = eA.OriginalEventArgs as System.Windows.Forms.DragEventArgs;
				TreeView<T> tV = sender as TreeView<T>;
				if (tV==null) {
					return;
				}
				// Clearing the description removes the drop highlight once the pointer leaves.
				tV.DrawDropOnDescription = null;
			}


			/// <summary>
			/// the default Drag drop event handler.
			/// </summary>
			/// <param name="sender"></param>
			/// <param name="eA"></param>
			public void DragDrop(object sender, ViewControllerEventArgs eA)
			{
				TreeView<T> tV = sender as TreeView<T>;
				if (tV==null) {
					return;
				}
				// The highlight is cleared first, so it goes away even when the event carries no
				// drag arguments.
				tV.DrawDropOnDescription = null;
				DragEventArgs dE = eA.OriginalEventArgs as System.Windows.Forms.DragEventArgs;
				if (dE==null) {
					return;
				}
				Point p = new System.Drawing.Point(dE.X,dE.Y);
				p = tV.PointToClient(p);
				TreeListHitInfo hI = tV.m_TreeList.CalcHitInfo(p);

				if (hI.Node!=null) {
					// The cast assumes every TreeList node is a TreeView<T>.TreeNode; any other
					// node type throws InvalidCastException.
					TreeView<T>.TreeNode tIn = (TreeView<T>.TreeNode)hI.Node;
					T v = tIn.Value;
					// Without a DropOnFunctor the drop is accepted but nothing is done with the
					// data.
					if (DropOnFunctor!=null) {
						DropOnFunctor(v,dE.Data);
					}
				}
			}




		}



	}
}
