/*
 * Functions and properties built from functors: a function over a functor; one function applied
 * after another; a property whose getter and setter are functions and whose further facts come from
 * a functor; a property read through a function of its argument. A property's Changed connects to
 * its sources only while someone listens (ChangedWrapper's connect and unconnect functors).
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Function {
	public class SimpleFunction<A, R> : DisposableBase, IFunction<A, R> {
		private readonly Functor<A, R> m_Functor;

		public SimpleFunction(Functor<A, R> functor) {
			m_Functor = functor;
		}

		public R Apply(A a) {
			return m_Functor(a);
		}

		public IEnumerable<R> Apply(IEnumerable<A> args) {
			foreach (A a in args)
				yield return m_Functor(a);
		}

		/// <summary>Null: the arguments are not known.</summary>
		public IEnumerable<A> PreSet {
			get { return null; }
		}
	}

	/// <summary>The values stored for each argument; default(R) for the others.</summary>
	public class StorageFunction<A, R> : DisposableBase, IFunction<A, R> {
		private readonly Dictionary<A, R> m_Values = new Dictionary<A, R>();

		public R Apply(A a) {
			R r;
			m_Values.TryGetValue(a, out r);
			return r;
		}

		public IEnumerable<R> Apply(IEnumerable<A> args) {
			foreach (A a in args)
				yield return Apply(a);
		}

		/// <summary>The arguments with a stored value.</summary>
		public IEnumerable<A> PreSet {
			get { return new List<A>(m_Values.Keys); }
		}

		/// <summary>Storing default(R) forgets the argument.</summary>
		public void Set(A a, R r) {
			if (EqualityComparer<R>.Default.Equals(r, default(R)))
				m_Values.Remove(a);
			else
				m_Values[a] = r;
		}
	}
}

namespace torneTec.Common.Foundation.BasicDataStructures.Functor {
	/// <summary>g after f: a goes through f, its result through g.</summary>
	public class ConcatFunctors<A, B, R> {
		private readonly Functor<B, R> m_G;
		private readonly Functor<A, B> m_F;

		public ConcatFunctors(Functor<B, R> g, Functor<A, B> f) {
			m_G = g;
			m_F = f;
		}

		public R Apply(A a) {
			return m_G(m_F(a));
		}
	}
}

namespace torneTec.Common.Foundation.BasicDataStructures.Property {
	/// <summary>Connects and unconnects the sources of an event as its first listener comes and its last goes.</summary>
	public class ChangedWrapper {
		public VoidFunctor<object> ConnectFunctor { get; set; }
		public VoidFunctor<object> UnConnectFunctor { get; set; }
	}

	public class SimpleProperty<A, V> : DisposableBase, IProperty<A, V> {
		private VoidFunctor<object, PropertyChangedEventArgs<A, V>> m_Changed;

		public SimpleProperty() {
			ChangedWrapper = new ChangedWrapper();
		}

		public IFunction<A, V> GetterFunction { get; set; }
		public IFunction<Pair<A, V>, bool> SetterFunction { get; set; }
		public Functor<string, object> AdditionalInformationFunctor { get; set; }
		public ChangedWrapper ChangedWrapper { get; private set; }

		public void SetGetterFunction(Functor<A, V> f) {
			GetterFunction = new Function.SimpleFunction<A, V>(f);
		}

		public void SetSetterFunction(Functor<Pair<A, V>, bool> f) {
			SetterFunction = new Function.SimpleFunction<Pair<A, V>, bool>(f);
		}

		public object AdditionalInformation(string name) {
			return AdditionalInformationFunctor == null ? null : AdditionalInformationFunctor(name);
		}

		public event VoidFunctor<object, PropertyChangedEventArgs<A, V>> Changed {
			add {
				if (m_Changed == null && ChangedWrapper.ConnectFunctor != null)
					ChangedWrapper.ConnectFunctor(this);
				m_Changed += value;
			}
			remove {
				m_Changed -= value;
				if (m_Changed == null && ChangedWrapper.UnConnectFunctor != null)
					ChangedWrapper.UnConnectFunctor(this);
			}
		}

		/// <summary>Tells the listeners that the values of changedArguments changed (null: of any).</summary>
		public void RaiseEvent(IEnumerable<A> changedArguments) {
			RaiseEvent(this, new PropertyChangedEventArgs<A, V>(changedArguments));
		}

		public void RaiseEvent(object sender, PropertyChangedEventArgs<A, V> eA) {
			if (m_Changed != null)
				m_Changed(this, eA);
		}
	}

	/// <summary>A property read and written at f(a); it tells of any change of the inner property as a change of every argument.</summary>
	public class ConcatFunctionProperty<A, B, V> : SimpleProperty<A, V> {
		public ConcatFunctionProperty(IFunction<A, B> f, IProperty<B, V> inner) {
			SetGetterFunction(a => inner.GetterFunction.Apply(f.Apply(a)));
			if (inner.SetterFunction != null)
				SetSetterFunction(p => inner.SetterFunction.Apply(new Pair<B, V>(f.Apply(p.First), p.Second)));
			AdditionalInformationFunctor = inner.AdditionalInformation;
			ChangedWrapper.ConnectFunctor = o => inner.Changed += Forward;
			ChangedWrapper.UnConnectFunctor = o => inner.Changed -= Forward;
		}

		private void Forward(object sender, PropertyChangedEventArgs<B, V> eA) {
			RaiseEvent(null);
		}
	}

	public static class SimpleProperty2<A, V> {
		/// <summary>A property that keeps the value set for each argument and tells of each set argument.</summary>
		public static SimpleProperty<A, V> CreateSimpleStorage() {
			Function.StorageFunction<A, V> storage = new Function.StorageFunction<A, V>();
			SimpleProperty<A, V> p = new SimpleProperty<A, V>();
			p.GetterFunction = storage;
			p.SetSetterFunction(pair => {
				storage.Set(pair.First, pair.Second);
				p.RaiseEvent(new A[] { pair.First });
				return true;
			});
			return p;
		}
	}

	public static class PropertyCreator {
		/// <summary>A read-only property over the function.</summary>
		public static SimpleProperty<A, V> GenericProperty<A, V>(IFunction<A, V> f) {
			SimpleProperty<A, V> p = new SimpleProperty<A, V>();
			p.GetterFunction = f;
			return p;
		}

		public static SimpleProperty<A, V> GenericProperty<A, V>(Functor<A, V> f) {
			return GenericProperty<A, V>(new Function.SimpleFunction<A, V>(f));
		}
	}

	/// <summary>
	/// A read-only property whose values are computed once and kept until the base property or the
	/// forest changes; then all are forgotten and the listeners told that any value may have changed.
	/// </summary>
	public class CacheProperty<T, V> : SimpleProperty<T, V> {
		private readonly IForest<T> m_Forest;
		private readonly IProperty<T, V> m_Base;
		private readonly Dictionary<T, V> m_Cache;

		private CacheProperty(IForest<T> forest, IProperty<T, V> baseProperty, IEqualityComparer<T> comparer) {
			m_Forest = forest;
			m_Base = baseProperty;
			m_Cache = comparer == null ? new Dictionary<T, V>() : new Dictionary<T, V>(comparer);
			m_Forest.Changed += ForestChanged;
			m_Base.Changed += BaseChanged;
		}

		/// <summary>
		/// The value of t is transform(t, g), where g gives the (cached) values of this property,
		/// so a node's value may be inherited from its children or parents in the forest.
		/// </summary>
		public static CacheProperty<T, V> CreateInheritProperty(IForest<T> forest, IProperty<T, V> baseProperty,
			Functor<T, IFunction<T, V>, V> transform, IEqualityComparer<T> comparer) {
			CacheProperty<T, V> p = new CacheProperty<T, V>(forest, baseProperty, comparer);
			p.SetGetterFunction(delegate(T t) {
				V v;
				if (!p.m_Cache.TryGetValue(t, out v)) {
					v = transform(t, p.GetterFunction);
					p.m_Cache[t] = v;
				}
				return v;
			});
			return p;
		}

		private void Forget() {
			m_Cache.Clear();
			RaiseEvent(null);
		}

		private void ForestChanged(object sender, ForestChangedEventArgs<T> eA) {
			Forget();
		}

		private void BaseChanged(object sender, PropertyChangedEventArgs<T, V> eA) {
			Forget();
		}

		protected override void Dispose(bool disposing) {
			m_Forest.Changed -= ForestChanged;
			m_Base.Changed -= BaseChanged;
			base.Dispose(disposing);
		}
	}
}

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerable {
	/// <summary>The functor applied to each element, lazily.</summary>
	public class FunctorApplyEnumerable<A, R> : IEnumerable<R> {
		private readonly Functor<A, R> m_Functor;
		private readonly IEnumerable<A> m_Source;

		public FunctorApplyEnumerable(Functor<A, R> functor, IEnumerable<A> source) {
			m_Functor = functor;
			m_Source = source;
		}

		public IEnumerator<R> GetEnumerator() {
			foreach (A a in m_Source)
				yield return m_Functor(a);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	/// <summary>Counting tests that stop enumerating as soon as the answer is known.</summary>
	public static class CompareEnumerables {
		private static int CountUpTo<T>(IEnumerable<T> e, int limit) {
			int n = 0;
			foreach (T t in e)
				if (++n >= limit)
					break;
			return n;
		}

		public static bool HasAtMostCountValues<T>(IEnumerable<T> e, int count) {
			return CountUpTo(e, count + 1) <= count;
		}

		public static bool HasAtLeastCountValues<T>(IEnumerable<T> e, int count) {
			return CountUpTo(e, count) >= count;
		}

		public static bool HasInRangeCountValues<T>(this IEnumerable<T> e, int min, int max) {
			int n = CountUpTo(e, max + 1);
			return n >= min && n <= max;
		}
	}
}

namespace torneTec.Common.Foundation.BasicDataStructures.Misc {
	public class AssertionException : Exception {
		public AssertionException(string message) : base(message) { }
	}

	public static class Assertion {
		/// <summary>Throws, naming the area, the message and the named arguments, when the condition fails.</summary>
		public static void Verify(string area, bool condition, string message, params Pair<string, object>[] args) {
			if (condition)
				return;
			string text = area + ": " + message;
			foreach (Pair<string, object> a in args)
				text += ", " + a.First + " = " + a.Second;
			throw new AssertionException(text);
		}
	}
}
