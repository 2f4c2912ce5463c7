/*
 * Supplies the default tree-list behaviour of a view controller by wrapping DevExpress TreeList
 * hit testing in functors that the controller base class calls. DoCalcHitInfo turns a point into a
 * TreeListHitInfo, and the other hooks get that object back as an untyped hitInfo and cast it
 * again. Several of them answer false or None when the object is not a TreeListHitInfo. The
 * constructor registers the hooks that do not depend on the value type. Init<T> registers drop
 * checking, dropping and copying the selection, because those need the TreeView<T> element type.
 */
using System;
using torneTec.Common.Foundation.GUIDataStructures.ViewController;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.GraphAlgorithms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using DevExpress.XtraTreeList.ViewInfo;
using System.Drawing;
using torneTec.Common.Foundation.BasicDataStructures.Visitor;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.TreeView
{
    /// <summary>
    /// Arbeitsteilung:
    /// View-Controller erhaelt nur Informationen, die vom Zelleninhalt unabhaengig sind (Bestandteil des Frameworks).
    /// Der Teil, der den Zelleninhalt bruecksichtigen muesste, wird dem ViewController
    /// durch Funktionen an die Hand gegeben; hier erhaelt er dann ein TreeListHitInfo,
    /// das "Column" und "Node" bzw. "Cell" und "HitType" bereit stellt
    /// usw.
    /// </summary>
    public class DefaultViewController : BasicViewController
    {
        /// <summary>
        /// The sender must implement IBasicTreeInfo, and its TreeViewImplementation must be a
        /// TreeList. The point goes to TreeList.CalcHitInfo unchanged, so it is expected in that
        /// control's client coordinates.
        /// </summary>
        public object DoCalcHitInfo(object sender, Point pt)
        {
            IBasicTreeInfo tI = sender as IBasicTreeInfo;
            TreeList tL = tI.TreeViewImplementation as TreeList;
            TreeListHitInfo tlHit = tL.CalcHitInfo(pt);
            return tlHit;
        }

        public bool DoIsHitValue(object sender, object hitInfo)
        {
            TreeListHitInfo tlHit = hitInfo as TreeListHitInfo;
            if (tlHit == null)
                return false;
            // A hit counts as a value only when the point lies on a node row.
            return tlHit.Node != null;
        }

        public Bool3 DoIsHitValueSelected(object sender, object hitInfo)
        {
            TreeListHitInfo tlHit = hitInfo as TreeListHitInfo;
            if (tlHit == null)
                return Bool3.False;
            TreeListNode tlNode = tlHit.Node;
            if (tlNode == null)
                return Bool3.False;
            // The sender is cast directly, so it must be a TreeViewBase. The node's selection
            // state is wrapped in a Bool3, and a miss gives False rather than Unknown.
            TreeViewBase tB = (TreeViewBase)(IBasicTreeInfo)sender;
            return new Bool3(tB.IsSelected(tlNode));
        }

        public bool DoIsHitContextMenuArea(object sender, object hitInfo)
        {
            TreeListHitInfo tlHit = hitInfo as TreeListHitInfo;
            if (tlHit == null)
                return false;
            // The selection image, an empty area and the row indicator edge count as context-menu
            // area. Any other hit type, such as a cell or a header, does not.
            return ((tlHit.HitInfoType == HitInfoType.SelectImage)
                 || (tlHit.HitInfoType == HitInfoType.Empty)
                 || (tlHit.HitInfoType == HitInfoType.RowIndicatorEdge));
        }

        public virtual IDataObject DoContentsAsDataObject<T>(object sender, ViewControllerEventArgs eA)
        {
            DataObject ret = new DataObject();
            TreeView<T> tV = sender as TreeView<T>;
            if (tV == null)
                return null;

            // Copies the whole current selection rather than the hit node, so a drag started on
            // one row carries every selected value. A sender that is not a TreeView<T> yields
            // null.
            CopyPaste.AddDataToDataObject(ret, tV.SelectionReadSet);
            return ret;
        }

        public virtual DragDropEffects DoPossibleDragDropEffects(object sender, ViewControllerEventArgs eA, object contents)
        {
            // Places no restriction on the drag source. The target-side check,
            // DoPossibleDropEffects, only ever returns Copy or None.
            return DragDropEffects.All;
        }

        public virtual DragDropEffects DoPossibleDropEffects<T>(object sender, ViewControllerEventArgs eA, object hitInfo, IDataObject data)
        {
            TreeListHitInfo tlHit = hitInfo as TreeListHitInfo;
            if (tlHit == null)
                return DragDropEffects.None;
            TreeView<T> tV = sender as TreeView<T>;
            // Only a drop onto a TreeView<T>.TreeNode is considered, and the sender is expected to
            // be a TreeView<T>. The column under the point decides through
            // CanSetValueFromDataObject whether that node's value can take the data, so the answer
            // can differ from cell to cell.
            TreeView<T>.TreeNode tN = tlHit.Node as TreeView<T>.TreeNode;
            if (tN != null)
            {
                IColumn<T> iColumn = tV.GetColumnImplementation(tlHit.Column);
                if (iColumn != null && iColumn.CanSetValueFromDataObject(tN.Value, data))
                {
                    return DragDropEffects.Copy;
                }
            }
            return DragDropEffects.None;
        }

        public virtual DragDropEffects DoDrop<T>(object sender, ViewControllerEventArgs eA, object hitInfo, IDataObject data)
        {
            TreeListHitInfo tlHit = hitInfo as TreeListHitInfo;
            if (tlHit == null)
                return DragDropEffects.None;
            TreeView<T> tV = sender as TreeView<T>;
            TreeView<T>.TreeNode tN = tlHit.Node as TreeView<T>.TreeNode;
            if (tN != null)
            {
                IColumn<T> iColumn = tV.GetColumnImplementation(tlHit.Column);
                // Unlike the check above, SetValueFromDataObject writes the data into the node's
                // value for the hit column. Copy reports success, and None is returned when the
                // column refuses.
                if (iColumn != null && iColumn.SetValueFromDataObject(tN.Value, data))
                {
                    return DragDropEffects.Copy;
                }
            }
            return DragDropEffects.None;
        }

        public virtual bool DoIsForceImmediateSelection(object sender, ViewControllerEventArgs eA, object hitInfo)
        {
            // Reads the keyboard state at the moment of the call rather than from the event
            // arguments. While Ctrl is held, the controller is told to select immediately.
            return (Control.ModifierKeys & Keys.Control) == Keys.Control;
        }

        /// <summary>
        /// Left empty, so immediate adjustment changes nothing. The selection is changed only by
        /// the delayed variant below.
        /// </summary>
        public virtual void DoAdjustSelection(object sender, ViewControllerEventArgs eA, object hitInfo)
        {
        }

        public virtual void DoAdjustSelectionDelayed(object sender, ViewControllerEventArgs eA, object hitInfo)
        {
            TreeListHitInfo tlHit = (TreeListHitInfo)hitInfo;
            if (tlHit == null)
                return;
            TreeViewBase tB = (TreeViewBase)(IBasicTreeInfo)sender;
            // Selects at the mouse point recorded in the hit info, not at the current cursor
            // position.
            tB.SelectAtPoint(tlHit.MousePoint, true);
        }

        public DefaultViewController()
        {
            this.CalcHitInfoFunctor = new Functor<object, Point, object>(DoCalcHitInfo);
            this.IsHitValueFunctor = new Functor<object, object, bool>(DoIsHitValue);
            this.IsHitValueSelectedFunctor = new Functor<object, object, Bool3>(DoIsHitValueSelected);
            this.IsForceImmediateSelectionFunctor = new Functor<object, ViewControllerEventArgs, Object, bool>(DoIsForceImmediateSelection);
            this.IsHitContextMenuAreaFunctor = new Functor<object, object, bool>(DoIsHitContextMenuArea);
            this.AdjustSelectionFunctor = new VoidFunctor<object, ViewControllerEventArgs, object>(DoAdjustSelection);
            this.AdjustSelectionDelayedFunctor = new VoidFunctor<object, ViewControllerEventArgs, object>(DoAdjustSelectionDelayed);
            this.PossibleDragDropEffectsFunctor = new Functor<object, ViewControllerEventArgs, object, DragDropEffects>(DoPossibleDragDropEffects);
        }

        /// <summary>
        /// The drop-effect, drop and selection-as-data-object hooks are registered only here, not
        /// in the constructor. Each call replaces the previous binding with handlers for the new T.
        /// </summary>
        public virtual void Init<T>(TreeView<T> tV)
        {
            this.PossibleDropEffectsFunctor = new Functor<object, ViewControllerEventArgs, object, IDataObject, DragDropEffects>(DoPossibleDropEffects<T>);
            this.ContentsAsDataObjectFunctor = new Functor<object, ViewControllerEventArgs, IDataObject>(DoContentsAsDataObject<T>);
            this.DropFunctor = new Functor<object, ViewControllerEventArgs, object, IDataObject, DragDropEffects>(DoDrop<T>);
        }
    }
}
