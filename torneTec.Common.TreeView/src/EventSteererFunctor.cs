/*
 * Answers named queries about a tree view at the moment of one event, for controllers that only
 * see a generic functor. Create captures the TreeView<T> and the event arguments in a private
 * instance and hands out its Apply method as a Functor<string, ICollection, object>. Depending on
 * the name, a call returns the selection sets, the view itself, the bounds of the focused cell or
 * the chain of values above the focused node. For AtPoint it resolves a mouse point from the
 * captured arguments, hit-tests the underlying TreeList and returns the value, column, bounds, hit
 * type or drop description found there. Names it does not know yield null.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using DevExpress.XtraTreeList.Columns;
using System.Collections;
using DevExpress.XtraTreeList.ViewInfo;
using torneTec.Common.Foundation.FundamentalTypes;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Common.TreeView
{
    /// <summary>
    /// Dient der Container-internen Arbeitsteilung.
    /// Aufgabenstellung: Maus-Einstellungen auf Tabelle, die nicht durch
    /// TreeList oder DevExpress-DynamicHitInfo angeboten werden,
    /// aber in den Controllern benötigt werden.
    /// Diese Klasse bezieht diese Informationen aus der Tabelle und stellt sie
    /// für Controller zur Verfügung.
    /// </summary>
    public class EventSteererFunctor<T>
    {
        private TreeView<T> m_TreeView;

        /// <summary>
        /// Both fields are set once in the constructor. The concrete type of the event arguments
        /// decides which source GetPoint uses.
        /// </summary>
        private System.EventArgs m_EventArgs;

        private EventSteererFunctor(TreeView<T> tV, System.EventArgs e)
        {
            m_TreeView = tV;
            m_EventArgs = e;
        }

        public static Functor<string, ICollection, object> Create(TreeView<T> tV, System.EventArgs e)
        {
            EventSteererFunctor<T> Ess = new EventSteererFunctor<T>(tV, e);
            return new Functor<string, ICollection, object>(Ess.Apply);
        }

        /// <summary>
        /// Tries MouseEventArgs.Location first, then HelpEventArgs.MousePos. Otherwise it falls
        /// back to the current cursor position converted to TreeList client coordinates, so events
        /// that carry no point still get one.
        /// </summary>
        private Point? GetPoint()
        {
            Point? pt = null;
            MouseEventArgs mEA = m_EventArgs as MouseEventArgs;
            if (mEA != null)
                pt = mEA.Location;
            if (pt == null)
            {
                HelpEventArgs hEA = m_EventArgs as HelpEventArgs;
                if (hEA != null)
                    pt = m_TreeView.m_TreeList.PointToClient(hEA.MousePos);
            }
            if (pt == null)
                pt = m_TreeView.m_TreeList.PointToClient(Control.MousePosition);
            return pt;
        }

        /// <summary>
        /// The hit test runs against the TreeList layout at the time of the query.
        /// </summary>
        private TreeListHitInfo GetTreeListHitInfo()
        {
            TreeListHitInfo tlHit = null;
            Point? optPt = GetPoint();
            if (optPt != null)
            {
                Point pt = optPt.Value;
                tlHit = m_TreeView.m_TreeList.CalcHitInfo(pt);
            }
            return tlHit;
        }

        /// <summary>
        /// Walks ParentNode links up to the root and lists values from the node itself upwards. For
        /// example, a node C under B under A gives [C, B, A], and a null node gives an empty list.
        /// </summary>
        private IEnumerable<T> GetParentsOfNode(TreeView<T>.TreeNode tN)
        {
            List<T> ret = new List<T>();
            while (tN != null)
            {
                ret.Add(tN.Value);
                tN = (TreeView<T>.TreeNode)tN.ParentNode;
            }
            return ret;
        }

        private object Apply(string name, ICollection args)
        {
            switch (name)
            {
                case "TreeView":
                    return m_TreeView;

                case "SelectionReadSet":
                    {
                        return m_TreeView.SelectionReadSet;
                    }

                case "SelectionChangeSet":
                    {
                        return m_TreeView.SelectionChangeSet;
                    }

                case "AtPoint":
                    {
                        TreeListHitInfo tlHit = GetTreeListHitInfo();
                        if (tlHit == null)
                            break;
                        // Only the first element of args is read as the sub-command. If args is
                        // null or empty, or the element is not a string, subCommand stays null and
                        // execution falls through to returning the value of the node under the
                        // point.
                        string subCommand = null;
                        if (args != null)
                            foreach (object obj in args)
                            {
                                subCommand = obj as string;
                                break;
                            }
                        switch (subCommand)
                        {
                            case "Column":
                                TreeListColumn tlColumn = tlHit.Column;
                                if (tlColumn == null)
                                    return null;
                                // Maps the DevExpress column to the view's own column
                                // implementation.
                                return m_TreeView.GetColumnImplementation(tlColumn);

                            case "Bounds":
                                return tlHit.Bounds;

                            case "HitType":
                                // Returns the name of the hit type enum member as a string, for
                                // example Cell or Button.
                                return tlHit.HitInfoType.ToString();

                            case "DropOnDescription":
                                // Extra details are stored as named additional values: the raw hit
                                // info and whether the point is over the expand button.
                                DropOnDescription<T> dOD = new DropOnDescription<T>();
                                dOD.SetAdditionalValue("TreeListHitInfo", tlHit);
                                dOD.SetAdditionalValue("OverExpandButton", tlHit.HitInfoType == HitInfoType.Button);
                                TreeView<T>.TreeNode tN = tlHit.Node as TreeView<T>.TreeNode;
                                if (tN != null)
                                {
                                    TreeListViewInfo vI = m_TreeView.m_TreeList.ViewInfo;
                                    RowInfo rI = vI.RowsInfo[tN];
                                    Rectangle r = tlHit.Bounds;
                                    Point pt = GetPoint().Value;
                                    // A quarter of the hit bounds' height marks the edge zones.
                                    // Within rH4 of the top the value is True, within rH4 of the
                                    // bottom it is False, and otherwise it stays Unknown. Example:
                                    // with Top 100 and Height 20, rH4 is 5. Y 103 gives True, Y
                                    // 117 lies 3 from the bottom at 120 and gives False, and Y 110
                                    // stays Unknown.
                                    int rH4 = r.Height / 4;
                                    TreeView<T>.TreeNode valueNode = tN;
                                    torneTec.Common.Foundation.FundamentalTypes.Bool3 belowInsteadOfOnTop
                                        = torneTec.Common.Foundation.FundamentalTypes.Bool3.Unknown;
                                    torneTec.Common.Foundation.FundamentalTypes.Bool3 followerInsteadOfParent
                                        = torneTec.Common.Foundation.FundamentalTypes.Bool3.Unknown;
                                    if (Math.Abs(pt.Y - r.Top) < rH4)
                                        followerInsteadOfParent = torneTec.Common.Foundation.FundamentalTypes.Bool3.True;
                                    else if (Math.Abs(pt.Y - r.Bottom) < rH4)
                                        followerInsteadOfParent = torneTec.Common.Foundation.FundamentalTypes.Bool3.False;
                                    if (valueNode != null)
                                    {
                                        // belowInsteadOfOnTop is not changed above, so it is
                                        // passed as Unknown.
                                        dOD.SetDropOnValue(valueNode.Value, belowInsteadOfOnTop, followerInsteadOfParent);
                                        dOD.SetAdditionalValue("ParentsOfValue", GetParentsOfNode(valueNode));
                                        // FollowerValue is the value of the node from NextNode,
                                        // and it is left out when there is none.
                                        TreeView<T>.TreeNode tNF = (TreeView<T>.TreeNode)valueNode.NextNode;
                                        if (tNF != null)
                                            dOD.SetAdditionalValue("FollowerValue", tNF.Value);
                                    }
                                }
                                return dOD;
                        }
                        // Reached when no sub-command returned. It gives the value of the node
                        // under the point, or null when the point is off the tree nodes.
                        TreeView<T>.TreeNode tmpTreeNode = tlHit.Node as TreeView<T>.TreeNode;
                        if (tmpTreeNode != null)
                            return tmpTreeNode.Value;
                        return null;
                    }

                case "FocusRect":
                    {
                        TreeListNode tlNode = m_TreeView.m_TreeList.FocusedNode;
                        if (tlNode == null)
                            break;
                        TreeListViewInfo vI = m_TreeView.m_TreeList.ViewInfo;
                        // Returns null when the focused row has no entry in the view info, when
                        // there is no focused column, or when the row has no cell info for that
                        // column.
                        RowInfo rI = vI.RowsInfo[tlNode];
                        if (rI == null)
                            return null;
                        TreeListColumn tlColumn = m_TreeView.m_TreeList.FocusedColumn;
                        if (tlColumn == null)
                            return null;
                        CellInfo cI = rI[tlColumn];
                        if (cI == null)
                            return null;
                        return cI.Bounds;
                    }

                case "FocusedNodeParents":
                    {
                        TreeListNode tlNode = m_TreeView.m_TreeList.FocusedNode;
                        if (tlNode == null)
                            break;
                        // The cast assumes the focused node is a TreeView<T>.TreeNode. The list
                        // starts with the focused node's own value.
                        return GetParentsOfNode((TreeView<T>.TreeNode)tlNode);
                    }
            }
            return null;
        }
    }
}
