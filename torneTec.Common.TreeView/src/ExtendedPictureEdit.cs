/*
 * Both the view-info and the editor accept a SimpleAttributedImage as edit value and store only
 * its Image, so attributed images show where a plain picture is expected. Any other value is
 * stored unchanged.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

using torneTec.Common.Foundation.GUIDataStructures.Images;

namespace torneTec.Common.TreeView
{
	#region ExtendedPictureEditViewInfo
	/// <summary>
	/// image viewinfo class
	/// </summary>
	public class ExtendedPictureEditViewInfo:PictureEditViewInfo
	{
		/// <summary>
		/// constructor
		/// </summary>
		/// <param name="item"></param>
		public ExtendedPictureEditViewInfo(RepositoryItem item):base(item)
		{
		}


		/// <summary>
		/// assign base values
		/// </summary>
		/// <param name="info"></param>
		protected override void Assign(DevExpress.XtraEditors.ViewInfo.BaseControlViewInfo info)
		{
			base.Assign(info);
		}


		/// <summary>
		/// EditValue
		/// </summary>
		public override object EditValue {
			get { return base.EditValue; }
			set
			{
				// The as-cast yields null both for null and for any value that is not a
				// SimpleAttributedImage, and both of those take the else branch.
				SimpleAttributedImage img = value as SimpleAttributedImage;
				if (img!=null) {
					base.EditValue = img.Image;
				}else {
					base.EditValue = value;
				}
			}
		}
	}
	#endregion




	/// <summary>
	/// Extended PictureEdit
	/// </summary>
	public class ExtendedPictureEdit:PictureEdit
	{
		/// <summary>
		/// ctor 
		/// </summary>
		public ExtendedPictureEdit():base()
		{
		}



		/// <summary>
		/// EditValue
		/// </summary>
		public override object EditValue {
			get { return base.EditValue; }
			set
			{
				SimpleAttributedImage img = value as SimpleAttributedImage;
				if (img!=null) {
					base.EditValue = img.Image;
				}else {
					base.EditValue = value;
				}
			}
		}



	}
}
