// 005: a Form with an ExtendedTreeView<T> over the device forest read from an indented text file
// (see ../TreeView/Devices.cs); two view settings are shown as check boxes above the tree and a
// third one is offered in its Settings menu.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Menus;
using torneTec.Common.Foundation.GUIInterfaces.MenuInterfaces;

/// <summary>Shows a bool setting as a check box, or as a checked menu item for the one name it keeps for the menu.</summary>
class CheckSelector : IControlSelector
{
	public string MenuOnly;

	public SizeF SizeOfPreferredControl(string name, IProperty<string, object> settings, SizeF maxSize)
	{
		return new SizeF(Math.Min(130, maxSize.Width), 24);
	}

	public Control CreatePreferredControl(string name, IProperty<string, object> settings, SizeF size)
	{
		if (name == MenuOnly)
			return null;
		CheckBox cB = new CheckBox { Text = name, Size = size.ToSize(), Checked = (bool)settings.GetterFunction.Apply(name) };
		cB.CheckedChanged += delegate { settings.SetterFunction.Apply(FTuple.Get(name, (object)cB.Checked)); };
		return cB;
	}

	public int NumberOfMenuItems(string name, IProperty<string, object> settings)
	{
		return 1;
	}

	public void AddMenuItem(object menu, bool enabled, string name, IProperty<string, object> settings)
	{
		ToolStripMenuItem item = new ToolStripMenuItem(name) { Enabled = enabled, Checked = (bool)settings.GetterFunction.Apply(name) };
		item.Click += delegate { settings.SetterFunction.Apply(FTuple.Get(name, (object)!item.Checked)); };
		MenuHelper.AddMenuItem(menu, item);
	}
}

static class Program
{
	[STAThread]
	static void Main(string[] args)
	{
		string path = args.Length > 0 ? args[0] : "devices.txt";
		List<Device> top = Devices.Read(path);

		SimpleProperty<string, object> settings = SimpleProperty2<string, object>.CreateSimpleStorage();
		string[] order = { "Vertical lines", "Horizontal lines", "Tall rows" };
		foreach (string name in order)
			settings.SetterFunction.Apply(FTuple.Get(name, (object)(name != "Tall rows")));
		CheckSelector selector = new CheckSelector { MenuOnly = "Tall rows" };
		ExtendedTreeView<Device> eTV = ExtendedTreeView<Device>.Create(settings, (s, name) => selector,
			(a, b) => Array.IndexOf(order, a) > Array.IndexOf(order, b));
		VoidFunctor apply = delegate {
			eTV.ShowVerticalLines = (bool)settings.GetterFunction.Apply("Vertical lines");
			eTV.ShowHorizontalLines = (bool)settings.GetterFunction.Apply("Horizontal lines");
			eTV.TreeView.RowHeight = (bool)settings.GetterFunction.Apply("Tall rows") ? 26 : 18;
		};
		settings.Changed += delegate { apply(); };
		apply();

		eTV.TreeView.AddColumn(d => d.Name, "Name");
		eTV.TreeView.AddColumn(d => d.Value, "Value");
		eTV.TreeView.AddColumn(d => d.Kind, "Kind");
		eTV.SetInitiallyExpanded(d => top.Contains(d));
		eTV.Forest = Devices.Forest(top);

		Form form = new Form { Text = "ExtendedTreeView: " + path, ClientSize = eTV.Size };
		eTV.Dock = DockStyle.Fill;
		form.Controls.Add(eTV);
		Application.Run(form);
	}
}
