/*
 * Edits a value of an IType as text in a button editor. Formatting wraps the value in a
 * ToStringWrapper<object> whose text comes from the type's ValueToString, and CustomDisplayText
 * shows the same text for the unwrapped value. On Validating, a value that is not a wrapper is
 * taken as typed text and parsed with TryStringToValue. A parsed value replaces the edit value,
 * and a failed parse cancels validation.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Misc;

namespace torneTec.Common.TreeView
{



	public class RepositoryItemButtonEditForIType:RepositoryItemButtonEdit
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

		private void FormatEditValueEventHandler(object sender,ConvertEditValueEventArgs e)
		{
			// A wrapper is wrapped again from its inner value, so its text is recomputed by the
			// type. Any other value, null included, is wrapped directly.
			ToStringWrapper<object> meT = e.Value as ToStringWrapper<object>;
			if (meT!=null) {
				e.Value =  Wrap(meT.Value,m_Type);
				e.Handled=true;
			}else {
				e.Value =  Wrap(e.Value,m_Type);
				e.Handled=true;
			}
		}

		/// <summary>
		/// parse an unwrapped edit value into a value of the type; cancel if it cannot be parsed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ValidateEventHandler(object sender, CancelEventArgs e)
		{
			ButtonEdit tE = (ButtonEdit)sender;
			object v = tE.EditValue;
			ToStringWrapper<object> v2 = v as ToStringWrapper<object>;
			// A wrapper means the value was not retyped, so it is kept as it is. Example: typing
			// 12 leaves the string "12", and if TryStringToValue accepts it, the parsed value
			// replaces the text.
			if (v2==null) {
				
				string str = null;
				// A null edit value is passed to TryStringToValue as a null string.
				if (v!=null) {
					str = v.ToString();
				}
				object vE;
				if (m_Type.TryStringToValue( str,out vE)) {
					tE.EditValue = vE;
				}else {
					// Cancelling Validating keeps focus in the editor until the text parses.
					e.Cancel = true;
					return;
				}
			}
		}

		private void EditValueChangingEventHandler(object sender,ChangingEventArgs e)
		{
		}


		private void  EditValueChangedEventHandler(object sender, EventArgs e)
		{

		}

		private void  QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e)
		{
		}

 
		private void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e)
		{
			object v = RealValue(e.Value);
			e.DisplayText = m_Type.ValueToString(v);;
		}

		void ParseEditValueEventHandler(object sender, ConvertEditValueEventArgs e)
		{
		}

		void EnterEventHandler(object sender,EventArgs e)
		{
		}


		public  RepositoryItemButtonEditForIType(IType type)
		{
			m_Type = type;
			FormatEditValue += FormatEditValueEventHandler;
			Validating += ValidateEventHandler;
			EditValueChanging += EditValueChangingEventHandler;
			EditValueChanged += EditValueChangedEventHandler;
			CustomDisplayText += CustomDisplayTextEventHandler;
			ParseEditValue += ParseEditValueEventHandler;
			Enter += EnterEventHandler;
		}

		public override object Clone()
		{
			return new RepositoryItemButtonEditForIType(m_Type);
		}

		protected override void Dispose(bool disposing)
		{
			// Only the reference is dropped; this editor subscribes to no events of the type.
			m_Type = null;
			base.Dispose(disposing);
		}

	}
}
