/*
 * Expands, locates and reveals tree list nodes for given values. ExpandPathToNode expands every
 * ancestor of one node. The other expand and reveal helpers turn values into nodes, through
 * RepresentingTreeNodes or FindNodes, and pass each node to ExpandPathToNode, optionally scrolling
 * to the last one. FindNodes takes the first node already known for each value and searches the
 * complete node forest for the rest, optionally guided by hint values. FindNodesWithPartialPath
 * follows a sequence of values from start nodes. Each expanding method wraps its work in
 * BeginUnboundLoad and EndUnboundLoad, with the end call in a finally block.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraTreeList.Nodes;
using torneTec.Common.Foundation.GraphAlgorithms;
using System.Collections;
using torneTec.Common.Foundation.BasicDataStructures.ReadSet;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Visitor;
using DevExpress.XtraTreeList.ViewInfo;

namespace torneTec.Common.TreeView
{
    public static class Algorithms
    {
        /// <summary>
        /// Starts from the parent, so the node's own expanded state is left alone, and ancestors
        /// that are already expanded are not set again. A null r returns at once, and the finally
        /// block still ends the unbound load.
        /// </summary>
        public static void ExpandPathToNode<T, R>(TreeView<T> tV, R r)
        {
            tV.m_TreeList.BeginUnboundLoad();
            try
            {
                IProperty<R, bool> tNEx = tV.GetTreeNodeExpandedProperty<R>();
                IFunction<R, bool> TreeNodeExpandedFunctor = tNEx.GetterFunction;
                IFunction<Pair<R, bool>, bool> TreeNodeExpandedSetterFunctor = tNEx.SetterFunction;
                if (r == null)
                    return;
                r = tV.ParentTreeNode(r);
                while (r != null)
                {
                    if (!TreeNodeExpandedFunctor.Apply(r))
                        TreeNodeExpandedSetterFunctor.Apply(new Pair<R, bool>(r, true));
                    r = tV.ParentTreeNode(r);
                }
            }
            finally
            {
                tV.m_TreeList.EndUnboundLoad();
            }
        }

        /// <summary>
        /// A null enumeration is ignored. Each node goes through ExpandPathToNode, whose own
        /// Begin/End pair nests inside this one.
        /// </summary>
        public static void ExpandPathsToNodes<T, R>(TreeView<T> tV, IEnumerable<R> eN)
        {
            if (eN == null)
                return;
            tV.m_TreeList.BeginUnboundLoad();
            try
            {
                foreach (R r in eN)
                {
                    ExpandPathToNode(tV, r);
                }
            }
            finally
            {
                tV.m_TreeList.EndUnboundLoad();
            }
        }

        public static void ExpandPathsToRelatedNodes<T>(TreeView<T> tV, IEnumerable<T> eN)
        {
            if (eN == null)
                return;
            tV.m_TreeList.BeginUnboundLoad();
            try
            {
                foreach (T t in eN)
                {
                    // One value may be represented by several nodes, and the ancestors of each of
                    // them are expanded.
                    IEnumerable<TreeListNode> relatedTreeNodes = tV.RepresentingTreeNodes<TreeListNode>(t);
                    ExpandPathsToNodes(tV, relatedTreeNodes);
                }
            }
            finally
            {
                tV.m_TreeList.EndUnboundLoad();
            }
        }

        /// <summary>
        /// Only nodes that RepresentingTreeNodes already returns are handled, and values without
        /// such nodes are skipped. With scroll set, only the last node handled is scrolled into
        /// view.
        /// </summary>
        public static void MakeExistingNodesVisible<T>(TreeView<T> tV, IEnumerable<T> eN, bool scroll)
        {
            if (eN == null)
                return;
            tV.m_TreeList.BeginUnboundLoad();
            try
            {
                TreeListNode lastTreeListNode = null;
                foreach (T t in eN)
                {
                    foreach (TreeListNode tLN in tV.RepresentingTreeNodes<TreeListNode>(t))
                    {
                        lastTreeListNode = tLN;
                        ExpandPathToNode(tV, tLN);
                    }
                }
                if (lastTreeListNode != null)
                {
                    if (scroll)
                        tV.MakeNodeVisible(lastTreeListNode);
                }
            }
            finally
            {
                tV.m_TreeList.EndUnboundLoad();
            }
        }

        public static void MakeNodesVisible<T>(TreeView<T> tV, IEnumerable<T> eN, bool scroll,
            Functor<T, IEnumerable<T>> hintFunctor)
        {
            if (eN == null)
                return;
            try
            {
                tV.m_TreeList.BeginUnboundLoad();
                // Unlike MakeExistingNodesVisible, the nodes come from FindNodes. That method also
                // searches the complete forest for values that have no representing node.
                IEnumerable<TreeListNode> tlNs = FindNodes<T, TreeListNode>(tV, eN, hintFunctor);
                TreeListNode lastTreeListNode = null;
                foreach (TreeListNode tLN in tlNs)
                {
                    lastTreeListNode = tLN;
                    ExpandPathToNode(tV, tLN);
                }
                if (scroll && lastTreeListNode != null)
                {
                    tV.MakeNodeVisible(lastTreeListNode);
                }
            }
            finally
            {
                tV.m_TreeList.EndUnboundLoad();
            }
        }

        public static IEnumerable<R> FindNodes<T, R>(TreeView<T> tV, IEnumerable<T> eN,
            Functor<T, IEnumerable<T>> hintFunctor)
        {
            // The result holds first the nodes found directly, in the order of eN, and then the
            // nodes found by the forest search. Only the first representing node of each value is
            // taken.
            List<R> ret = new List<R>();
            if (eN == null)
                return ret;
            Set<T> toBeFound = new Set<T>();

            foreach (T t in eN)
            {
                IEnumerable<R> found = tV.RepresentingTreeNodes<R>(t);
                bool didItExist = false;
                foreach (R r in found)
                {
                    didItExist = true;
                    ret.Add(r);
                    break;
                }
                if (!didItExist)
                {
                    // Without a hint functor, every missing value is searched for. With one, a
                    // value whose hint is null is dropped and never returned.
                    if (hintFunctor == null || hintFunctor.Invoke(t) != null)
                        toBeFound.Add(t);
                }
            }

            if (toBeFound.Count == 0)
                return ret;

            Functor<R, bool> predecessorSearchStateFunctor = null;

            if (hintFunctor != null)
            {
                // Builds a forest over values in which the children of a value are its hint
                // values, with a null hint meaning no children. It then collects the values
                // reached depth-first from the missing ones. Example: the hints x to {p}, p to {q}
                // and q to null reach p and q from x.
                FunctorBasedForest<T> PseudoCompleteValuesForest
                    = new FunctorBasedForest<T>((Functor<IEnumerable<T>>)null);
                PseudoCompleteValuesForest.ChildNodesFunctor = new Functor<T, IEnumerable<T>>(
                    delegate(T t)
                    {
                        IEnumerable<T> EIp = hintFunctor.Invoke(t);
                        if (EIp == null)
                            return new EmptyEnumerable<T>();
                        return EIp;
                    });
                IEnumerable<T> parentSearchValues = new ForestDepthFirstEnumerable<T>(
                    PseudoCompleteValuesForest, toBeFound);
                Set<T> psVS = new Set<T>();
                psVS.Add(parentSearchValues);
                if (psVS.Count > 0)
                {
                    // This predicate is true only for nodes whose represented value is in the
                    // collected set, and it is passed to the search as the predecessor test. It
                    // stays null when no hint functor was given or nothing was collected.
                    predecessorSearchStateFunctor = new Functor<R, bool>(
                        delegate(R r)
                        {
                            return psVS.IsIn(tV.RepresentedValue<R>(r));
                        });
                }
            }

            CollectAllVisitor<R> Coll = new CollectAllVisitor<R>();
            Coll.MaxElements = (int)toBeFound.Count;

            // Removes a value from toBeFound on its first match, so a value represented by several
            // nodes matches only once. MaxElements is set from the number of missing values before
            // the search begins.
            Functor<R, bool> isFoundTarget = new Functor<R, bool>(
                delegate(R r)
                {
                    T representedValue = tV.RepresentedValue<R>(r);
                    if (toBeFound.IsIn(representedValue))
                    {
                        toBeFound.Remove(representedValue);
                        return true;
                    }
                    return false;
                });

            torneTec.Common.Foundation.GraphAlgorithms.FindNodes.Find<R>(tV.CompleteTreeNodesForest<R>(), null, Coll,
                isFoundTarget, predecessorSearchStateFunctor);

            // The nodes collected by the forest search are appended after the directly found ones.
            foreach (R r in Coll.Elements)
                ret.Add(r);
            return ret;
        }

        /// <summary>
        /// Follows partialPath one value at a time. The node found for each value becomes the only
        /// start node for the next value, and the search stops at the first value without a match.
        /// A null startNodes means the forest's top nodes. Example: for the path [A, C], a node for
        /// A is searched from the start nodes, then a node for C from that A node.
        /// </summary>
        public static bool FindNodesWithPartialPath<T, R>(TreeView<T> tV, IEnumerable<R> startNodes,
            IEnumerable<T> partialPath, Functor<R, bool> resultReporter)
        {
            IForest<R> CompleteForest = tV.CompleteTreeNodesForest<R>();
            if (startNodes == null)
                startNodes = CompleteForest.TopNodes;

            bool found = false;
            R searchedNode;
            searchedNode = default(R);

            using (IEnumerator<T> eTP = partialPath.GetEnumerator())
            {
                while (eTP.MoveNext())
                {
                    T expectedValue = eTP.Current;
                    Functor<R, bool> TreeNodeRepresentsValueFunctor = null;

                    if (TreeNodeRepresentsValueFunctor == null)
                        TreeNodeRepresentsValueFunctor = new Functor<R, bool>(
                            delegate(R r)
                                {
                                    // Matching uses object.Equals on the represented value, so a
                                    // null expected value matches a null represented value.
                                    return object.Equals(tV.RepresentedValue<R>(r), expectedValue);
                                });
                    Functor<R, bool> iFN = TreeNodeRepresentsValueFunctor;
                    found = torneTec.Common.Foundation.GraphAlgorithms.FindNodes.FindOne<R>(out searchedNode, CompleteForest, startNodes, iFN);
                    if (!found)
                    {
                        break;
                    }
                    startNodes = new List<R>(new R[] { searchedNode });
                }
            }
            // When a value is not found, or partialPath is empty, the reporter is not called and
            // true is returned. Otherwise the result is the reporter's answer for the last node
            // found.
            if (!found)
                return true;
            return resultReporter.Invoke(searchedNode);
        }
    }
}
