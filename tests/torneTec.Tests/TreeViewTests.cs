/*
 * Drives the generic TreeView inside a real form. DeviceTree shows a small device forest with
 * three columns, an icon rule and an initial expansion. It also offers helpers to find nodes, pump
 * messages, locate cell points and raise protected mouse and key handlers. Each test creates its
 * own DeviceTree in a using block, so the form and view are disposed afterwards. The tests cover
 * lazy display, resynchronising after model changes, selection, cell editing, choosing an editor
 * from an IType, column filters, context-menu commands, view controllers, menus built by script,
 * revealing paths and the event steerer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Collections;
using System.Xml;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Images;
using torneTec.Common.Foundation.GUIInterfaces;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using torneTec.Common.TreeView;
using Xunit;

// The WinForms tests share one X display and Mono's WinForms driver; no other test runs beside them.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torneTec.Tests
{
	/// <summary>
	/// Kind is both a column and the icon rule: only Controller gets an icon.
	/// </summary>
	public enum Kind { Controller, Actuator, Sensor }

	/// <summary>
	/// Children is the very list the forest's child functor returns. Tests change the tree by
	/// editing it and then calling OnChanged.
	/// </summary>
	public class Device
	{
		public string Name;
		public int Value;
		public Kind Kind;
		public List<Device> Children = new List<Device>();
		public override string ToString() { return Name; }
	}

	/// <summary>The tree the tests show: a form with a TreeView over arm(shoulder(encoder), gripper) and belt(motor).</summary>
	public sealed class DeviceTree : IDisposable
	{
		/// <summary>
		/// The forest's top-node functor returns this list itself, so reversing Top reorders the
		/// view after a resync.
		/// </summary>
		public readonly List<Device> Top = new List<Device>();
		public readonly FunctorBasedForest<Device> Forest;
		public readonly TreeView<Device> View = new TreeView<Device>();
		public readonly Form Form = new Form { Size = new Size(400, 300) };
		public readonly Image Icon = new Bitmap(16, 16);

		/// <summary>
		/// Columns, the image list, and the icon and expansion rules are all set before Forest is
		/// assigned to the view. The form is then shown and pumped, so nodes exist before any test
		/// reads them.
		/// </summary>
		public DeviceTree()
		{
			Top.Add(D("arm", 4, Kind.Controller, D("shoulder", 120, Kind.Actuator, D("encoder", 2048, Kind.Sensor)), D("gripper", 1, Kind.Actuator)));
			Top.Add(D("belt", 2, Kind.Controller, D("motor", 60, Kind.Actuator)));
			Forest = new FunctorBasedForest<Device>(() => Top) { ChildNodesFunctor = d => d.Children };
			View.Dock = DockStyle.Fill;
			View.AddColumn(d => d.Name, "Name");
			// The setter converts with Convert.ToInt32, so a value coming from the editor, such as
			// a decimal, is stored as an int. The editing test expects a spin editor for this
			// column.
			View.AddColumn(Column("Value", ITypeServicePoint.intType, d => d.Value, (d, v) => d.Value = Convert.ToInt32(v)));
			// Typed by the IType of the Kind enum. The editing test expects a combo box editor
			// here.
			View.AddColumn(Column("Kind", ITypeServicePoint.TypeForType(typeof(Kind)), d => d.Kind, (d, v) => d.Kind = (Kind)v));
			View.SetImageList(new ExtendedImageList(null));
			// Returning null gives no image: gripper's ImageIndex is -1 while arm's is set.
			View.SetTypeIconSimple(d => d.Kind == Kind.Controller ? Icon : null);
			View.SetInitiallyExpanded(d => d.Name == "arm");
			View.Forest = Forest;
			Form.Controls.Add(View);
			Form.Show();
			Pump();
		}

		public static Device D(string name, int value, Kind kind, params Device[] children)
		{
			return new Device { Name = name, Value = value, Kind = kind, Children = children.ToList() };
		}

		/// <summary>
		/// Builds a column property: the getter, a setter that runs the given action and always
		/// reports success, and additional information answering "Caption" and "ValueType" with
		/// null for any other name.
		/// </summary>
		private static SimpleProperty<Device, object> Column(string caption, object type, Functor<Device, object> get, VoidFunctor<Device, object> set)
		{
			SimpleProperty<Device, object> p = new SimpleProperty<Device, object>();
			p.SetGetterFunction(get);
			p.SetSetterFunction(dv => { set(dv.First, dv.Second); return true; });
			p.AdditionalInformationFunctor = name => name == "Caption" ? caption : name == "ValueType" ? type : null;
			return p;
		}

		public TreeList List { get { return (TreeList)View.TreeViewImplementation; } }

		/// <summary>
		/// Searches only the nodes already created. Because nodes are created lazily, asking for a
		/// child of a node never expanded makes First throw.
		/// </summary>
		public TreeListNode Node(string name)
		{
			return new CollectNodes(List.Nodes).All.First(n => View.RepresentedValue(n).Name == name);
		}

		/// <summary>
		/// Searches the model depth-first, independent of which nodes the view has created.
		/// </summary>
		public Device Device(string name)
		{
			return new ForestDepthFirstEnumerable<Device>(Forest, Top).First(d => d.Name == name);
		}

		/// <summary>
		/// Lists the created nodes in depth-first order. Children of a node never expanded are
		/// missing: at start, encoder and motor are absent although belt reports HasChildren.
		/// </summary>
		public string[] Shown()
		{
			return new CollectNodes(List.Nodes).All.Select(n => View.RepresentedValue(n).Name).ToArray();
		}

		public void Pump()
		{
			Pump(View);
		}

		/// <summary>Repaints the view, which brings it up to date, and handles what is queued.</summary>
		public static void Pump(Control view)
		{
			view.Invalidate();
			view.Update();
			Application.DoEvents();
		}

		/// <summary>The middle of a cell, in the tree list's client coordinates.</summary>
		public Point At(string name, int column)
		{
			TreeListNode node = Node(name);
			for (int y = 0; y < List.Height; y += 2)
				for (int x = 0; x < List.Width; x += 4) {
					TreeListHitInfo hit = List.CalcHitInfo(new Point(x, y));
					if (hit.Node == node && hit.Column == List.Columns[column] && hit.HitInfoType == HitInfoType.Cell)
						return new Point(x + 2, y + 2);
				}
			throw new ArgumentException(name);
		}

		public void Raise(string onEvent, EventArgs e)
		{
			Raise(List, onEvent, e);
		}

		/// <summary>Raises a mouse or key event on the control as if the user had caused it.</summary>
		public static void Raise(Control target, string onEvent, EventArgs e)
		{
			// Looks up the protected Control method by name, matching the exact runtime type of e
			// (e.g. OnMouseDown with MouseEventArgs). It then runs DoEvents so anything the
			// handlers queued is processed before returning.
			typeof(Control).GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(target, new object[] { e });
			Application.DoEvents();
		}

		public void Dispose()
		{
			Form.Dispose();
		}

		/// <summary>
		/// Walks the created nodes recursively, adding each node before its children.
		/// </summary>
		private class CollectNodes
		{
			public readonly List<TreeListNode> All = new List<TreeListNode>();
			public CollectNodes(TreeListNodes nodes) { Add(nodes); }
			private void Add(TreeListNodes nodes) { foreach (TreeListNode n in nodes) { All.Add(n); Add(n.Nodes); } }
		}
	}

	[Collection("WinForms")]
	public class TreeViewTests
	{
		[Fact]
		public void ShowsTheForestLazilyWithColumnsIconsAndInitialExpansion()
		{
			using (DeviceTree t = new DeviceTree()) {
				// Only arm is expanded at start. shoulder and belt are collapsed, so encoder and
				// motor have no nodes yet.
				Assert.Equal(new[] { "arm", "shoulder", "gripper", "belt" }, t.Shown());
				TreeListNode arm = t.Node("arm");
				Assert.True(arm.Expanded);
				Assert.False(t.Node("belt").Expanded);
				Assert.True(t.Node("belt").HasChildren);
				Assert.Equal("120", t.Node("shoulder").GetDisplayText(t.List.Columns[1]));
				Assert.Equal("Actuator", t.Node("gripper").GetDisplayText(t.List.Columns[2]));
				Assert.True(arm.ImageIndex >= 0);
				Assert.Equal(-1, t.Node("gripper").ImageIndex);

				t.Node("belt").Expanded = true;
				Assert.Equal(new[] { "arm", "shoulder", "gripper", "belt", "motor" }, t.Shown());
				// A column whose getter returns null displays an empty string.
				t.View.AddColumn(d => null, "Note");
				Assert.Equal("", t.Node("arm").GetDisplayText(t.List.Columns[3]));
			}
		}

		[Fact]
		public void ForestChangesReplayIntoTheTreeAndKeepExpansion()
		{
			using (DeviceTree t = new DeviceTree()) {
				Device arm = t.Device("arm");
				// Removes gripper, puts wrist first under arm and reverses the top nodes.
				// OnChanged(null) announces a change to the whole forest, and ReSynchronize
				// replays it into the view. arm stays expanded, and belt stays collapsed, so motor
				// is still absent.
				arm.Children.RemoveAt(1);
				arm.Children.Insert(0, DeviceTree.D("wrist", 3, Kind.Actuator));
				t.Top.Reverse();
				t.Forest.OnChanged(null);
				t.View.ReSynchronize();
				t.Pump();

				Assert.Equal(new[] { "belt", "arm", "wrist", "shoulder" }, t.Shown());
				Assert.True(t.Node("arm").Expanded);

				// From here each device is converted to a fresh copy without children. belt's
				// expansion is still expected to survive a reorder and resync.
				t.View.HierarchyElementConverterFunctor = d => DeviceTree.D(d.Name, d.Value, d.Kind);
				t.Node("arm").Expanded = false;
				t.Node("belt").Expanded = true;
				t.Top.Reverse();
				t.Forest.OnChanged(null);
				t.View.ReSynchronize();
				t.Pump();
				Assert.True(t.Node("belt").Expanded);
			}
		}

		[Fact]
		public void SelectionGoesBothWays()
		{
			using (DeviceTree t = new DeviceTree()) {
				// A selection made in the tree list reaches SelectionReadSet after pumping.
				// Changes to SelectionChangeSet reach the tree list and replace the earlier
				// selection.
				t.List.Selection.Add(t.Node("gripper"));
				t.Pump();
				Assert.Equal(new[] { "gripper" }, t.View.SelectionReadSet.Select(d => d.Name));

				t.View.SelectionChangeSet.Clear();
				t.View.SelectionChangeSet.Add(t.Device("shoulder"));
				t.Pump();
				Assert.True(t.List.Selection.Contains(t.Node("shoulder")));
				Assert.False(t.List.Selection.Contains(t.Node("gripper")));
			}
		}
		[Fact]
		public void EditsGoBackThroughTheColumnWithTheEditorOfTheITypeAndUnparsableTextIsRefused()
		{
			using (DeviceTree t = new DeviceTree()) {
				List<string> reported = new List<string>();
				// Records where any exception is reported. The list stays empty, so refusing
				// unparsable text counts as no exception.
				t.View.ReportExceptionFunctor = (where, ex) => { reported.Add(where); return false; };
				t.List.FocusedNode = t.Node("shoulder");
				t.List.FocusedColumn = t.List.Columns[2];
				t.List.ShowEditor();
				Assert.IsType<RepositoryItemComboBoxForIType>(t.List.ActiveEditor.Properties);
				t.List.CancelEditor();

				t.List.FocusedColumn = t.List.Columns[1];
				// "130" is accepted and written through the column setter. "many" is refused: the
				// editor stays open and the value remains 130. Each time, the editor's inner text
				// box is expected to hold the focus.
				foreach (string text in new[] { "130", "many" }) {
					t.List.ShowEditor();
					Assert.IsType<RepositoryItemSpinEdit>(t.List.ActiveEditor.Properties);
					Assert.True(t.List.ActiveEditor.Controls[0].Focused);
					t.List.ActiveEditor.Controls[0].Text = text;
					t.List.CloseEditor();
				}
				Assert.NotNull(t.List.ActiveEditor);
				t.List.CancelEditor();
				Assert.Equal(130, t.Device("shoulder").Value);
				Assert.Equal("130", t.Node("shoulder").GetDisplayText(t.List.Columns[1]));
				Assert.Empty(reported);
			}
		}

		/// <summary>An int range -5..250, a set of kinds, or a plain domain of listed values.</summary>
		private class RangeOrSetType : IType
		{
			public bool IsRangeType { get; set; }
			public bool IsSetType { get; set; }
			public object[] Listed = new object[0];
			public string ValueToString(object v) { return Convert.ToString(v); }
			/// <summary>
			/// Accepts any string unchanged. The editor tests use only the flags, bounds and Listed
			/// values.
			/// </summary>
			public bool TryStringToValue(string s, out object v) { v = s; return true; }
			public int NumberOfValues { get { return Listed.Length; } }
			public IEnumerable<object> Values { get { return Listed; } }
			public IEnumerable<IType> SuperTypes { get { return new[] { ITypeServicePoint.intType }; } }
			public object RangeTypeLowerBound { get { return -5; } }
			public object RangeTypeUpperBound { get { return 250; } }
			public IType SetTypeElementType { get { return ITypeServicePoint.TypeForType(typeof(Kind)); } }
			public bool SetTypeElementIsInSet(object set, object element) { return false; }
			public object SetTypeAddElements(object set, IEnumerable<object> elements) { return set; }
			public object SetTypeRemoveElements(object set, IEnumerable<object> elements) { return set; }
			public event EventHandler<ITypeChangedEventArgs> Changed { add { } remove { } }
		}

		[Fact]
		public void TheEditorFollowsTheIType()
		{
			// Returns the default editor for a type. A range type gives a spin edit whose bounds
			// become the decimals -5 and 250, with the mask "##0". A set type gives a checked
			// combo, two listed values give a combo box, and 21 listed values give a text edit.
			// The unchangeable type gives no editor at all.
			Func<IType, RepositoryItem> editor = type => TreeViewBase.CalculateDefaultRepositoryItem(FTuple.Get(type, false));
			RepositoryItemSpinEdit range = (RepositoryItemSpinEdit)editor(new RangeOrSetType { IsRangeType = true });
			Assert.Equal(new object[] { -5m, 250m, "##0" }, new object[] { range.MinValue, range.MaxValue, range.Mask.EditMask });
			Assert.IsType<RepositoryItemCheckedComboboxForSetType>(editor(new RangeOrSetType { IsSetType = true }));
			Assert.IsType<RepositoryItemComboBoxForIType>(editor(new RangeOrSetType { Listed = new object[] { 1, 2 } }));
			Assert.IsType<RepositoryItemTextEditForIType>(editor(new RangeOrSetType { Listed = Enumerable.Range(0, 21).Cast<object>().ToArray() }));
			Assert.Null(editor(ITypeServicePoint.unchangeableType));

			IType pictured = new RangeOrSetType { Listed = new object[] { Kind.Sensor } };
			Image sensor = new Bitmap(16, 16);
			// The functor is registered statically on TreeViewBase and stays after this test. It
			// answers only for pictured and returns null for every other type, so other types keep
			// their defaults. For pictured it builds an image combo in which each value gets the
			// sensor image: one item with ImageIndex 0 and one image.
			TreeViewBase.AddCalculateDefaultRepositoryItemFunctor(p => p.First == pictured ? RepositoryItemHelper.CreateRepositoryItemImageComboBox(pictured, (v, type) => sensor, "near") : null);
			RepositoryItemImageComboBoxForIType images = (RepositoryItemImageComboBoxForIType)editor(pictured);
			Assert.Equal(Kind.Sensor, images.Items.Single().Value);
			Assert.Equal(0, images.Items.Single().ImageIndex);
			Assert.Single(((ImageList)images.SmallImages).Images);
		}

		[Fact]
		public void ColumnFiltersShowMatchesWithAncestorsOrFlattenedAndClearingRestores()
		{
			using (DeviceTree t = new DeviceTree()) {
				// The filter property inherits through the regular-expression filter. filter sets
				// a pattern on the Name column, pumps, and returns the names shown.
				IndependentColumnFilters<Device> filters = new IndependentColumnFilters<Device>();
				filters.DefaultFilterImage = new Bitmap(8, 8);
				filters.GetColumnFilterPropertyFunctor = filters.GetInheritFilterProperty(filters.GetFilterByRegularExpressionProperty);
				filters.OriginalForest = t.Forest;
				filters.ApplyToTreeView(t.View);
				IColumn<Device> name = t.View.GetColumnImplementation(t.List.Columns[0]);
				Func<object, string[]> filter = pattern => {
					filters.ColumnFilterProperty.SetterFunction.Apply(FTuple.Get(name, pattern));
					t.Pump();
					return t.Shown();
				};

				// Only encoder matches "^enc". Its ancestors arm and shoulder are shown, and
				// shoulder is collapsed, so encoder's own node is not created yet. While a filter
				// is active the column shows DefaultFilterImage.
				Assert.Equal(new[] { "arm", "shoulder" }, filter("^enc"));
				Assert.Same(filters.DefaultFilterImage, t.View.ColumnFilterImageProperty.GetterFunction.Apply(name));
				// Flattened, the match and its ancestors become three top-level nodes. The invalid
				// pattern "(" and a null pattern both show the unfiltered tree, and clearing the
				// filter turns the column image back to DefaultCanFilterImage.
				filters.FlattenForest = true;
				Assert.Equal(new[] { "arm", "shoulder", "encoder" }, filter("^enc"));
				Assert.Equal(3, t.List.Nodes.Count);
				Assert.Equal(new[] { "arm", "shoulder", "gripper", "belt" }, filter("("));
				Assert.Equal(new[] { "arm", "shoulder", "gripper", "belt" }, filter(null));
				Assert.Same(filters.DefaultCanFilterImage, t.View.ColumnFilterImageProperty.GetterFunction.Apply(name));
			}
		}
		[Fact]
		public void ContextMenuCommandsActOnTheClickedCellAndTheSelection()
		{
			using (DeviceTree t = new DeviceTree()) {
				IndependentColumnFilters<Device> filters = new IndependentColumnFilters<Device>();
				filters.GetColumnFilterPropertyFunctor = filters.GetFilterByRegularExpressionProperty;
				filters.OriginalForest = t.Forest;
				filters.ApplyToTreeView(t.View);
				t.Pump();
				List<IEnumerable<Device>> used = new List<IEnumerable<Device>>();
				ContextMenuStrip menu = null;
				((DefaultViewController)t.View.ViewControllerMouse).ContextMenuFunctor = (sender, eA) => {
					if (menu != null)
						menu.Dispose();
					menu = new ContextMenuStrip();
					t.View.AddExpandSubtreeMenuItem(menu, "Test", eA, new[] { t.Node("belt") });
					t.View.AddFillDownToMenu(menu, "Test", null, eA);
					t.View.AddCopyToColumnToMenu(menu, "Test", eA);
					// Applies "^[24]$" to the clicked column. On the Value column, only arm (4)
					// and belt (2) match once shoulder is 33 and gripper is 7, so only those two
					// remain shown.
					t.View.AddSetColumnFilterMenuItem(menu, "Test", eA, (column, p) => filters.ColumnFilterProperty.SetterFunction.Apply(FTuple.Get(column, (object)"^[24]$")));
					t.View.AddClearColumnFiltersMenuItem(menu, "Test", eA, filters.ColumnFilterProperty);
					t.View.AddFixColumnToMenu(menu, "Test", () => t.List.Columns[1]);
					// Hands the selected items to used.AddRange as paths. Each path starts with
					// the device, followed by its ancestors, e.g. "shoulder,arm".
					t.View.AddUseHierarchyMenuItem(menu, "Test", "Test", "Use", null, used.AddRange, null, Keys.None);
					t.View.AddShowSelectedToMenu(menu, "Test", null);
					t.View.AddRefreshToMenu(menu, "Test");
					t.View.AddApplyOriginalSortingToMenu(menu, "Test");
					return menu;
				};
				Func<string, ToolStripItem> item = text => menu.Items.Cast<ToolStripItem>().First(i => i.Text == text);
				// A right press and release on the cell runs the menu functor. The menu is closed
				// again, and its items are clicked with PerformClick.
				Action<string, int> rightClick = (name, column) => {
					Point p = t.At(name, column);
					t.Raise("OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, p.X, p.Y, 0));
					t.Raise("OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, p.X, p.Y, 0));
					menu.Close();
				};
				// Disposes the last menu built, which the functor itself never disposes.
				t.Form.Disposed += delegate { menu.Dispose(); };
				t.View.SelectionChangeSet.Add(t.Device("shoulder"));
				t.View.SelectionChangeSet.Add(t.Device("gripper"));
				t.Pump();

				// The text "33" is what Paste To Column writes into the selected cells.
				Clipboard.SetText("33");
				rightClick("shoulder", 1);
				// No filter is active yet, so the menu has no Clear Column Filters item.
				Assert.DoesNotContain("Clear Column Filters", menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
				// Fill Down copies the clicked value (shoulder's 120) to gripper, the other
				// selected item. Paste To Column then writes 33 into both selected items.
				item("Fill Down").PerformClick();
				Assert.Equal(120, t.Device("gripper").Value);
				item("Paste To Column").PerformClick();
				Assert.Equal(new[] { 33, 33 }, new[] { t.Device("shoulder").Value, t.Device("gripper").Value });
				// Expand acts on the belt node passed in when the menu was built, which creates
				// motor.
				item("Expand").PerformClick();
				Assert.Contains("motor", t.Shown());
				item("Fix left").PerformClick();
				Assert.Equal(FixedStyle.Left, t.List.Columns[1].Fixed);
				item("Use").PerformClick();
				Assert.Equal(new[] { "shoulder,arm", "gripper,arm" }, used.Select(path => string.Join(",", path)).OrderByDescending(x => x));
				// Show Selected Items re-expands arm, because the selected shoulder and gripper
				// lie under it.
				t.Node("arm").Expanded = false;
				item("Show Selected Items").PerformClick();
				Assert.True(t.Node("arm").Expanded);
				// The model changes without OnChanged. Refresh re-reads the values, so the cell
				// shows 7.
				t.Device("gripper").Value = 7;
				item("Refresh").PerformClick();
				Assert.Equal("7", t.Node("gripper").GetDisplayText(t.List.Columns[1]));
				item("Set Column Filter").PerformClick();
				t.Pump();
				Assert.Equal(new[] { "arm", "belt" }, t.Shown());

				rightClick("arm", 1);
				item("Clear Column Filters").PerformClick();
				t.Pump();
				Assert.Contains("gripper", t.Shown());

				// Sorts by Name descending. Apply Original Order then leaves the view unsorted by
				// any column.
				t.List.Columns[0].SortOrder = SortOrder.Descending;
				rightClick("arm", 1);
				item("Apply Original Order").PerformClick();
				Assert.False(t.View.IsSortedByColumn());
			}
		}

		[Fact]
		public void ViewControllersExpandOnKeypadStarDragTheSelectionAndDropOnANode()
		{
			using (DeviceTree t = new DeviceTree()) {
				// With the key controller, the keypad's Multiply key expands the focused node
				// belt.
				t.View.ViewControllerKey = new DefaultViewControllerKey<Device>();
				t.List.FocusedNode = t.Node("belt");
				t.Raise("OnKeyDown", new KeyEventArgs(Keys.Multiply));
				Assert.True(t.Node("belt").Expanded);

				t.View.SelectionChangeSet.Add(t.Device("motor"));
				// The selection is packed into a data object. CopyPaste returns the values as an
				// object[] holding motor.
				IDataObject dragged = ((DefaultViewController)t.View.ViewControllerMouse).ContentsAsDataObjectFunctor(t.View, null);
				Assert.Equal(new object[] { t.Device("motor") }, (IEnumerable)CopyPaste.GetDataFromDataObject(dragged));

				// DragDropOnNode installs drop-on-node handling. The functor receives the target
				// device and the dragged data.
				DefaultViewControllerDragDrop<Device> dragDrop = new DefaultViewControllerDragDrop<Device>();
				DefaultViewControllerDragDrop<Device>.DragDropOnNode onNode = new DefaultViewControllerDragDrop<Device>.DragDropOnNode();
				onNode.Install(dragDrop);
				List<string> drops = new List<string>();
				onNode.SetDropOnFunctor((d, data) => drops.Add(d.Name + "<" + ((IEnumerable)data).Cast<Device>().Single().Name));
				t.View.ViewControllerDragDrop = dragDrop;
				// DragEventArgs carry screen coordinates, so the point on gripper's cell is
				// converted first.
				Point p = t.List.PointToScreen(t.At("gripper", 0));
				t.Raise("OnDragDrop", new DragEventArgs(dragged, 0, p.X, p.Y, DragDropEffects.Copy, DragDropEffects.Copy));
				Assert.Equal(new[] { "gripper<motor" }, drops);
			}
		}

		[Fact]
		public void AScriptBuildsAContextMenuWithTheRegisteredCommands()
		{
			using (DeviceTree t = new DeviceTree()) {
				SimpleInterpreter interpreter = new SimpleInterpreter();
				// AddMenuCommands registers the TreeView… commands. "Tree" and "NewMenu" supply
				// the sender and an empty menu.
				TreeView<Device>.AddMenuCommands(interpreter);
				interpreter.AddInterpreterFunctor("Tree", node => t.View);
				interpreter.AddInterpreterFunctor("NewMenu", node => new ContextMenuStrip());
				IndependentColumnFilters<Device> filters = new IndependentColumnFilters<Device>();
				filters.GetColumnFilterPropertyFunctor = filters.GetFilterByRegularExpressionProperty;
				filters.OriginalForest = t.Forest;
				filters.ApplyToTreeView(t.View);
				// A filter "a" is active, and the filters object is attached to the view under
				// "IndependentColumnFilters". With both in place, the filter command is expected
				// to add Clear Column Filters.
				filters.ColumnFilterProperty.SetterFunction.Apply(FTuple.Get(t.View.GetColumnImplementation(t.List.Columns[0]), (object)"a"));
				AdditionalControlData.SetAdditionalData(t.View, "IndependentColumnFilters", filters);
				XmlDocument script = new XmlDocument();
				// Each command takes its sender from the Role='Sender' child and its menu from the
				// Role='Menu' child. The asserted order, Refresh first and Show Selected Items
				// last, follows the nesting from the inside out.
				script.LoadXml("<TreeViewShowSelected><Tree Role='Sender'/><TreeViewChangeColumnFilters Role='Menu'><Tree Role='Sender'/>"
					+ "<TreeViewRefresh Role='Menu'><Tree Role='Sender'/><NewMenu Role='Menu'/></TreeViewRefresh></TreeViewChangeColumnFilters></TreeViewShowSelected>");

				using (ContextMenuStrip menu = (ContextMenuStrip)interpreter.Interpret(script.DocumentElement))
					Assert.Equal(new[] { "Refresh", "Clear Column Filters", "Show Selected Items" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
			}
		}

		[Fact]
		public void FindAndRevealExpandsThePathsFollowsHintsAndPartialPaths()
		{
			using (DeviceTree t = new DeviceTree()) {
				Device encoder = t.Device("encoder");
				// Maps each child to its parent from the model. The parent functor returns null
				// for top nodes, where walking upwards stops.
				Dictionary<Device, Device> parents = new ForestDepthFirstEnumerable<Device>(t.Forest, t.Top).SelectMany(d => d.Children.Select(c => new { d, c })).ToDictionary(x => x.c, x => x.d);
				// Expands the path to encoder, so shoulder opens and encoder's node is created.
				Algorithms.MakeNodesVisible(t.View, new[] { encoder }, true, d => parents.ContainsKey(d) ? new[] { parents[d] } : null);
				Assert.True(t.Node("shoulder").Expanded);
				Assert.Contains("encoder", t.Shown());

				List<string> found = new List<string>();
				// The path belt→motor reaches the motor node, and the action is called once for
				// it. For belt→encoder, encoder is not under belt: the action is never called and
				// found stays single, yet the call still returns true.
				Assert.True(Algorithms.FindNodesWithPartialPath<Device, TreeListNode>(t.View, null, new[] { t.Device("belt"), t.Device("motor") }, n => { found.Add(t.View.RepresentedValue(n).Name); return true; }));
				Assert.Equal(new[] { "motor" }, found);
				Assert.True(Algorithms.FindNodesWithPartialPath<Device, TreeListNode>(t.View, null, new[] { t.Device("belt"), encoder }, n => { found.Add("wrong"); return false; }));
				Assert.Single(found);
			}
		}

		[Fact]
		public void TheEventSteererAnswersTheNamedQueries()
		{
			using (DeviceTree t = new DeviceTree()) {
				Point p = t.At("gripper", 2);
				// The query is built from the mouse position on gripper's Kind cell. Focus is set
				// afterwards, yet FocusRect and FocusedNodeParents reflect it, so each query is
				// answered when asked.
				Functor<string, ICollection, object> query = EventSteererFunctor<Device>.Create(t.View, new MouseEventArgs(MouseButtons.Left, 1, p.X, p.Y, 0));
				t.List.FocusedNode = t.Node("gripper");
				t.List.FocusedColumn = t.List.Columns[2];

				Assert.Same(t.View, query("TreeView", null));
				Assert.Same(t.View.SelectionReadSet, query("SelectionReadSet", null));
				Assert.Same(t.Device("gripper"), query("AtPoint", null));
				Assert.Same(t.View.GetColumnImplementation(t.List.Columns[2]), query("AtPoint", new[] { "Column" }));
				Assert.Equal("Cell", query("AtPoint", new[] { "HitType" }));
				Assert.True(((Rectangle)query("FocusRect", null)).Contains(p));
				// FocusedNodeParents starts with the focused device itself and then lists its
				// ancestors.
				Assert.Equal(new[] { "gripper", "arm" }, ((IEnumerable<Device>)query("FocusedNodeParents", null)).Select(d => d.Name));
				Device onto = null;
				Bool3 below = Bool3.Unknown, follower = Bool3.Unknown;
				// The drop description at that point names gripper as the device to drop onto.
				Assert.True(((IDropOnDescription<Device>)query("AtPoint", new[] { "DropOnDescription" })).HasDropOn(ref onto, ref below, ref follower));
				Assert.Equal("gripper", onto.Name);
				// HelpEventArgs carry a screen position, so the point is converted after moving
				// the form, and AtPoint still resolves to shoulder.
				t.Form.Location = new Point(50, 40);
				Point s = t.List.PointToScreen(t.At("shoulder", 0));
				Assert.Same(t.Device("shoulder"), EventSteererFunctor<Device>.Create(t.View, new HelpEventArgs(s))("AtPoint", null));
			}
		}
	}
}
