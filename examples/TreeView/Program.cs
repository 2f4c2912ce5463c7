// 004: a Form with a TreeView<T> over a forest read from an indented text file
// (one "name;value;kind" per line, deeper indent = child).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Images;
using torneTec.Common.TreeView;

static class Program
{
	/// <summary>
	/// The result is a column property: get reads a device, set writes it, and the additional
	/// information answers the caption and the value type.
	/// </summary>
	static SimpleProperty<Device, object> Column(string caption, IType type, Functor<Device, object> get, VoidFunctor<Device, object> set)
	{
		SimpleProperty<Device, object> p = new SimpleProperty<Device, object>();
		p.SetGetterFunction(get);
		// The setter receives one pair of device and new value, and always reports success.
		p.SetSetterFunction(dv => { set(dv.First, dv.Second); return true; });
		// Only the names "Caption" and "ValueType" have an answer; any other name gives null.
		p.AdditionalInformationFunctor = name => name == "Caption" ? caption : name == "ValueType" ? (object)type : null;
		return p;
	}

	[STAThread]
	static void Main(string[] args)
	{
		string path = args.Length > 0 ? args[0] : "devices.txt";
		List<Device> top = Devices.Read(path);
		FunctorBasedForest<Device> forest = Devices.Forest(top);

		TreeView<Device> tV = new TreeView<Device>();
		tV.Dock = DockStyle.Fill;
		tV.AddColumn(d => d.Name, "Name");
		// Convert.ToInt32 accepts any convertible value, parsing strings. The Kind column below
		// instead needs a value that casts to Kind.
		tV.AddColumn(Column("Value", ITypeServicePoint.intType, d => d.Value, (d, v) => d.Value = Convert.ToInt32(v)));
		tV.AddColumn(Column("Kind", ITypeServicePoint.TypeForType(typeof(Kind)), d => d.Kind, (d, v) => d.Kind = (Kind)v));

		Dictionary<Kind, Image> icons = new Dictionary<Kind, Image>();
		foreach (Kind k in Enum.GetValues(typeof(Kind))) {
			Bitmap b = new Bitmap(16, 16);
			using (Graphics g = Graphics.FromImage(b))
				g.FillEllipse(new[] { Brushes.SteelBlue, Brushes.OrangeRed, Brushes.SeaGreen }[(int)k], 2, 2, 12, 12);
			icons[k] = b;
		}
		Bitmap warn = new Bitmap(16, 16);
		using (Graphics g = Graphics.FromImage(warn))
			g.FillRectangle(Brushes.Gold, 4, 4, 8, 8);
		tV.SetImageList(new ExtendedImageList(null));
		tV.SetTypeIconSimple(d => icons[d.Kind]);
		// Only devices whose Value is 1 get the gold state square; every other device gets none.
		tV.SetStateIconSimple(d => d.Value == 1 ? warn : null);
		// Only top-level devices start expanded.
		tV.SetInitiallyExpanded(d => top.Contains(d));

		IndependentColumnFilters<Device> filters = new IndependentColumnFilters<Device>();
		filters.GetColumnFilterPropertyFunctor = filters.GetInheritFilterProperty(filters.GetFilterByRegularExpressionProperty);
		// The tree never gets the forest directly, so the rows reach it only through the filters
		// applied below.
		filters.OriginalForest = forest;
		filters.ApplyToTreeView(tV);

		tV.ViewControllerKey = new DefaultViewControllerKey<Device>();
		// The cast assumes the mouse controller is a DefaultViewController.
		DefaultViewController vC = (DefaultViewController)tV.ViewControllerMouse;
		// A new menu is built for each request, so its items act on the selection at that moment.
		vC.ContextMenuFunctor = (sender, eA) => {
			ContextMenuStrip menu = new ContextMenuStrip();
			string env = "TreeView";
			tV.AddExpandSubtreeMenuItem(menu, env, eA, tV.SelectionReadSet);
			tV.AddCollapseSubtreeMenuItem(menu, env, eA, tV.SelectionReadSet);
			tV.AddFillDownToMenu(menu, env, () => tV.SelectionReadSet, eA);
			tV.AddCopyToColumnToMenu(menu, env, eA);
			tV.AddSetColumnFilterMenuItem(menu, env, eA, filters.ColumnFilterSetterFunctor);
			tV.AddClearColumnFiltersMenuItem(menu, env, eA, filters.ColumnFilterProperty);
			tV.AddRefreshToMenu(menu, env);
			tV.AddApplyOriginalSortingToMenu(menu, env);
			return menu;
		};

		Form form = new Form { Text = "TreeView: " + Path.GetFileName(path), Size = new Size(520, 320) };
		form.Controls.Add(tV);
		Application.Run(form);
	}
}
