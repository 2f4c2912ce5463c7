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
	}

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
