/*
 * GeneralMenuItem is a menu item whose text is localized from its static and dynamic
 * environment, whose enabled state may be asked from a functor each time its menu opens, and
 * whose sub-items may be filled by a functor each time it drops down. MenuHelper adds items and
 * separators to any of the menus the callers pass around as object: a ToolStrip (context menu,
 * menu strip) or a drop-down item.
 */
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.GUIDataStructures
{
	public static class Localization
	{
		/// <summary>
		/// The text for the environments; the default text itself while no translation is known.
		/// </summary>
		public static string LocalizeDefault(string text, string staticEnv, string dynEnv)
		{
			return text;
		}
	}
}

namespace torneTec.Common.Foundation.GUIDataStructures.Menus
{
	public class GeneralMenuItem : ToolStripMenuItem
	{
		private VoidFunctor<object> m_DropDownItemsFunctor;

		public GeneralMenuItem(string text, string staticEnv, string dynEnv)
			: base(Localization.LocalizeDefault(text, staticEnv, dynEnv))
		{
		}

		/// <summary>
		/// Asked by MenuHelper when the item is added and again each time its menu opens.
		/// </summary>
		public Functor<bool> EnabledFunctor { get; set; }

		/// <summary>
		/// Gets this item to fill with sub-items each time it drops down.
		/// </summary>
		public VoidFunctor<object> DropDownItemsFunctor {
			get { return m_DropDownItemsFunctor; }
			set {
				if (m_DropDownItemsFunctor == null && value != null) {
					// A placeholder makes the item show a sub-menu before it is first filled.
					DropDownItems.Add(new ToolStripMenuItem());
					DropDownOpening += delegate {
						DropDownItems.Clear();
						m_DropDownItemsFunctor(this);
					};
				}
				m_DropDownItemsFunctor = value;
			}
		}

		internal void UpdateEnabled()
		{
			if (EnabledFunctor != null)
				Enabled = EnabledFunctor();
		}
	}

	public static class MenuHelper
	{
		private static ToolStripItemCollection ItemsOf(object menu)
		{
			ToolStrip tS = menu as ToolStrip;
			if (tS != null)
				return tS.Items;
			ToolStripDropDownItem dI = menu as ToolStripDropDownItem;
			return dI == null ? null : dI.DropDownItems;
		}

		/// <summary>
		/// A menu of another kind, or null, is left alone.
		/// </summary>
		public static void AddMenuItem(object menu, ToolStripItem item)
		{
			ToolStripItemCollection items = ItemsOf(menu);
			if (items == null)
				return;
			items.Add(item);
			GeneralMenuItem gMI = item as GeneralMenuItem;
			if (gMI == null)
				return;
			gMI.UpdateEnabled();
			ToolStripDropDown owner = menu as ToolStripDropDown;
			ToolStripDropDownItem ownerItem = menu as ToolStripDropDownItem;
			if (owner == null && ownerItem != null)
				owner = ownerItem.DropDown;
			if (owner != null)
				owner.Opening += delegate { gMI.UpdateEnabled(); };
		}

		public static void AddSeparatorItem(object menu)
		{
			ToolStripItemCollection items = ItemsOf(menu);
			if (items != null)
				items.Add(new ToolStripSeparator());
		}
	}
}
