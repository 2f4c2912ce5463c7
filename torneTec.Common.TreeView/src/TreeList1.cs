/*
 * Extends the DevExpress TreeList with two optional paint hooks: OnPaintFunctor runs before the
 * list paints itself and DrawOverlaysFunctor runs after, so overlays land on top of the rows.
 * Dispose clears both hooks before the base control is torn down.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using DevExpress.Utils.Drawing;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Controls;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.TreeView
{
    /// <summary>
    /// Class TreeList1
    /// </summary>
    #region Class TreeList1

    // Not made public because overriding Shown would be necessary for
    // nodes already existing when TreeList is shown for the first time, but the
    // normal behavior is to add the nodes to the TreeList when it is showing, 
    // which causes HandleCreated etc. to be triggered correctly.
    class TreeList1 : DevExpress.XtraTreeList.TreeList
    {
        public VoidFunctor<TreeList1, PaintEventArgs> OnPaintFunctor = null;
        public VoidFunctor<TreeList1, PaintEventArgs> DrawOverlaysFunctor = null;

        public void ExpandToLast(TreeListNodes nodes)
        {
            // Forwards to the base TreeList implementation unchanged.
            base.ExpandToLast(nodes);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // Each hook field is read once into a local, so the null check and the call use the
            // same delegate even if the field is reassigned in between.
            VoidFunctor<TreeList1, PaintEventArgs> f = OnPaintFunctor;
            if (f != null)
                f(this, e);                

            // Base painting sits between the hooks: output of the first hook can be painted over
            // by the list, while the second hook draws on top of it.
            base.OnPaint(e);

            f = DrawOverlaysFunctor;
            if (f != null)
                f(this, e);    
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the hooks releases the delegates and anything they capture.
            OnPaintFunctor = null;
            DrawOverlaysFunctor = null;

            base.Dispose(disposing);
        }
    }
    #endregion
}
