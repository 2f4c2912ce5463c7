/*
 * A column over a property of the elements: the getter gives the cell value and the setter takes
 * new values, so a property without setter makes a read-only column. Caption, width and the other
 * column settings come from the property's additional information when it has any ("Caption",
 * "Width", "ValueType", ...). Without a "ValueType" entry a value's IType is that of its CLR type,
 * and "empty" for null. Text set or dropped as the value of a cell that holds no text is parsed by
 * the value's IType and refused when it does not parse; dropped data is taken as one value. The
 * column raises Changed whenever the property does, and after a value is set through it, so a view
 * drops the cells it holds of the column.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.Foundation.GUIDataStructures.Column
{
	public class PropertyColumn<T> : DisposableBase, IColumn<T>
	{
		private readonly IProperty<T, object> m_Property;
		private int? m_Width;

		public PropertyColumn(IProperty<T, object> prop)
		{
			m_Property = prop;
			m_Property.Changed += delegate(object sender, PropertyChangedEventArgs<T, object> eA) {
				RaiseChanged();
			};
		}

		public event VoidFunctor<object, ColumnChangedEventArgs<T>> Changed;

		private void RaiseChanged()
		{
			VoidFunctor<object, ColumnChangedEventArgs<T>> h = Changed;
			if (h != null)
				h(this, new ColumnChangedEventArgs<T>(this));
		}

		private object Info(string name)
		{
			return m_Property.AdditionalInformation(name);
		}

		public bool AdditionaInformationTyped<R>(string name, ref R value)
		{
			object o = Info(name);
			if (!(o is R))
				return false;
			value = (R)o;
			return true;
		}

		public string Caption { get { return Info("Caption") as string; } }

		public int Width {
			get {
				int w = -1;
				return m_Width ?? (AdditionaInformationTyped("Width", ref w) ? w : -1);
			}
			set { m_Width = value; }
		}

		public bool ColumnIsEditable { get { return m_Property.SetterFunction != null; } }

		public object Value(T t)
		{
			return m_Property.GetterFunction.Apply(t);
		}

		public IType ValueType(T t)
		{
			IType r = Info("ValueType") as IType;
			if (r != null)
				return r;
			object v = Value(t);
			return v == null ? ITypeServicePoint.emptyType : ITypeServicePoint.TypeForType(v.GetType());
		}

		public bool IsEditable(T t)
		{
			return ColumnIsEditable;
		}

		public bool SetValue(T t, object v)
		{
			if (!(IsEditable(t) && FromText(t, ref v) && m_Property.SetterFunction.Apply(FTuple.Get(t, v))))
				return false;
			RaiseChanged();
			return true;
		}

		/// <summary>
		/// Text for a value that is no text is parsed by the value's IType; false when it does not parse.
		/// </summary>
		private bool FromText(T t, ref object v)
		{
			string s = v as string;
			if (s == null || Value(t) is string)
				return true;
			IType ty = ValueType(t);
			return ty != null && ty.TryStringToValue(s, out v);
		}

		public IEnumerable<bool> SetValues(IEnumerable<Pair<T, object>> values)
		{
			foreach (Pair<T, object> p in values)
				yield return SetValue(p.First, p.Second);
		}

		public int RateSetValue(T t, object v)
		{
			return IsEditable(t) ? 1 : 0;
		}

		private bool ValueFromDataObject(T t, IDataObject data, out object v)
		{
			v = CopyPaste.GetDataFromDataObject(data);
			object[] vs = v as object[];
			if (vs != null) {
				if (vs.Length != 1)
					return false;
				v = vs[0];
			}
			return v != null && FromText(t, ref v);
		}

		public bool CanSetValueFromDataObject(T t, IDataObject data)
		{
			object v;
			return IsEditable(t) && ValueFromDataObject(t, data, out v);
		}

		public bool SetValueFromDataObject(T t, IDataObject data)
		{
			object v;
			return IsEditable(t) && ValueFromDataObject(t, data, out v) && SetValue(t, v);
		}

		/// <summary>
		/// A property gives no appearance, so cells keep the view's.
		/// </summary>
		public void AdjustAppearance(IAppearance appearance, T t)
		{
		}
	}
}
