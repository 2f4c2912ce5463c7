/*
 * A value together with the text that stands for it, e.g. in an editor's list; two wrappers are
 * equal when their values are.
 */
namespace torneTec.Common.Foundation.BasicDataStructures.Misc {
	public class ToStringWrapper<T> {
		public readonly T Value;
		private readonly string m_Text;

		public ToStringWrapper(T value, string text) {
			Value = value;
			m_Text = text;
		}

		public override string ToString() {
			return m_Text;
		}

		public override bool Equals(object obj) {
			ToStringWrapper<T> w = obj as ToStringWrapper<T>;
			return w != null && Equals(Value, w.Value);
		}

		public override int GetHashCode() {
			return Value == null ? 0 : Value.GetHashCode();
		}
	}
}
