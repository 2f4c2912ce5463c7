/*
 * Adapts a DevExpress AppearanceObject to the IAppearance interface by forwarding reads and writes
 * of colors and font to the wrapped object; the font height can only be read.
 */
using System;

namespace torneTec.Common.TreeView
{
	class Appearance : Foundation.GUIInterfaces.IAppearance
	{
		private DevExpress.Utils.AppearanceObject m_AppearanceObject;
		
		/// <summary>
		/// Stored without a null check; every member dereferences it, so a null aO fails on first
		/// access.
		/// </summary>
		public Appearance( DevExpress.Utils.AppearanceObject aO )
		{
			m_AppearanceObject = aO;
		}

		#region Foundation.GUIInterfaces.IAppearance Members

		public System.Drawing.Color BackColor
		{
			get
			{
				return m_AppearanceObject.BackColor;
			}
			set
			{
				m_AppearanceObject.BackColor = value;
			}
		}

		public System.Drawing.Color BackColor2
		{
			get
			{
				return m_AppearanceObject.BackColor2;
			}
			set
			{
				m_AppearanceObject.BackColor2 = value;
			}
		}

		public System.Drawing.Color BorderColor
		{
			get
			{
				return m_AppearanceObject.BorderColor;
			}
			set
			{
				m_AppearanceObject.BorderColor = value;
			}
		}

		public System.Drawing.Font Font
		{
			get
			{
				return m_AppearanceObject.Font;
			}
			set
			{
				m_AppearanceObject.Font = (System.Drawing.Font)value;
			}
		}

		public int FontHeight
		{
			get
			{
				return m_AppearanceObject.FontHeight;
			}
			set
			{
				// Writing FontHeight always throws NotSupportedException, so callers must change
				// the height through Font instead.
				throw new System.NotSupportedException();
			}
		}

		public System.Drawing.Color ForeColor
		{
			get
			{
				return m_AppearanceObject.ForeColor;
			}
			set
			{
				m_AppearanceObject.ForeColor = value;
			}
		}

		#endregion
	}
}
