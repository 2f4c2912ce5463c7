/*
 * ExtendedImageList turns image keys into indices of one ImageList, so views can bind that list
 * and store indices. A key is an Image, added on first use and found again by reference, a
 * SimpleAttributedImage standing for its Image, or the key of an image already in the list.
 * Anything else, and null, gives -1, the index of no image.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace torneTec.Common.Foundation.GUIDataStructures.Images
{
	public class SimpleAttributedImage
	{
		public SimpleAttributedImage(Image image)
		{
			Image = image;
		}

		public Image Image { get; private set; }
	}

	public class ExtendedImageList
	{
		private readonly ImageList m_BaseImageList;
		private readonly Dictionary<Image, int> m_Indices = new Dictionary<Image, int>();

		/// <summary>
		/// With null, a new empty ImageList is used.
		/// </summary>
		public ExtendedImageList(ImageList baseImageList)
		{
			m_BaseImageList = baseImageList ?? new ImageList();
		}

		public ImageList BaseImageList { get { return m_BaseImageList; } }

		public int GetIndex(object key)
		{
			SimpleAttributedImage sI = key as SimpleAttributedImage;
			if (sI != null)
				key = sI.Image;
			string name = key as string;
			if (name != null)
				return m_BaseImageList.Images.IndexOfKey(name);
			Image img = key as Image;
			if (img == null)
				return -1;
			int i;
			if (!m_Indices.TryGetValue(img, out i)) {
				m_BaseImageList.Images.Add(img);
				i = m_BaseImageList.Images.Count - 1;
				m_Indices[img] = i;
			}
			return i;
		}
	}
}
