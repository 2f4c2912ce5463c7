/*
 * Containers: a set that is both read and change set and tells its listeners what was added and
 * removed (changes made inside a transaction are told once, at its end); a dictionary that answers
 * missing keys through a default function (optionally caching the answer); and a dictionary that
 * also maps each value back to the keys that hold it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;

namespace torneTec.Common.Foundation.BasicDataStructures.Containers {
	public class Set<T> : IReadSet<T>, IChangeSet<T> {
		private readonly HashSet<T> m_Elements;
		private List<T> m_Added = new List<T>();
		private List<T> m_Removed = new List<T>();
		private int m_TransactionDepth;

		public Set() : this(null) {
		}

		public Set(IEqualityComparer<T> comparer) {
			m_Elements = new HashSet<T>(comparer ?? EqualityComparer<T>.Default);
		}

		public event VoidFunctor<IReadSet<T>, ReadSetChangedEventArgs<T>> Changed;

		public int Count { get { return m_Elements.Count; } }

		public bool IsIn(T t) { return m_Elements.Contains(t); }

		public void Add(T t) {
			if (m_Elements.Add(t)) {
				m_Added.Add(t);
				Tell();
			}
		}

		public void Add(IEnumerable<T> ts) {
			if (ts == null)
				return;
			BeginTransaction(false);
			foreach (T t in ts)
				Add(t);
			EndTransaction();
		}

		public bool Remove(T t) {
			if (!m_Elements.Remove(t))
				return false;
			m_Removed.Add(t);
			Tell();
			return true;
		}

		public void Clear() {
			BeginTransaction(false);
			foreach (T t in new List<T>(m_Elements))
				Remove(t);
			EndTransaction();
		}

		public void BeginTransaction(bool unused) {
			m_TransactionDepth++;
		}

		public void EndTransaction() {
			m_TransactionDepth--;
			Tell();
		}

		private void Tell() {
			if (m_TransactionDepth > 0 || (m_Added.Count == 0 && m_Removed.Count == 0))
				return;
			ReadSetChangedEventArgs<T> eA = new ReadSetChangedEventArgs<T>(m_Added, m_Removed);
			m_Added = new List<T>();
			m_Removed = new List<T>();
			if (Changed != null)
				Changed(this, eA);
		}

		public IEnumerator<T> GetEnumerator() { return m_Elements.GetEnumerator(); }

		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}

	public class ExtendedDictionary<K, V> : Dictionary<K, V> {
		public ExtendedDictionary() {
		}

		public ExtendedDictionary(IEqualityComparer<K> comparer) : base(comparer ?? EqualityComparer<K>.Default) {
		}

		/// <summary>Answers keys that are not held; null gives default(V).</summary>
		public IFunction<K, V> DefaultFunction { get; set; }

		/// <summary>Whether a value the default function gave is kept for its key.</summary>
		public bool CacheCaculatedValue { get; set; }

		public void SetDefaultFunction(Functor<K, V> defaultFunction) {
			DefaultFunction = new SimpleFunction<K, V>(defaultFunction);
		}

		public new V this[K key] {
			get {
				V v;
				if (key != null && TryGetValue(key, out v))
					return v;
				if (DefaultFunction == null)
					return default(V);
				v = DefaultFunction.Apply(key);
				if (CacheCaculatedValue && key != null)
					base[key] = v;
				return v;
			}
			set { base[key] = value; }
		}

		public V Apply(K key) {
			return this[key];
		}
	}

	public class ExtendedDictionaryBiDir<K, V> {
		private readonly Dictionary<K, V> m_Forward;
		private readonly Dictionary<V, List<K>> m_Backward;

		public ExtendedDictionaryBiDir(IEqualityComparer<K> keyComparer, IEqualityComparer<V> valueComparer) {
			m_Forward = new Dictionary<K, V>(keyComparer ?? EqualityComparer<K>.Default);
			m_Backward = new Dictionary<V, List<K>>(valueComparer ?? EqualityComparer<V>.Default);
		}

		public V Apply(K key) {
			V v;
			m_Forward.TryGetValue(key, out v);
			return v;
		}

		public void Set(K key, V value) {
			Remove(key);
			m_Forward[key] = value;
			if (value == null)
				return;
			List<K> keys;
			if (!m_Backward.TryGetValue(value, out keys))
				m_Backward[value] = keys = new List<K>();
			keys.Add(key);
		}

		public bool Remove(K key) {
			V v;
			if (!m_Forward.TryGetValue(key, out v))
				return false;
			m_Forward.Remove(key);
			List<K> keys;
			if (v != null && m_Backward.TryGetValue(v, out keys)) {
				keys.Remove(key);
				if (keys.Count == 0)
					m_Backward.Remove(v);
			}
			return true;
		}

		public void Clear() {
			m_Forward.Clear();
			m_Backward.Clear();
		}

		/// <summary>The keys that map to the value.</summary>
		public IEnumerable<K> Reverse(V value) {
			List<K> keys;
			if (value == null || !m_Backward.TryGetValue(value, out keys))
				return new K[0];
			return keys.ToArray();
		}
	}
}
