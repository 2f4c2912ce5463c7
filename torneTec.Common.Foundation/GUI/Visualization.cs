/*
 * The parts of a view that show a hierarchy of elements: the levelled forest shown, its columns,
 * the type and state icons per (level, element), and its selection.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.GUIInterfaces
{
	public interface IHierarchyVisualization<T>
	{
		ILevelledForest<T> LevelledForest { get; set; }
	}

	public interface IColumnVisualization<T>
	{
		IForest<IColumn<T>> Columns { get; set; }
	}

	public interface IIconHierarchyVisualization<T>
	{
		IProperty<Pair<int, T>, object> TypeIcon { get; set; }
		IProperty<Pair<int, T>, object> StateIcon { get; set; }
	}

	public interface ISelectionVisualization<T>
	{
		IReadSet<T> SelectionReadSet { get; set; }
		IChangeSet<T> SelectionChangeSet { get; set; }
	}
}
