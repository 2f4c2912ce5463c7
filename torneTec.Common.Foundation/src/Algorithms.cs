/*
 * Searching forests: a visitor that collects the nodes it is handed up to a maximum, and the
 * depth-first finders that hand it the target nodes; the write scope that the tree view opens
 * around batches of column writes.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Visitor;

namespace torneTec.Common.Foundation.BasicDataStructures.Visitor {
	/// <summary>Collects every node it visits until MaxElements are held (a negative maximum: no limit).</summary>
	public class CollectAllVisitor<T> {
		private readonly List<T> m_Elements = new List<T>();

		public int MaxElements = -1;

		public IEnumerable<T> Elements {
			get { return m_Elements; }
		}

		/// <summary>False once the maximum is reached: the search stops.</summary>
		public bool Visit(T t) {
			m_Elements.Add(t);
			return MaxElements < 0 || m_Elements.Count < MaxElements;
		}
	}
}

namespace torneTec.Common.Foundation.GraphAlgorithms {
	public static class FindNodes {
		/// <summary>
		/// Depth-first from the start nodes (null: the forest's top nodes), each start node
		/// included: every node that isTarget holds true is handed to the visitor until it says
		/// stop. The search enters the children of a node only where predecessor holds true, or
		/// everywhere when predecessor is null.
		/// </summary>
		public static void Find<R>(IForest<R> forest, IEnumerable<R> startNodes, CollectAllVisitor<R> visitor,
			Functor<R, bool> isTarget, Functor<R, bool> predecessor) {
			Search(forest, startNodes == null ? forest.TopNodes : startNodes, visitor.Visit, isTarget, predecessor);
		}

		/// <summary>The first node, depth-first from the start nodes (null: the top nodes), that isTarget holds true.</summary>
		public static bool FindOne<R>(out R found, IForest<R> forest, IEnumerable<R> startNodes, Functor<R, bool> isTarget) {
			bool any = false;
			R first = default(R);
			Search(forest, startNodes == null ? forest.TopNodes : startNodes,
				delegate(R r) { first = r; any = true; return false; }, isTarget, null);
			found = first;
			return any;
		}

		/// <summary>False when the visitor said stop.</summary>
		private static bool Search<R>(IForest<R> forest, IEnumerable<R> nodes, Functor<R, bool> visit,
			Functor<R, bool> isTarget, Functor<R, bool> predecessor) {
			foreach (R r in nodes) {
				if (isTarget(r) && !visit(r))
					return false;
				if ((predecessor == null || predecessor(r)) && !Search(forest, forest.Children(r), visit, isTarget, predecessor))
					return false;
			}
			return true;
		}
	}
}

namespace torneTec.Common.Foundation.BasicDataStructures.Transaction {
	/// <summary>Holds the target for writing alone until disposed: other writers on it wait.</summary>
	public sealed class WriteTransactionScope : IDisposable {
		private object m_Target;

		public WriteTransactionScope(object target) {
			m_Target = target;
			Monitor.Enter(m_Target);
		}

		public void Dispose() {
			if (m_Target != null)
				Monitor.Exit(m_Target);
			m_Target = null;
		}
	}
}

namespace torneTec.Common.Foundation.BasicDataStructures.ReadSet {
	/// <summary>
	/// The using lines of 004 name this namespace, though none of its types is used there; this
	/// type only makes the namespace exist.
	/// </summary>
	internal static class NamespaceHolder {
	}
}
