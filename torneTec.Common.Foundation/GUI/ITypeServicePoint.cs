/*
 * Hands out the IType of a CLR type and the named special types. Every type is made once and
 * kept, so callers may compare types by reference (TreeViewBase keys its editor map on them).
 * Text is read and written with the invariant culture; bool and enum types list their values.
 * "empty" is the type of cells without a value and "unchangeable" the type of cells that cannot
 * be edited; neither accepts any text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.FundamentalTypes
{
	public static class ITypeServicePoint
	{
		private static readonly Dictionary<string, IType> s_Types = new Dictionary<string, IType>();

		public static readonly IType emptyType = TypeForName("empty");
		public static readonly IType unchangeableType = TypeForName("unchangeable");
		public static readonly IType boolType = TypeForType(typeof(bool));
		public static readonly IType intType = TypeForType(typeof(int));
		public static readonly IType longType = TypeForType(typeof(long));
		public static readonly IType floatType = TypeForType(typeof(float));
		public static readonly IType doubleType = TypeForType(typeof(double));
		public static readonly IType imageType = TypeForType(typeof(Image));

		public static IType TypeForType(Type t)
		{
			return t == null ? null : Get(t.FullName, t);
		}

		/// <summary>
		/// A name is a special type name or the full name of a CLR type; unknown names give null.
		/// </summary>
		public static IType TypeForName(string name)
		{
			if (name == "empty" || name == "unchangeable")
				return Get(name, null);
			Type t = name == null ? null : Type.GetType(name);
			return t == null ? null : TypeForType(t);
		}

		private static IType Get(string name, Type t)
		{
			lock (s_Types) {
				IType r;
				if (!s_Types.TryGetValue(name, out r)) {
					r = new ClrType(t);
					s_Types[name] = r;
				}
				return r;
			}
		}

		/// <summary>
		/// IType over a CLR type; with a null CLR type it has no values at all.
		/// </summary>
		private class ClrType : IType
		{
			private readonly Type m_Type;
			private readonly object[] m_Values;

			public ClrType(Type t)
			{
				m_Type = t;
				if (t == typeof(bool))
					m_Values = new object[] { false, true };
				else if (t != null && t.IsEnum)
					m_Values = Enum.GetValues(t).Cast<object>().ToArray();
				else
					m_Values = new object[0];
			}

			public string ValueToString(object v)
			{
				return v == null ? "" : Convert.ToString(v, CultureInfo.InvariantCulture);
			}

			public bool TryStringToValue(string s, out object v)
			{
				v = null;
				if (m_Type == null || s == null)
					return false;
				try {
					v = TypeDescriptor.GetConverter(m_Type).ConvertFromString(null, CultureInfo.InvariantCulture, s);
					return v != null;
				} catch (Exception) {
					v = null;
					return false;
				}
			}

			public int NumberOfValues { get { return m_Values.Length; } }
			public IEnumerable<object> Values { get { return m_Values; } }

			public bool IsRangeType { get { return false; } }
			public IEnumerable<IType> SuperTypes { get { return new IType[0]; } }
			public object RangeTypeLowerBound { get { return null; } }
			public object RangeTypeUpperBound { get { return null; } }

			public bool IsSetType { get { return false; } }
			public IType SetTypeElementType { get { return null; } }
			public bool SetTypeElementIsInSet(object set, object element) { return false; }
			public object SetTypeAddElements(object set, IEnumerable<object> elements) { return set; }
			public object SetTypeRemoveElements(object set, IEnumerable<object> elements) { return set; }

			/// <summary>
			/// A CLR type never changes its values, so Changed is never raised.
			/// </summary>
			public event EventHandler<ITypeChangedEventArgs> Changed { add { } remove { } }
		}
	}
}
