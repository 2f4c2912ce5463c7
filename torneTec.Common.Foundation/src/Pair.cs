/*
 * Immutable pair of two values with value equality, so pairs can serve as dictionary keys.
 * FTuple builds pairs and named arguments without spelling out the type arguments.
 */
using System.Collections.Generic;

namespace torneTec.Common.Foundation.FundamentalTypes {
	public class Pair<A, B> {
		public readonly A First;
		public readonly B Second;

		public Pair(A first, B second) {
			First = first;
			Second = second;
		}

		public override bool Equals(object obj) {
			Pair<A, B> p = obj as Pair<A, B>;
			return p != null && EqualityComparer<A>.Default.Equals(First, p.First) && EqualityComparer<B>.Default.Equals(Second, p.Second);
		}

		public override int GetHashCode() {
			return EqualityComparer<A>.Default.GetHashCode(First) * 31 + EqualityComparer<B>.Default.GetHashCode(Second);
		}

		public static B SecondComponent(Pair<A, B> p) {
			return p.Second;
		}

		public override string ToString() {
			return "(" + First + ", " + Second + ")";
		}
	}

	public static class FTuple {
		public static Pair<A, B> Get<A, B>(A a, B b) {
			return new Pair<A, B>(a, b);
		}

		/// <summary>A named argument, e.g. for the report of a failed assertion.</summary>
		public static Pair<string, object> GetArg(string name, object value) {
			return new Pair<string, object>(name, value);
		}
	}

	/// <summary>
	/// Three-valued truth: besides True and False a value can be Unknown (not decided yet).
	/// </summary>
	public struct Bool3 {
		private readonly int m_Value;

		private Bool3(int value) {
			m_Value = value;
		}

		/// <summary>True or False as b is.</summary>
		public Bool3(bool b) : this(b ? 1 : 2) {
		}

		public static readonly Bool3 Unknown = new Bool3(0);
		public static readonly Bool3 True = new Bool3(1);
		public static readonly Bool3 False = new Bool3(2);

		public bool IsUnknown { get { return m_Value == 0; } }
		public bool IsTrue { get { return m_Value == 1; } }
		public bool IsFalse { get { return m_Value == 2; } }

		public static bool operator ==(Bool3 a, Bool3 b) { return a.m_Value == b.m_Value; }
		public static bool operator !=(Bool3 a, Bool3 b) { return a.m_Value != b.m_Value; }
		public override bool Equals(object obj) { return obj is Bool3 && (Bool3)obj == this; }
		public override int GetHashCode() { return m_Value; }
	}
}
