/*
 * Offers the values of an IType as image combo box items, each carrying the type's text for the
 * value and an image index from the large-image functor. The item list is built in the constructor
 * and rebuilt whenever the type raises Changed, so it follows the type's current values. Dispose
 * detaches that handler. Images live in an ExtendedImageList whose base image list serves as the
 * editor's SmallImages, so item indices point into it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.Data;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GUIDataStructures.Images;

namespace torneTec.Common.TreeView
{
	/// <summary>
	/// Image combo box editor listing the values of an IType.
	/// </summary>
	public class RepositoryItemImageComboBoxForIType : RepositoryItemImageComboBox
	{
		private IType m_Type;
		private Functor<object,IType,Object> m_SmallImageFunctor;
		private Functor<object,IType,Object> m_LargeImageFunctor;

		private ExtendedImageList m_ImageList;

		private bool ValuesAreEqual(object v1,object v2)
		{
			return object.Equals(v1,v2);
		}

		/// <summary>
		/// Returns -1, meaning no image, when no large-image functor is set or when it returns null
		/// for the value; otherwise the index comes from the shared image list.
		/// </summary>
		private int GetImageIndex(object obj)
		{
			Functor<object,IType,Object> f = m_LargeImageFunctor;
			if (f==null) {
				return -1;
			}
			object img = f(obj,m_Type);
			if (img==null) {
				return -1;
			}
			return m_ImageList.GetIndex(img);
		}


		public Functor<object,IType,Object> LargeImageFunctor
		{
			set
			{
				m_LargeImageFunctor = value;
			}
			get
			{
				return m_LargeImageFunctor;
			}
		}

		public Functor<object,IType,Object> SmallImageFunctor
		{
			set
			{
				m_SmallImageFunctor = value;
			}
			get
			{
				return m_SmallImageFunctor;
			}
		}

		private ImageComboBoxItem GetImageComboBoxItem(Object v)
		{
			ImageComboBoxItem r = new ImageComboBoxItem();
			r.Value = v;
			r.Description = m_Type.ValueToString(v);
			r.ImageIndex = GetImageIndex(v);
			return r;
		}

		private void FillDropDownList(ImageComboBoxEdit cBE)
		{
			ImageComboBoxItemCollection coll = cBE.Properties.Items;
		}

		/// <summary>
		/// Clears the collection and adds one item per value, but only when NumberOfValues is
		/// positive and Values is not null. When an editor is given, the item whose value equals
		/// the editor's value by object.Equals is selected, so null matches null.
		/// </summary>
		private void FillDropDownList(ImageComboBoxEdit cBE,ImageComboBoxItemCollection clct)
		{
			object v = null;
			if (cBE!=null) {
				v = cBE.EditValue;
			}
			clct.Clear();
			int n = m_Type.NumberOfValues;
			if (n>0) {
				System.Collections.Generic.IEnumerable<Object> ev = m_Type.Values;
				if (ev!=null) {
					ImageComboBoxItem i;
					foreach (object vi in ev) {
						i = GetImageComboBoxItem(vi);
						clct.Add(i);
						if ((cBE!=null)&& ValuesAreEqual(v,vi)) {
							cBE.SelectedItem = i;
						}
					}
				}
			}
		}

		private void QueryPopupEventHandler(object sender, CancelEventArgs e)
		{
			FillDropDownList((ImageComboBoxEdit)sender);
		}

		private void ITypeChangedEventHandler(object sender,ITypeChangedEventArgs e)
		{
			FillDropDownList(null,this.Items);
		}

		public RepositoryItemImageComboBoxForIType(IType type
		                                           ,Functor<object,IType,Object> largeImageFunctor
		                                           ,Functor<object,IType,Object> smallImageFunctor
		                                           ,HorzAlignment alignment
		                                          )
		{

			GlyphAlignment = alignment;
			m_Type = type;
			m_LargeImageFunctor = largeImageFunctor;
			m_SmallImageFunctor = smallImageFunctor;
			// The image list must exist and be bound to SmallImages before the first fill, because
			// item image indices refer to it.
			m_ImageList = new ExtendedImageList(null);
			this.SmallImages = m_ImageList.BaseImageList;
			m_Type.Changed  += ITypeChangedEventHandler;
			FillDropDownList(null,Items);

			QueryPopUp += QueryPopupEventHandler;

		}

		public override object Clone()
		{
			// The clone shares the type and functors but builds its own image list and registers
			// its own Changed handler.
			RepositoryItemImageComboBoxForIType newItm
				= new RepositoryItemImageComboBoxForIType(m_Type,LargeImageFunctor,SmallImageFunctor,GlyphAlignment);
			return newItm;
		}

		protected override void Dispose(bool disposing)
		{
			if (m_Type!=null) {
				// Without detaching, the type would keep this editor reachable through the
				// handler.
				m_Type.Changed -= ITypeChangedEventHandler;
			}
			m_Type = null;
			m_ImageList = null;
			m_LargeImageFunctor=null;
			m_SmallImageFunctor=null;
			base.Dispose(disposing);
		}

	}
}
