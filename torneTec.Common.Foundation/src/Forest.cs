/*
 * Forests: the base that tells listeners of changes; a forest whose top nodes and children come
 * from functors; a decorator that passes a decorated forest on and tells its listeners when the
 * decorated forest is swapped; a filtered forest (only nodes the filter holds true, below parents
 * that it holds true) and a flattened one (every node the filter holds true, as a top node); the
 * levelled view of a plain forest and the gatherer that collects levelled changes to replay them
 * at once later; enumerables over forests.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Forest {
	public abstract class BasicForest<T> : DisposableBase, IForest<T> {
		public abstract IEnumerable<T> TopNodes { get; set; }

		public abstract IEnumerable<T> Children(T t);

		public virtual bool IsLeaf(T t) {
			foreach (T c in Children(t))
				return false;
			return true;
		}

		public event EventHandler<ForestChangedEventArgs<T>> Changed;

		/// <summary>Tells the listeners that the forest changed below changedNodes (null: anywhere).</summary>
		public void OnChanged(IEnumerable<T> changedNodes) {
			if (Changed != null)
				Changed(this, new ForestChangedEventArgs<T>(changedNodes));
		}
	}

	public class FunctorBasedForest<T> : BasicForest<T> {
		public FunctorBasedForest(Functor<IEnumerable<T>> topNodesFunctor) {
			TopNodesFunctor = topNodesFunctor;
		}

		public Functor<IEnumerable<T>> TopNodesFunctor { get; set; }

		public Functor<T, IEnumerable<T>> ChildNodesFunctor { get; set; }

		public override IEnumerable<T> TopNodes {
			get { return TopNodesFunctor == null ? new T[0] : TopNodesFunctor(); }
			set {
				List<T> topNodes = new List<T>(value);
				TopNodesFunctor = () => topNodes;
				OnChanged(null);
			}
		}

		public override IEnumerable<T> Children(T t) {
			return ChildNodesFunctor == null ? new T[0] : ChildNodesFunctor(t);
		}
	}

	public class DecoratorForest<T> : BasicForest<T> {
		private IForest<T> m_Decorated;

		public DecoratorForest(IForest<T> decorated) {
			Decorated = decorated;
		}

		/// <summary>Setting it tells the listeners that the whole forest changed.</summary>
		public IForest<T> Decorated {
			get { return m_Decorated; }
			set {
				if (m_Decorated != null)
					m_Decorated.Changed -= DecoratedChanged;
				m_Decorated = value;
				if (m_Decorated != null)
					m_Decorated.Changed += DecoratedChanged;
				OnChanged(null);
			}
		}

		private void DecoratedChanged(object sender, ForestChangedEventArgs<T> eA) {
			OnChanged(eA.ChangedNodes);
		}

		public override IEnumerable<T> TopNodes {
			get { return m_Decorated == null ? new T[0] : m_Decorated.TopNodes; }
			set { m_Decorated.TopNodes = value; }
		}

		public override IEnumerable<T> Children(T t) {
			return m_Decorated == null ? new T[0] : m_Decorated.Children(t);
		}

		public override bool IsLeaf(T t) {
			return m_Decorated == null || m_Decorated.IsLeaf(t);
		}
	}

	public class FilteredForest<T> : BasicForest<T> {
		protected readonly IForest<T> m_Forest;
		protected readonly IProperty<T, bool> m_Filter;

		public FilteredForest(IForest<T> forest, IProperty<T, bool> filter) {
			m_Forest = forest;
			m_Filter = filter;
			m_Forest.Changed += delegate(object sender, ForestChangedEventArgs<T> eA) { OnChanged(eA.ChangedNodes); };
			m_Filter.Changed += delegate(object sender, PropertyChangedEventArgs<T, bool> eA) { OnChanged(null); };
		}

		protected IEnumerable<T> Filter(IEnumerable<T> ts) {
			foreach (T t in ts)
				if (m_Filter.GetterFunction.Apply(t))
					yield return t;
		}

		public override IEnumerable<T> TopNodes {
			get { return Filter(m_Forest.TopNodes); }
			set { throw new NotSupportedException(); }
		}

		public override IEnumerable<T> Children(T t) {
			return Filter(m_Forest.Children(t));
		}
	}

	public class FlattenedForest<T> : FilteredForest<T> {
		public FlattenedForest(IForest<T> forest, IProperty<T, bool> filter) : base(forest, filter) {
		}

		public override IEnumerable<T> TopNodes {
			get { return Filter(new ForestDepthFirstEnumerable<T>(m_Forest, m_Forest.TopNodes)); }
			set { throw new NotSupportedException(); }
		}

		public override IEnumerable<T> Children(T t) {
			return new T[0];
		}

		public override bool IsLeaf(T t) {
			return true;
		}
	}

	/// <summary>Start nodes and all their descendants, each parent before its children.</summary>
	public class ForestDepthFirstEnumerable<T> : IEnumerable<T> {
		private readonly IForest<T> m_Forest;
		private readonly IEnumerable<T> m_StartNodes;

		public ForestDepthFirstEnumerable(IForest<T> forest, IEnumerable<T> startNodes) {
			m_Forest = forest;
			m_StartNodes = startNodes;
		}

		public IEnumerator<T> GetEnumerator() {
			Stack<IEnumerator<T>> stack = new Stack<IEnumerator<T>>();
			stack.Push(m_StartNodes.GetEnumerator());
			while (stack.Count > 0) {
				IEnumerator<T> e = stack.Peek();
				if (!e.MoveNext()) {
					stack.Pop();
					continue;
				}
				T t = e.Current;
				yield return t;
				if (!m_Forest.IsLeaf(t))
					stack.Push(m_Forest.Children(t).GetEnumerator());
			}
		}

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}

namespace torneTec.Common.Foundation.BasicDataStructures.LevelledForest {
	/// <summary>
	/// A plain forest seen level by level: a node's children do not depend on its level. A change
	/// of the forest is told as a change of the whole levelled forest, as the levels of the changed
	/// nodes are not known.
	/// </summary>
	public class ForestLevelledForest<T> : DisposableBase, ILevelledForest<T> {
		private readonly IForest<T> m_Forest;

		public ForestLevelledForest(IForest<T> forest) {
			m_Forest = forest;
			m_Forest.Changed += ForestChanged;
		}

		private void ForestChanged(object sender, ForestChangedEventArgs<T> eA) {
			if (Changed != null)
				Changed(this, new LevelledForestChangedEventArgs<T>(null));
		}

		protected override void Dispose(bool disposing) {
			m_Forest.Changed -= ForestChanged;
		}

		public IEnumerable<T> TopNodes { get { return m_Forest.TopNodes; } }

		public IEnumerable<T> Children(int level, T t) { return m_Forest.Children(t); }

		public bool IsLeaf(int level, T t) { return m_Forest.IsLeaf(t); }

		public IEnumerable<bool> IsLeaf(IEnumerable<Pair<int, T>> nodes) {
			foreach (Pair<int, T> p in nodes)
				yield return m_Forest.IsLeaf(p.Second);
		}

		public event VoidFunctor<ILevelledForest<T>, LevelledForestChangedEventArgs<T>> Changed;
	}

	/// <summary>
	/// Collects change events to replay them later as one: the changed nodes of all of them, or
	/// null (the whole forest) when one of them tells of the whole forest. Reading the combined
	/// event hands the gathered events over and starts a new gathering.
	/// </summary>
	public class LevelledForestChangedEventArgsGatherer<T> {
		private readonly List<LevelledForestChangedEventArgs<T>> m_Gathered = new List<LevelledForestChangedEventArgs<T>>();

		public void Add(LevelledForestChangedEventArgs<T> eA) {
			m_Gathered.Add(eA);
		}

		public int NumberOfGatheredEventArgs { get { return m_Gathered.Count; } }

		public LevelledForestChangedEventArgs<T> CombinedLevelledEventArgs {
			get {
				List<Pair<int, T>> changed = new List<Pair<int, T>>();
				foreach (LevelledForestChangedEventArgs<T> eA in m_Gathered) {
					if (eA == null || eA.ChangedNodes == null) {
						changed = null;
						break;
					}
					foreach (Pair<int, T> p in eA.ChangedNodes)
						if (!changed.Contains(p))
							changed.Add(p);
				}
				m_Gathered.Clear();
				return new LevelledForestChangedEventArgs<T>(changed);
			}
		}
	}
}

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerable {
	public class EmptyEnumerable<T> : IEnumerable<T> {
		public IEnumerator<T> GetEnumerator() { yield break; }

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>An untyped sequence seen as a sequence of T (each element cast).</summary>
	public static class WrapTypelessEnumerable<T> {
		public static IEnumerable<T> Create(IEnumerable e) {
			foreach (object o in e)
				yield return (T)o;
		}
	}
}
