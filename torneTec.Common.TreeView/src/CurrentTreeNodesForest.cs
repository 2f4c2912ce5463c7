/*
 * Presents the nodes currently in the TreeView's TreeList as a read-only forest of R. Top nodes
 * are the list's root nodes, and a node's children are its Nodes, each enumerated through
 * WrapTypelessEnumerable. Assigning TopNodes throws.
 */
using System;
using System.Collections.Generic;
using System.Collections;

using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;

namespace torneTec.Common.TreeView
{
	/// <summary>
	/// read only Forest implementation used internaly to wrap the TreeView nodes
	/// </summary>
	class CurrentTreeNodesForest<T,R>:BasicForest<R>
	{
		private TreeView<T> m_TreeView;

		public CurrentTreeNodesForest(TreeView<T> tV)
		{
			m_TreeView = tV;
		}

		public override IEnumerable<R> TopNodes {
			get { return WrapTypelessEnumerable<R>.Create(m_TreeView.m_TreeList.Nodes); }
			set { throw new Exception("The method or operation is not supported."); }
		}


		public override IEnumerable<R> Children(R t)
		{
			TreeView<T>.TreeNode tI = t as TreeView<T>.TreeNode;
			// A null node has no children.
			if (t==null) {
				return new EmptyEnumerable<R>();
			}
			return WrapTypelessEnumerable<R>.Create(tI.Nodes);
		}

		public override bool IsLeaf(R t)
		{
			TreeView<T>.TreeNode tI = t as TreeView<T>.TreeNode;
			if (t==null) {
				return true;
			}
			// A node is a leaf when its child enumeration yields no first element, so the children
			// are never counted.
			return (!tI.Nodes.GetEnumerator().MoveNext());
		}
	}
}
