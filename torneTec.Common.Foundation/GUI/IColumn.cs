/*
 * A column of a tree or table over elements of T: per element it gives a value, the value's
 * IType, whether it can be edited, and sets it (one element, a batch, or from dropped or pasted
 * data). Caption, Width, ColumnIsEditable and the named additional information describe the
 * column itself (e.g. "MinWidth", "Fixed", "Comparer"). Changed tells views that the column's
 * values changed, so they drop cached cells.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.GUIInterfaces
{
	public interface IColumn<T>
	{
		string Caption { get; }
		/// <summary>
		/// A negative width leaves the view's default.
		/// </summary>
		int Width { get; set; }
		bool ColumnIsEditable { get; }
		/// <summary>
		/// False when the column has no such entry or it is no R; the argument is then unchanged.
		/// </summary>
		bool AdditionaInformationTyped<R>(string name, ref R value);

		object Value(T t);
		IType ValueType(T t);
		bool IsEditable(T t);
		/// <summary>
		/// False when the value was not taken.
		/// </summary>
		bool SetValue(T t, object v);
		/// <summary>
		/// Sets each pair's value on its element; yields one success flag per pair as it goes.
		/// </summary>
		IEnumerable<bool> SetValues(IEnumerable<Pair<T, object>> values);
		/// <summary>
		/// How well the element takes the value: 0 or less means not at all.
		/// </summary>
		int RateSetValue(T t, object v);
		bool CanSetValueFromDataObject(T t, IDataObject data);
		bool SetValueFromDataObject(T t, IDataObject data);
		void AdjustAppearance(IAppearance appearance, T t);

		event VoidFunctor<object, ColumnChangedEventArgs<T>> Changed;
	}

	public class ColumnChangedEventArgs<T> : EventArgs
	{
		public ColumnChangedEventArgs(IColumn<T> column)
		{
			Column = column;
		}

		public IColumn<T> Column { get; private set; }
	}
}
