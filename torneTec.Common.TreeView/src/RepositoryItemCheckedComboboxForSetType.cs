/*
 * Edits a set-valued IType through a checked drop-down of the set's element values. While editing,
 * values travel wrapped in ToStringWrapper<object> so they carry their text. RealValue unwraps a
 * value; Wrap reuses an existing wrapper or makes one from ValueToString. Opening the popup
 * rebuilds the element list. Closing it with anything but Cancel turns the check marks into
 * removals and additions on the current set. Validating then stores the unwrapped set as the edit
 * value.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.TreeView
{
	public class RepositoryItemCheckedComboboxForSetType:RepositoryItemCheckedComboBoxEdit
	{
		private IType m_Type;

		private object RealValue(object v)
		{
			ToStringWrapper<object> meT = v as ToStringWrapper<object>;
			if (meT!=null) {
				v = meT.Value;
			}
			return v;
		}

		private ToStringWrapper<object> Wrap(object v,IType type)
		{
			ToStringWrapper<object> meT = v as ToStringWrapper<object>;
			if (meT!=null) {
				return meT;
			}
			return new ToStringWrapper<object>(v,type.ValueToString(v));
		}


		private void FillDropDownList(CheckedComboBoxEdit cBE)
		{

			object oldV = RealValue(cBE.EditValue);
			// The current value is wrapped before the list is rebuilt, so the editor holds a
			// wrapper with the set's text while the popup is open.
			cBE.EditValue = Wrap(cBE.EditValue,m_Type);
			CheckedListBoxItemCollection coll = cBE.Properties.Items;
			coll.Clear();
			IType tet = m_Type.SetTypeElementType;
			int n = tet.NumberOfValues;
			if (n>0) {
				System.Collections.Generic.IEnumerable<Object> ev = tet.Values;
				if (ev!=null) {
					foreach (object vi in ev) {
						// Elements are wrapped with the element type's text, so each item shows
						// the element and not the set.
						coll.Add( Wrap(vi,m_Type.SetTypeElementType));
					}
				}
			}
		}

		private void QueryPopupEventHandler(object sender, CancelEventArgs e)
		{
			FillDropDownList((CheckedComboBoxEdit)sender);
		}

		private void CloseUpEventHandler(object sender,CloseUpEventArgs e)
		{
			// A cancelled popup leaves e.Value untouched and runs no set operations.
			if (e.CloseMode==PopupCloseMode.Cancel) {
				return;
			}

			CheckedComboBoxEdit cBE = sender as CheckedComboBoxEdit;
			if (cBE==null) {
				return;
			}

			object set = RealValue(cBE.EditValue);

			CheckedListBoxItemCollection coll = cBE.Properties.Items;
			List<object> add = new System.Collections.Generic.List<object>();
			List<object> del = new System.Collections.Generic.List<object>();
			object elem;
			bool inSet;
			// Each listed element is compared with the current set. Example: for the set {A,B}
			// with A checked, B unchecked and C checked, A needs nothing, B goes to del and C goes
			// to add, giving {A,C}.
			foreach (CheckedListBoxItem li in coll) {
				elem = RealValue(li.Value);
				inSet = m_Type.SetTypeElementIsInSet(set,elem);
				if (li.CheckState==System.Windows.Forms.CheckState.Checked) {
					if (!inSet) {
						add.Add(elem);
					}
				}else {
					if (inSet) {
						del.Add(elem);
					}
				}
			}
			// The set operations run only when there is something to remove or add, so an
			// unchanged selection keeps the same set object.
			if (del.Count>0) {
				set = m_Type.SetTypeRemoveElements(set,del);
			}
			if (add.Count>0) {
				set = m_Type.SetTypeAddElements(set,add);
			}

			// The new set is returned wrapped, so it carries its text until Validating unwraps it.
			e.Value = Wrap(set,m_Type);
		}


		private void  FormatEditValueEventHandler(object sender, ConvertEditValueEventArgs e)
		{
			// A null value is shown as an empty string. Both branches mark the event handled, so
			// the editor uses the value set here.
			object v = RealValue(e.Value);
			if (v!=null) {
				e.Value = new ToStringWrapper<object>(v,m_Type.ValueToString(v));
				e.Handled = true;
			}else {
				e.Value = "";
				e.Handled = true;
			}
		}

		private void ValidateEventHandler(object sender, CancelEventArgs e)
		{
			CheckedComboBoxEdit cBE = (CheckedComboBoxEdit)sender;
			// Unwrapping here means the value leaving the editor is the raw set, not the wrapper.
			cBE.EditValue  = RealValue(cBE.EditValue);
		}

		private void EditValueChangingEventHandler(object sender,ChangingEventArgs e)
		{

		}


		private void EditValueChangedEventHandler(object sender, EventArgs e)
		{

		}

		private void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e)
		{


		}

		private void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e)
		{
			object v = RealValue(e.Value);
			e.DisplayText = m_Type.ValueToString(v);
		}



		public  RepositoryItemCheckedComboboxForSetType(IType type)
		{
			m_Type = type;
			// With the text editor hidden the user cannot type a set; changes come only from the
			// popup.
			this.TextEditStyle = TextEditStyles.HideTextEditor;
			QueryPopUp += QueryPopupEventHandler;
			CloseUp += CloseUpEventHandler;

			FormatEditValue += FormatEditValueEventHandler;
			Validating += ValidateEventHandler;
			EditValueChanging += EditValueChangingEventHandler;
			EditValueChanged += EditValueChangedEventHandler;
			QueryResultValue += QueryResultValueEventHandler;
			CustomDisplayText += CustomDisplayTextEventHandler;
		}

		public override object Clone()
		{
			// The clone receives only the type; its constructor attaches the same handlers again.
			return new RepositoryItemCheckedComboboxForSetType(m_Type);
		}
	}
}
