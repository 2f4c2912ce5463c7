/*
 * Exposes the nodes of a TreeView<T>'s tree list as a BasicForest of R, so generic forest
 * algorithms can walk them. The root nodes are the tree list's node collection, wrapped as a typed
 * sequence. Before a node's children are returned, its before-expand handler runs so that children
 * not yet loaded are created first. The set of root nodes cannot be replaced.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using System.Collections;
using DevExpress.XtraTreeList.Nodes;

namespace torneTec.Common.TreeView {
    /// <summary>
    /// A DevExpress node forest.
    /// </summary>
    /// <typeparam name="T"> Silent domain type.
    /// </typeparam>
    /// <typeparam name="R"> Node type of DevExpress TreeView control.
    /// </typeparam>
    public class CompleteTreeNodesForest<T, R>
        : BasicForest<R> {
        /// <summary>
        /// Source of the root nodes and the sender passed to each node's expand handler.
        /// </summary>
        private TreeView<T> m_TreeView;
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="tV"> The associated DevExpress TreeView.
        /// </param>
        public CompleteTreeNodesForest(TreeView<T> tV) {
            m_TreeView = tV;
        }

        public override IEnumerable<R> TopNodes {
            get {
                return WrapTypelessEnumerable<R>.Create(
                    m_TreeView.m_TreeList.Nodes);
            }
            set {
                throw new Exception("The method or operation is not supported.");
            }
        }

        public override IEnumerable<R> Children(R t) {
          TreeView<T>.TreeNode treeNode = t as TreeView<T>.TreeNode;
            // Nodes that report no children return an empty sequence and trigger no loading.
            if (null == t || !treeNode.HasChildren) {
                return new EmptyEnumerable<R>(); 
            }
            // Loads children as if the node were being expanded, so the collection read next is
            // filled.
            treeNode.BeforeExpandEventHandler(m_TreeView, null, null);
            return WrapTypelessEnumerable<R>.Create(treeNode.Nodes);
        }

        /// <summary>
        /// Decides from HasChildren alone, without loading children; a null node counts as a leaf.
        /// </summary>
        public override Boolean IsLeaf(R t) {
          TreeView<T>.TreeNode treeNode = t as TreeView<T>.TreeNode;
          if(null == t) {
            return true;
          }
          return !treeNode.HasChildren;
        }
    }
}
