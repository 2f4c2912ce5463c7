/*
 * Exercises ExtendedTreeView<Device> on real WinForms forms. The first test gives Create a
 * settings storage, a selector factory and a ranking predicate, then checks three things: ranked
 * buttons in a row above the inner tree view, the other names in a Settings drop-down, and where
 * the tree view sits when no controls are made. The second test sets columns, icons, expansion,
 * selection and row colour on the outer control, then reads the inner DevExpress TreeList to check
 * that each one took effect.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Column;
using torneTec.Common.Foundation.GUIDataStructures.Menus;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.GUIInterfaces.MenuInterfaces;
using Xunit;

namespace torneTec.Tests
{
	/// <summary>
	/// xUnit does not run tests of one collection in parallel, so the forms these tests show are
	/// never up at the same time as those of other tests in the WinForms collection.
	/// </summary>
	[Collection("WinForms")]
	public class ExtendedTreeViewTests
	{
		/// <summary>A button per setting, except for the names kept for the menu, which get one menu item each.</summary>
		private class ButtonSelector : IControlSelector
		{
			public string[] MenuOnly = new string[0];
			public SizeF SizeOfPreferredControl(string name, IProperty<string, object> settings, SizeF maxSize) { return new SizeF(60, 20); }
			public Control CreatePreferredControl(string name, IProperty<string, object> settings, SizeF size)
			{
				// Returning null keeps a name out of the button row; the first test expects such a
				// name in the Settings drop-down instead.
				return MenuOnly.Contains(name) ? null : new Button { Text = name, Size = size.ToSize() };
			}
			public int NumberOfMenuItems(string name, IProperty<string, object> settings) { return 1; }
			public void AddMenuItem(object menu, bool enabled, string name, IProperty<string, object> settings)
			{
				// The item text is name=value; for "menu" the stored value is its length, so the
				// test expects "menu=4".
				MenuHelper.AddMenuItem(menu, new ToolStripMenuItem(name + "=" + settings.GetterFunction.Apply(name)));
			}
		}

		[Fact]
		public void CreateLaysOutTheOrderedModifiersAndGathersTheRestIntoTheSettingsMenu()
		{
			SimpleProperty<string, object> settings = SimpleProperty2<string, object>.CreateSimpleStorage();
			foreach (string name in new[] { "low", "high", "tied", "menu", "" })
				settings.SetterFunction.Apply(FTuple.Get(name, (object)name.Length));
			// With this predicate as the ordering, the test expects the buttons to run from the
			// highest rank at the left to the lowest.
			Dictionary<string, int> rank = new Dictionary<string, int> { { "low", 1 }, { "high", 3 }, { "tied", 3 }, { "menu", 2 }, { "", 4 } };
			ButtonSelector selector = new ButtonSelector { MenuOnly = new[] { "menu" } };

			using (Form form = new Form()) {
				ExtendedTreeView<Device> eTV = ExtendedTreeView<Device>.Create(settings, (s, name) => selector, (a, b) => rank[a] < rank[b]);
				form.Controls.Add(eTV);
				form.Show();
				Assert.Contains(eTV.TreeView, eTV.Controls.Cast<Control>());
				Assert.Equal(50, eTV.TreeView.Top);
				Button[] buttons = eTV.Controls.OfType<Button>().OrderBy(b => b.Left).ToArray();
				// High and tied have rank 3 and low has rank 1, hence high, tied, low; neither
				// "menu" nor the empty name, rank 4, is among the buttons.
				Assert.Equal(new[] { "high", "tied", "low" }, buttons.Select(b => b.Text));
				Assert.True(buttons[0].Right < buttons[1].Left);

				ToolStripMenuItem menu = (ToolStripMenuItem)eTV.Controls.OfType<Panel>().Single().Controls.OfType<MenuStrip>().Single().Items[0];
				Assert.Equal("Settings", menu.Text);
				menu.ShowDropDown();
				// The empty name yields an item with empty text, not "=0", so the selector's
				// AddMenuItem did not write it.
				Assert.Equal(new[] { "", "menu=4" }, menu.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
				menu.HideDropDown();
			}
			using (ExtendedTreeView<Device> eTV = ExtendedTreeView<Device>.Create(settings, (s, name) => null, null))
				Assert.Equal(0, eTV.TreeView.Top);
			using (ExtendedTreeView<Device> eTV = new ExtendedTreeView<Device> { Location = new Point(30, 40) }) {
				eTV.FinishInitialization();
				// The outer Location of (30, 40) is not passed on; the inner tree view sits at the
				// control's own origin.
				Assert.Equal(Point.Empty, eTV.TreeView.Location);
			}
		}

		[Fact]
		public void TheTreeSettingsPassToTheInnerTreeView()
		{
			using (DeviceTree t = new DeviceTree())
			using (ExtendedTreeView<Device> eTV = ExtendedTreeView<Device>.Create(null, null, null)) {
				SimpleProperty<Device, object> name = new SimpleProperty<Device, object>();
				name.SetGetterFunction(d => d.Name);
				eTV.SetColumns(new[] { new PropertyColumn<Device>(name) });
				eTV.SetTypeIconSimple(d => t.Icon);
				eTV.SetInitiallyExpanded(d => d.Name == "belt");
				eTV.ViewControllerKey = new torneTec.Common.TreeView.DefaultViewControllerKey<Device>();
				eTV.Forest = t.Forest;
				eTV.SelectionChangeSet.Add(t.Device("motor"));
				SimpleProperty<Pair<int, Device>, VoidFunctor<IAppearance>> rows = new SimpleProperty<Pair<int, Device>, VoidFunctor<IAppearance>>();
				// Only the row whose device is named arm gets an appearance action, which paints
				// it red; every other row gets null.
				rows.SetGetterFunction(row => row.Second.Name == "arm" ? a => a.BackColor = Color.Red : (VoidFunctor<IAppearance>)null);
				eTV.RowAppearance = rows;
				t.Form.Controls.Add(eTV);
				eTV.BringToFront();
				DeviceTree.Pump(eTV.TreeView);

				TreeList list = (TreeList)eTV.TreeView.TreeViewImplementation;
				Assert.Equal(1, list.Columns.Count);
				Assert.True(list.Nodes[1].Expanded);
				Assert.Equal("motor", list.Nodes[1].Nodes[0].GetDisplayText(list.Columns[0]));
				Assert.True(list.Nodes[1].Nodes[0].ImageIndex >= 0);
				Assert.True(list.Selection.Contains(list.Nodes[1].Nodes[0]));
				using (Bitmap painted = new Bitmap(list.Width, list.Height)) {
					list.DrawToBitmap(painted, new Rectangle(Point.Empty, list.Size));
					// Scans the pixel column 10 px left of the first column's right edge for at
					// least one red pixel.
					Assert.Contains(Enumerable.Range(0, list.Height).Select(y => painted.GetPixel(list.Columns[0].Width - 10, y).ToArgb()), argb => argb == Color.Red.ToArgb());
				}
				list.FocusedNode = list.Nodes[0];
				// Keys.Multiply on the focused root node is expected to expand it.
				DeviceTree.Raise(list, "OnKeyDown", new KeyEventArgs(Keys.Multiply));
				Assert.True(list.Nodes[0].Expanded);
			}
		}
	}
}
