/*
 * Reference counting for objects that several holders share (forests, columns, properties, view
 * controllers). A new object counts its creator's reference; a creator that hands the object on
 * drops that reference with DecrementRefCounterNoFree. Each holder takes a reference when it stores
 * the object and gives it back when it lets go; at zero the object is disposed. Objects that are
 * not DisposableBase pass through the static helpers untouched. A plain DisposableBase serves as
 * an empty IDisposable.
 */
using System;

namespace torneTec.Common.Foundation.BasicDataStructures {
	public class DisposableBase : IDisposable {
		private int m_RefCounter = 1;
		private bool m_Disposed;

		public int RefCounter { get { return m_RefCounter; } }

		public void IncrementRefCounter() {
			m_RefCounter++;
		}

		/// <summary>Gives a reference back; the last one disposes the object.</summary>
		public void DecrementRefCounter() {
			if (--m_RefCounter <= 0)
				Dispose();
		}

		public void DecrementRefCounterNoFree() {
			m_RefCounter--;
		}

		public static void IncrementRefCounter(object o) {
			DisposableBase d = o as DisposableBase;
			if (d != null)
				d.IncrementRefCounter();
		}

		public static void DecrementRefCounter(object o) {
			DisposableBase d = o as DisposableBase;
			if (d != null)
				d.DecrementRefCounter();
		}

		/// <summary>Stores value in field, taking a reference to it and giving the old one back.</summary>
		public static void ReplaceAndReferenceCount<X>(ref X field, X value) {
			if (ReferenceEquals(field, value))
				return;
			IncrementRefCounter(value);
			object old = field;
			field = value;
			DecrementRefCounter(old);
		}

		public void Dispose() {
			if (m_Disposed)
				return;
			m_Disposed = true;
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing) {
		}
	}
}
