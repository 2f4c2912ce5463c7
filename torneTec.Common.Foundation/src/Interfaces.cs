/*
 * Read-only structure interfaces: functions and properties (a property is a getter function plus a
 * setter function that takes (argument, value) pairs), forests (top nodes, children, leaf test),
 * levelled forests (the same, with each node known together with its depth), and read/change sets
 * used e.g. as selections. Each raises Changed when its contents change.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructureInterfaces {
	public interface IFunction<A, R> : IRelation<A, R> {
		R Apply(A a);
		/// <summary>Applies the function to each argument in turn, lazily.</summary>
		IEnumerable<R> Apply(IEnumerable<A> args);
	}

	public interface IRelation<A, R> {
		/// <summary>The arguments for which the relation has a value.</summary>
		IEnumerable<A> PreSet { get; }
	}

	public class PropertyChangedEventArgs<A, V> : EventArgs {
		/// <summary>Arguments whose value changed; null means every argument may have changed.</summary>
		public readonly IEnumerable<A> ChangedArguments;

		public PropertyChangedEventArgs(IEnumerable<A> changedArguments) {
			ChangedArguments = changedArguments;
		}
	}

	public interface IProperty<A, V> {
		IFunction<A, V> GetterFunction { get; }
		/// <summary>Sets the value of First to Second; returns whether it was set.</summary>
		IFunction<Pair<A, V>, bool> SetterFunction { get; }
		/// <summary>Further facts about the property by name (e.g. "Caption"); null when unknown.</summary>
		object AdditionalInformation(string name);
		event VoidFunctor<object, PropertyChangedEventArgs<A, V>> Changed;
	}

	public class ForestChangedEventArgs<T> : EventArgs {
		/// <summary>Nodes below which the forest changed; null means the whole forest.</summary>
		public readonly IEnumerable<T> ChangedNodes;

		public ForestChangedEventArgs(IEnumerable<T> changedNodes) {
			ChangedNodes = changedNodes;
		}
	}

	public interface IForest<T> {
		IEnumerable<T> TopNodes { get; set; }
		IEnumerable<T> Children(T t);
		bool IsLeaf(T t);
		event EventHandler<ForestChangedEventArgs<T>> Changed;
	}

	public class LevelledForestChangedEventArgs<T> : EventArgs {
		/// <summary>(level, node) pairs below which the forest changed; null means the whole forest.</summary>
		public readonly IEnumerable<Pair<int, T>> ChangedNodes;

		public LevelledForestChangedEventArgs(IEnumerable<Pair<int, T>> changedNodes) {
			ChangedNodes = changedNodes;
		}
	}

	/// <summary>
	/// A forest whose nodes are addressed together with their level (0 for top nodes), so the
	/// same value may stand at several depths with different children.
	/// </summary>
	public interface ILevelledForest<T> {
		IEnumerable<T> TopNodes { get; }
		IEnumerable<T> Children(int level, T t);
		bool IsLeaf(int level, T t);
		IEnumerable<bool> IsLeaf(IEnumerable<Pair<int, T>> nodes);
		event VoidFunctor<ILevelledForest<T>, LevelledForestChangedEventArgs<T>> Changed;
	}

	public class ReadSetChangedEventArgs<T> : EventArgs {
		public readonly IEnumerable<T> Added;
		public readonly IEnumerable<T> Removed;

		public ReadSetChangedEventArgs(IEnumerable<T> added, IEnumerable<T> removed) {
			Added = added;
			Removed = removed;
		}
	}

	public interface IReadSet<T> : IEnumerable<T> {
		bool IsIn(T t);
		int Count { get; }
		event VoidFunctor<IReadSet<T>, ReadSetChangedEventArgs<T>> Changed;
	}

	public interface IChangeSet<T> {
		/// <summary>Changes until the matching EndTransaction are told as one.</summary>
		void BeginTransaction(bool unused);
		void EndTransaction();
		void Add(T t);
		bool Remove(T t);
		void Clear();
	}

	public interface ISelectionProvider<T> {
		IReadSet<T> SelectionReadSet { get; }
		IChangeSet<T> SelectionChangeSet { get; }
	}
}
