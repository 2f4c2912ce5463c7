using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Images;
using torneTec.Common.Foundation.GUIInterfaces;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using torneTec.Common.TreeView;
using Xunit;

namespace torneTec.Tests
{
	public enum Kind { Controller, Actuator, Sensor }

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
		public readonly List<Device> Top = new List<Device>();
		public readonly FunctorBasedForest<Device> Forest;
		public readonly TreeView<Device> View = new TreeView<Device>();
		public readonly Form Form = new Form { Size = new Size(400, 300) };
		public readonly Image Icon = new Bitmap(16, 16);

		public DeviceTree()
		{
			Top.Add(D("arm", 4, Kind.Controller, D("shoulder", 120, Kind.Actuator, D("encoder", 2048, Kind.Sensor)), D("gripper", 1, Kind.Actuator)));
			Top.Add(D("belt", 2, Kind.Controller, D("motor", 60, Kind.Actuator)));
			Forest = new FunctorBasedForest<Device>(() => Top) { ChildNodesFunctor = d => d.Children };
			View.Dock = DockStyle.Fill;
			View.AddColumn(d => d.Name, "Name");
			View.AddColumn(Column("Value", ITypeServicePoint.intType, d => d.Value, (d, v) => d.Value = Convert.ToInt32(v)));
			View.AddColumn(Column("Kind", ITypeServicePoint.TypeForType(typeof(Kind)), d => d.Kind, (d, v) => d.Kind = (Kind)v));
			View.SetImageList(new ExtendedImageList(null));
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

		private static SimpleProperty<Device, object> Column(string caption, object type, Torne.Get get, Torne.Set set)
		{
			SimpleProperty<Device, object> p = new SimpleProperty<Device, object>();
			p.SetGetterFunction(d => get(d));
			p.SetSetterFunction(dv => { set(dv.First, dv.Second); return true; });
			p.AdditionalInformationFunctor = name => name == "Caption" ? caption : name == "ValueType" ? type : null;
			return p;
		}

		public TreeList List { get { return (TreeList)View.TreeViewImplementation; } }

		public TreeListNode Node(string name)
		{
			return new CollectNodes(List.Nodes).All.First(n => View.RepresentedValue(n).Name == name);
		}

		public Device Device(string name)
		{
			return new ForestDepthFirstEnumerable<Device>(Forest, Top).First(d => d.Name == name);
		}

		public string[] Shown()
		{
			return new CollectNodes(List.Nodes).All.Select(n => View.RepresentedValue(n).Name).ToArray();
		}

		public void Pump()
		{
			View.Invalidate();
			View.Update();
			Application.DoEvents();
		}

		public void Dispose()
		{
			Form.Dispose();
		}

		private class CollectNodes
		{
			public readonly List<TreeListNode> All = new List<TreeListNode>();
			public CollectNodes(TreeListNodes nodes) { Add(nodes); }
			private void Add(TreeListNodes nodes) { foreach (TreeListNode n in nodes) { All.Add(n); Add(n.Nodes); } }
		}
	}

	public static class Torne
	{
		public delegate object Get(Device d);
		public delegate void Set(Device d, object v);
	}

	[Collection("WinForms")]
	public class TreeViewTests
	{
		[Fact]
		public void ShowsTheForestLazilyWithColumnsIconsAndInitialExpansion()
		{
			using (DeviceTree t = new DeviceTree()) {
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
			}
		}

		[Fact]
		public void ForestChangesReplayIntoTheTreeAndKeepExpansion()
		{
			using (DeviceTree t = new DeviceTree()) {
				Device arm = t.Device("arm");
				arm.Children.RemoveAt(1);
				arm.Children.Insert(0, DeviceTree.D("wrist", 3, Kind.Actuator));
				t.Top.Reverse();
				t.Forest.OnChanged(null);
				t.View.ReSynchronize();
				t.Pump();

				Assert.Equal(new[] { "belt", "arm", "wrist", "shoulder" }, t.Shown());
				Assert.True(t.Node("arm").Expanded);
			}
		}

		[Fact]
		public void SelectionGoesBothWays()
		{
			using (DeviceTree t = new DeviceTree()) {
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
				t.View.ReportExceptionFunctor = (where, ex) => { reported.Add(where); return false; };
				t.List.FocusedNode = t.Node("shoulder");
				t.List.FocusedColumn = t.List.Columns[2];
				t.List.ShowEditor();
				Assert.IsType<RepositoryItemComboBoxForIType>(t.List.ActiveEditor.Properties);
				t.List.CancelEditor();

				t.List.FocusedColumn = t.List.Columns[1];
				foreach (string text in new[] { "130", "many" }) {
					t.List.ShowEditor();
					Assert.IsType<RepositoryItemSpinEdit>(t.List.ActiveEditor.Properties);
					t.List.ActiveEditor.Controls[0].Text = text;
					t.List.CloseEditor();
				}
				Assert.NotNull(t.List.ActiveEditor);
				t.List.CancelEditor();
				Assert.Equal(130, t.Device("shoulder").Value);
				Assert.Empty(reported);
			}
		}

		[Fact]
		public void ColumnFiltersShowMatchesWithAncestorsOrFlattenedAndClearingRestores()
		{
			using (DeviceTree t = new DeviceTree()) {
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

				Assert.Equal(new[] { "arm", "shoulder" }, filter("^enc"));
				Assert.Same(filters.DefaultFilterImage, t.View.ColumnFilterImageProperty.GetterFunction.Apply(name));
				filters.FlattenForest = true;
				Assert.Equal(new[] { "arm", "shoulder", "encoder" }, filter("^enc"));
				Assert.Equal(3, t.List.Nodes.Count);
				Assert.Equal(new[] { "arm", "shoulder", "gripper", "belt" }, filter(null));
				Assert.Same(filters.DefaultCanFilterImage, t.View.ColumnFilterImageProperty.GetterFunction.Apply(name));
			}
		}
	}
}
