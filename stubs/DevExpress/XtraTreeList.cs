/*
 * Stand-in for DevExpress (not served by any registry here), written from its callers in parts 004
 * and 005: the tree list, a Control holding columns and nodes. It paints the expanded nodes depth
 * first, one row each, indented by level, with a header row of column captions; it raises the events
 * its users hook when the thing they name happens (BeforeExpand when a node expands, CellValueChanged
 * when an edited value is taken, SelectionChanged, the custom-draw events while painting,
 * CompareNodeValues while sorting, ShowTreeListMenu on a right click on a header), hit-tests points,
 * and edits a cell in place with the editor of its repository item.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.ViewInfo;

namespace DevExpress.Utils.Drawing
{
	public class ObjectInfoArgs
	{
		public ObjectInfoArgs(Graphics graphics, Rectangle bounds, string caption) { Graphics = graphics; Bounds = bounds; Caption = caption; }
		public Graphics Graphics { get; private set; }
		public Rectangle Bounds { get; private set; }
		public string Caption { get; private set; }
	}

	/// <summary>Draws a header: its frame and caption.</summary>
	public class ObjectPainter
	{
		/// <summary>
		/// Draws with plain system colours whatever LookAndFeel style is set, unlike DevExpress,
		/// which paints column headers in the chosen style or skin.
		/// </summary>
		public void DrawObject(ObjectInfoArgs e)
		{
			e.Graphics.FillRectangle(SystemBrushes.Control, e.Bounds);
			e.Graphics.DrawRectangle(SystemPens.ControlDark, e.Bounds.X, e.Bounds.Y, e.Bounds.Width - 1, e.Bounds.Height - 1);
			TextRenderer.DrawText(e.Graphics, e.Caption, Control.DefaultFont, e.Bounds, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
		}
	}
}

namespace DevExpress.Utils.Menu
{
	public class DXMenuItem
	{
		public DXMenuItem(string caption, EventHandler click) { Caption = caption; Click = click; Enabled = true; }
		public string Caption { get; private set; }
		public EventHandler Click { get; private set; }
		public bool Enabled { get; set; }
	}

	public class DXPopupMenu
	{
		public DXPopupMenu() { Items = new List<DXMenuItem>(); }
		public List<DXMenuItem> Items { get; private set; }

		public ContextMenuStrip ToContextMenuStrip()
		{
			ContextMenuStrip strip = new ContextMenuStrip();
			foreach (DXMenuItem item in Items)
				strip.Items.Add(new ToolStripMenuItem(item.Caption, null, item.Click) { Enabled = item.Enabled });
			return strip;
		}
	}
}

namespace DevExpress.XtraTreeList.Menu
{
	public class TreeListColumnMenu : DXPopupMenu
	{
		public TreeListColumnMenu(TreeListColumn column) { Column = column; }
		public TreeListColumn Column { get; private set; }
	}
}

namespace DevExpress.XtraTreeList.ViewInfo
{
	public class TreeListViewInfo
	{
		private readonly TreeList m_TreeList;

		public TreeListViewInfo(TreeList treeList) { m_TreeList = treeList; }

		/// <summary>Setting it to false makes the list lay out and paint anew.</summary>
		public bool IsValid { get { return true; } set { if (!value) m_TreeList.Invalidate(); } }

		/// <summary>Focuses the row at the visible index and gives its bounds (empty when there is none).</summary>
		public Rectangle SetFocusedRowActive(int visibleNodeIndex, bool hasFocus)
		{
			List<TreeListNode> rows = m_TreeList.VisibleNodes();
			if (visibleNodeIndex < 0 || visibleNodeIndex >= rows.Count)
				return Rectangle.Empty;
			if (hasFocus)
				m_TreeList.FocusedNode = rows[visibleNodeIndex];
			return m_TreeList.RowBounds(visibleNodeIndex);
		}

		public RowsInfo RowsInfo { get { return new RowsInfo(m_TreeList); } }
	}

	/// <summary>The laid-out rows, looked up by node.</summary>
	public class RowsInfo
	{
		private readonly TreeList m_TreeList;

		internal RowsInfo(TreeList treeList) { m_TreeList = treeList; }

		/// <summary>Null when the node is not a row (a collapsed parent hides it).</summary>
		public RowInfo this[TreeListNode node]
		{
			get
			{
				int index = m_TreeList.VisibleNodes().IndexOf(node);
				return index < 0 ? null : new RowInfo(m_TreeList, index);
			}
		}
	}

	public class RowInfo
	{
		private readonly TreeList m_TreeList;
		private readonly int m_VisibleIndex;

		internal RowInfo(TreeList treeList, int visibleIndex) { m_TreeList = treeList; m_VisibleIndex = visibleIndex; }

		/// <summary>Null when the column is not shown.</summary>
		public CellInfo this[TreeListColumn column]
		{
			get
			{
				Rectangle r = m_TreeList.CellBounds(column, m_VisibleIndex);
				return r.IsEmpty ? null : new CellInfo(r);
			}
		}
	}

	public class CellInfo
	{
		internal CellInfo(Rectangle bounds) { Bounds = bounds; }
		public Rectangle Bounds { get; private set; }
	}
}

namespace DevExpress.XtraTreeList.Columns
{
	public enum FixedStyle { None, Left, Right }

	public class OptionsColumn
	{
		public OptionsColumn() { AllowEdit = AllowFocus = AllowMove = AllowMoveToCustomizationForm = AllowSize = AllowSort = ShowInCustomizationForm = true; }
		public bool AllowEdit { get; set; }
		public bool AllowFocus { get; set; }
		public bool AllowMove { get; set; }
		public bool AllowMoveToCustomizationForm { get; set; }
		public bool AllowSize { get; set; }
		public bool AllowSort { get; set; }
		public bool FixedWidth { get; set; }
		public bool ShowInCustomizationForm { get; set; }
	}

	public class TreeListColumn
	{
		private int m_Width = 100;
		private int m_MinWidth;

		internal TreeListColumn(TreeList treeList, int absoluteIndex)
		{
			TreeList = treeList;
			AbsoluteIndex = absoluteIndex;
			OptionsColumn = new OptionsColumn();
			VisibleIndex = -1;
		}

		public TreeList TreeList { get; private set; }
		public int AbsoluteIndex { get; private set; }
		public string Caption { get; set; }
		public string FieldName { get; set; }
		public int VisibleIndex { get; set; }
		public bool Visible { get { return VisibleIndex >= 0; } set { VisibleIndex = value ? Math.Max(VisibleIndex, 0) : -1; } }
		public FixedStyle Fixed { get; set; }
		public SortOrder SortOrder { get; set; }
		public RepositoryItem ColumnEdit { get; set; }
		public OptionsColumn OptionsColumn { get; private set; }
		public object Tag { get; set; }

		public int Width
		{
			get { return m_Width; }
			set { m_Width = Math.Max(value, Math.Max(m_MinWidth, TreeList.MinWidth)); TreeList.OnColumnWidthChanged(this); }
		}

		/// <summary>The width cannot go below it, nor below the list's MinWidth.</summary>
		public int MinWidth
		{
			get { return m_MinWidth; }
			set { m_MinWidth = value; if (m_Width < value) Width = value; }
		}
	}

	public class TreeListColumnCollection : IEnumerable
	{
		private readonly TreeList m_TreeList;
		private readonly List<TreeListColumn> m_Columns = new List<TreeListColumn>();

		internal TreeListColumnCollection(TreeList treeList) { m_TreeList = treeList; }

		public int Count { get { return m_Columns.Count; } }
		public TreeListColumn this[int index] { get { return m_Columns[index]; } }

		public TreeListColumn Add()
		{
			TreeListColumn c = new TreeListColumn(m_TreeList, m_Columns.Count);
			m_Columns.Add(c);
			m_TreeList.OnColumnChanged(c);
			return c;
		}

		public void Clear()
		{
			m_Columns.Clear();
			m_TreeList.OnColumnChanged(null);
		}

		public IEnumerator GetEnumerator() { return m_Columns.GetEnumerator(); }
	}
}

namespace DevExpress.XtraTreeList.Nodes
{
	public class TreeListNode
	{
		private readonly Dictionary<object, object> m_Values = new Dictionary<object, object>();
		private TreeListNodes m_Owner;
		private bool m_Expanded;

		public TreeListNode(int id, TreeListNodes owner)
		{
			Id = id;
			m_Owner = owner;
			Nodes = new TreeListNodes(owner.TreeList, this);
		}

		public int Id { get; private set; }
		public TreeListNodes Nodes { get; private set; }
		public TreeListNodes Owner { get { return m_Owner; } }
		public TreeListNode ParentNode { get { return m_Owner == null ? null : m_Owner.ParentNode; } }
		/// <summary>Null once the node is removed from its list.</summary>
		public TreeList TreeList { get { return m_Owner == null ? null : m_Owner.TreeList; } }
		public int Level { get { return ParentNode == null ? 0 : ParentNode.Level + 1; } }
		public bool HasChildren { get; set; }
		public object Tag { get; set; }
		public virtual int ImageIndex { get; set; }
		public virtual int SelectImageIndex { get; set; }
		public virtual int StateImageIndex { get; set; }
		public bool Selected
		{
			get { return TreeList != null && TreeList.Selection.Contains(this); }
			set { if (TreeList == null) return; if (value) TreeList.Selection.Add(this); else TreeList.Selection.Remove(this); }
		}
		public bool Focused { get { return TreeList != null && TreeList.FocusedNode == this; } }
		/// <summary>The next node in the same list, null for the last one.</summary>
		public TreeListNode NextNode
		{
			get
			{
				if (m_Owner == null)
					return null;
				int i = m_Owner.IndexOf(this) + 1;
				return i < m_Owner.Count ? m_Owner[i] : null;
			}
		}

		/// <summary>Expanding asks BeforeExpand first, which may load the children or refuse.</summary>
		public bool Expanded
		{
			get { return m_Expanded; }
			set
			{
				if (value == m_Expanded)
					return;
				if (value && TreeList != null && !TreeList.RaiseBeforeExpand(this))
					return;
				m_Expanded = value;
				if (TreeList != null)
					TreeList.Invalidate();
			}
		}

		public virtual object GetValue(object columnID)
		{
			object v;
			m_Values.TryGetValue(columnID, out v);
			return v;
		}

		public virtual void SetValue(object columnID, object value)
		{
			m_Values[columnID] = value;
		}

		public virtual string GetDisplayText(object columnID)
		{
			object v = GetValue(columnID);
			return v == null ? string.Empty : v.ToString();
		}

		internal void Detach() { m_Owner = null; }
	}

	public class TreeListNodes : IEnumerable
	{
		private readonly List<TreeListNode> m_Nodes = new List<TreeListNode>();

		/// <summary>A list of nodes that belongs to no parent.</summary>
		public TreeListNodes(TreeList treeList) : this(treeList, null)
		{
		}

		public TreeListNodes(TreeList treeList, TreeListNode parentNode)
		{
			TreeList = treeList;
			ParentNode = parentNode;
		}

		public TreeList TreeList { get; private set; }
		public TreeListNode ParentNode { get; private set; }
		public int Count { get { return m_Nodes.Count; } }
		public TreeListNode this[int index] { get { return m_Nodes[index]; } }
		public TreeListNode FirstNode { get { return m_Nodes.Count == 0 ? null : m_Nodes[0]; } }
		public TreeListNode LastNode { get { return m_Nodes.Count == 0 ? null : m_Nodes[m_Nodes.Count - 1]; } }

		internal void Add(TreeListNode node) { m_Nodes.Add(node); }

		public int IndexOf(TreeListNode node) { return m_Nodes.IndexOf(node); }

		public void Remove(TreeListNode node)
		{
			if (m_Nodes.Remove(node))
				TreeList.OnNodeRemoved(node);
		}

		public void RemoveAt(int index) { Remove(m_Nodes[index]); }

		public void Clear()
		{
			foreach (TreeListNode n in new List<TreeListNode>(m_Nodes))
				Remove(n);
		}

		public IEnumerator GetEnumerator() { return m_Nodes.GetEnumerator(); }
	}
}

namespace DevExpress.XtraTreeList
{
	public enum HitInfoType { None, Empty, Cell, Column, Button, SelectImage, StateImage, RowIndicatorEdge }
	public enum ScrollVisibility { Never, Always, Auto }

	public class TreeListHitInfo
	{
		public HitInfoType HitInfoType { get; internal set; }
		public TreeListNode Node { get; internal set; }
		public TreeListColumn Column { get; internal set; }
		public Rectangle Bounds { get; internal set; }
		/// <summary>The point that was hit-tested.</summary>
		public Point MousePoint { get; internal set; }
	}

	/// <summary>
	/// Only ShowVertLines and ShowHorzLines change what this stub draws. AutoWidth and
	/// ShowIndicator are stored and ignored, unlike DevExpress, which stretches the columns to fill
	/// the width and draws a row indicator column.
	/// </summary>
	public class TreeListOptionsView { public bool AutoWidth { get; set; } public bool ShowVertLines { get; set; } public bool ShowHorzLines { get; set; } public bool ShowIndicator { get; set; } }
	/// <summary>
	/// These flags are stored and never read in this stub. An editor opens only on a double click
	/// or F2, whereas DevExpress opens it on a single click when ImmediateEditor is set.
	/// </summary>
	public class TreeListOptionsBehavior { public bool AutoNodeHeight { get; set; } public bool UseTabKey { get; set; } public bool ImmediateEditor { get; set; } public bool KeepSelectedOnClick { get; set; } }
	public class TreeListOptionsMenu { public bool EnableColumnMenu { get; set; } }

	public class TreeListOptionsSelection
	{
		private readonly TreeList m_TreeList;
		private int m_UpdateDepth;
		internal TreeListOptionsSelection(TreeList treeList) { m_TreeList = treeList; }
		public bool MultiSelect { get; set; }
		public bool EnableAppearanceFocusedCell { get; set; }
		public void BeginUpdate() { m_UpdateDepth++; }
		public void EndUpdate() { if (--m_UpdateDepth == 0) m_TreeList.Invalidate(); }
	}

	/// <summary>The selected nodes; each change tells SelectionChanged.</summary>
	public class TreeListMultiSelection : IEnumerable
	{
		private readonly TreeList m_TreeList;
		private readonly List<TreeListNode> m_Nodes = new List<TreeListNode>();

		internal TreeListMultiSelection(TreeList treeList) { m_TreeList = treeList; }

		public int Count { get { return m_Nodes.Count; } }
		public TreeListNode this[int index] { get { return m_Nodes[index]; } }
		public bool Contains(TreeListNode node) { return m_Nodes.Contains(node); }

		public void Add(TreeListNode node)
		{
			if (node == null || m_Nodes.Contains(node))
				return;
			m_Nodes.Add(node);
			m_TreeList.OnSelectionChanged();
		}

		public void Add(IEnumerable<TreeListNode> nodes)
		{
			bool changed = false;
			foreach (TreeListNode n in nodes)
				if (!m_Nodes.Contains(n)) { m_Nodes.Add(n); changed = true; }
			if (changed)
				m_TreeList.OnSelectionChanged();
		}

		public void Remove(TreeListNode node)
		{
			if (m_Nodes.Remove(node))
				m_TreeList.OnSelectionChanged();
		}

		public void Clear()
		{
			if (m_Nodes.Count == 0)
				return;
			m_Nodes.Clear();
			m_TreeList.OnSelectionChanged();
		}

		/// <summary>Makes the node the only selected one.</summary>
		internal void Set(TreeListNode node)
		{
			m_Nodes.Clear();
			if (node != null)
				m_Nodes.Add(node);
			m_TreeList.OnSelectionChanged();
		}

		public IEnumerator GetEnumerator() { return new List<TreeListNode>(m_Nodes).GetEnumerator(); }
	}

	public class NodeEventArgs : EventArgs
	{
		public NodeEventArgs(TreeListNode node) { Node = node; }
		public TreeListNode Node { get; private set; }
	}

	public class BeforeExpandEventArgs : NodeEventArgs
	{
		public BeforeExpandEventArgs(TreeListNode node) : base(node) { CanExpand = true; }
		public bool CanExpand { get; set; }
	}

	public class CellValueChangedEventArgs : NodeEventArgs
	{
		public CellValueChangedEventArgs(TreeListNode node, TreeListColumn column, object value) : base(node) { Column = column; Value = value; }
		public TreeListColumn Column { get; private set; }
		public object Value { get; private set; }
	}

	public class GetCustomNodeCellEditEventArgs : NodeEventArgs
	{
		public GetCustomNodeCellEditEventArgs(TreeListNode node, TreeListColumn column, RepositoryItem item) : base(node) { Column = column; RepositoryItem = item; }
		public TreeListColumn Column { get; private set; }
		public RepositoryItem RepositoryItem { get; set; }
	}

	public class GetCustomNodeCellStyleEventArgs : NodeEventArgs
	{
		public GetCustomNodeCellStyleEventArgs(TreeListNode node, TreeListColumn column, AppearanceObject appearance) : base(node) { Column = column; Appearance = appearance; }
		public TreeListColumn Column { get; private set; }
		public AppearanceObject Appearance { get; private set; }
	}

	public class CustomDrawNodeCellEventArgs : NodeEventArgs
	{
		public CustomDrawNodeCellEventArgs(Graphics graphics, Rectangle bounds, TreeListNode node, TreeListColumn column, AppearanceObject appearance, string cellText) : base(node)
		{
			Graphics = graphics; Bounds = bounds; Column = column; Appearance = appearance; CellText = cellText;
		}
		public Graphics Graphics { get; private set; }
		public Rectangle Bounds { get; private set; }
		public TreeListColumn Column { get; private set; }
		public AppearanceObject Appearance { get; private set; }
		public string CellText { get; set; }
		public bool Handled { get; set; }
	}

	public class CustomDrawColumnHeaderEventArgs : EventArgs
	{
		public CustomDrawColumnHeaderEventArgs(Graphics graphics, Rectangle bounds, TreeListColumn column, ObjectPainter painter, ObjectInfoArgs objectArgs)
		{
			Graphics = graphics; Bounds = bounds; Column = column; Painter = painter; ObjectArgs = objectArgs;
		}
		public Graphics Graphics { get; private set; }
		public Rectangle Bounds { get; private set; }
		public TreeListColumn Column { get; private set; }
		public ObjectPainter Painter { get; private set; }
		public ObjectInfoArgs ObjectArgs { get; private set; }
		public bool Handled { get; set; }
	}

	public class CompareNodeValuesEventArgs : EventArgs
	{
		public CompareNodeValuesEventArgs(TreeListNode node1, TreeListNode node2, TreeListColumn column, int result)
		{
			Node1 = node1; Node2 = node2; Column = column; Result = result;
		}
		public TreeListNode Node1 { get; private set; }
		public TreeListNode Node2 { get; private set; }
		public TreeListColumn Column { get; private set; }
		public int Result { get; set; }
	}

	public class CreateCustomNodeEventArgs : EventArgs
	{
		public CreateCustomNodeEventArgs(int nodeID, TreeListNodes owner) { NodeID = nodeID; Owner = owner; }
		public int NodeID { get; private set; }
		public TreeListNodes Owner { get; private set; }
		public TreeListNode Node { get; set; }
	}

	public class TreeListMenuEventArgs : EventArgs
	{
		public TreeListMenuEventArgs(DXPopupMenu menu, Point point) { Menu = menu; Point = point; Allow = true; }
		public DXPopupMenu Menu { get; private set; }
		public Point Point { get; private set; }
		public bool Allow { get; set; }
	}

	public class ColumnChangedEventArgs : EventArgs
	{
		public ColumnChangedEventArgs(TreeListColumn column) { Column = column; }
		public TreeListColumn Column { get; private set; }
	}

	public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);
	public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
	public delegate void GetCustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e);
	public delegate void GetCustomNodeCellStyleEventHandler(object sender, GetCustomNodeCellStyleEventArgs e);
	public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);
	public delegate void CustomDrawColumnHeaderEventHandler(object sender, CustomDrawColumnHeaderEventArgs e);
	public delegate void CompareNodeValuesEventHandler(object sender, CompareNodeValuesEventArgs e);
	public delegate void CreateCustomNodeEventHandler(object sender, CreateCustomNodeEventArgs e);
	public delegate void TreeListMenuEventHandler(object sender, TreeListMenuEventArgs e);
	public delegate void ColumnChangedEventHandler(object sender, ColumnChangedEventArgs e);
	public delegate void ColumnWidthChangedEventHandler(object sender, ColumnChangedEventArgs e);

	public class TreeList : Control
	{
		private const int HeaderHeight = 20;
		private const int ButtonWidth = 12;
		private readonly TreeListColumnCollection m_Columns;
		private readonly TreeListNodes m_Nodes;
		private TreeListNode m_FocusedNode;
		private int m_NextNodeId;
		private int m_UnboundLoadDepth;
		private int m_UpdateDepth;
		private int m_FirstRow;
		private BaseEdit m_ActiveEditor;
		private TreeListNode m_EditedNode;
		private TreeListColumn m_EditedColumn;

		public TreeList()
		{
			m_Columns = new TreeListColumnCollection(this);
			m_Nodes = new TreeListNodes(this, null);
			Selection = new TreeListMultiSelection(this);
			OptionsView = new TreeListOptionsView();
			OptionsBehavior = new TreeListOptionsBehavior();
			OptionsSelection = new TreeListOptionsSelection(this);
			OptionsMenu = new TreeListOptionsMenu();
			LookAndFeel = new UserLookAndFeel();
			ViewInfo = new TreeListViewInfo(this);
			RowHeight = 18;
			TreeLevelWidth = 18;
			ContextMenuStrip = new ContextMenuStrip();
			DoubleBuffered = true;
			SetStyle(ControlStyles.Selectable, true);
		}

		public event BeforeExpandEventHandler BeforeExpand;
		public event CellValueChangedEventHandler CellValueChanged;
		public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;
		public event GetCustomNodeCellStyleEventHandler NodeCellStyle;
		public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
		public event CustomDrawColumnHeaderEventHandler CustomDrawColumnHeader;
		public event CompareNodeValuesEventHandler CompareNodeValues;
		public event CreateCustomNodeEventHandler CreateCustomNode;
		public event TreeListMenuEventHandler ShowTreeListMenu;
		public event ColumnChangedEventHandler ColumnChanged;
		public event ColumnWidthChangedEventHandler ColumnWidthChanged;
		public event EventHandler SelectionChanged;
		public event EventHandler ShowCustomizationForm;
		public event CancelEventHandler ShowingEditor;
		public event EventHandler HiddenEditor;
		public event KeyEventHandler EditorKeyUp;

		public TreeListColumnCollection Columns { get { return m_Columns; } }
		public TreeListNodes Nodes { get { return m_Nodes; } }
		public TreeListMultiSelection Selection { get; private set; }
		public TreeListOptionsView OptionsView { get; private set; }
		public TreeListOptionsBehavior OptionsBehavior { get; private set; }
		public TreeListOptionsSelection OptionsSelection { get; private set; }
		public TreeListOptionsMenu OptionsMenu { get; private set; }
		public UserLookAndFeel LookAndFeel { get; private set; }
		public TreeListViewInfo ViewInfo { get; private set; }
		/// <summary>
		/// Stored only: this stub never calls ShowFor on it, so no tip appears on hover. In
		/// DevExpress the list shows the controller's tips by itself.
		/// </summary>
		public ToolTipController ToolTipController { get; set; }
		public object SelectImageList { get; set; }
		public object StateImageList { get; set; }
		public int RowHeight { get; set; }
		public int TreeLevelWidth { get; set; }
		/// <summary>No column gets narrower.</summary>
		public int MinWidth { get; set; }
		/// <summary>
		/// Both scroll settings are ignored and this stub draws no scroll bars, unlike DevExpress.
		/// The first painted row moves only when MakeNodeVisible changes it.
		/// </summary>
		public ScrollVisibility HorzScrollVisibility { get; set; }
		public ScrollVisibility VertScrollVisibility { get; set; }
		public TreeListColumn FocusedColumn { get; set; }
		public Form CustomizationForm { get; private set; }
		public BaseEdit ActiveEditor { get { return m_ActiveEditor; } }

		public TreeListNode FocusedNode
		{
			get { return m_FocusedNode; }
			set { SetFocusedNode(value); }
		}

		public void SetFocusedNode(TreeListNode node)
		{
			if (m_FocusedNode == node)
				return;
			CloseEditor();
			m_FocusedNode = node;
			Invalidate();
		}

		/// <summary>Appends a node under parentNode (null: top level); CreateCustomNode may supply the node object.</summary>
		public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
		{
			TreeListNodes owner = parentNode == null ? m_Nodes : parentNode.Nodes;
			CreateCustomNodeEventArgs e = new CreateCustomNodeEventArgs(m_NextNodeId++, owner);
			if (CreateCustomNode != null)
				CreateCustomNode(this, e);
			TreeListNode node = e.Node ?? new TreeListNode(e.NodeID, owner);
			object[] values = nodeData as object[];
			if (values != null)
				for (int i = 0; i < values.Length && i < m_Columns.Count; i++)
					node.SetValue(m_Columns[i], values[i]);
			owner.Add(node);
			if (parentNode != null)
				parentNode.HasChildren = true;
			Invalidate();
			return node;
		}

		public void BeginUnboundLoad() { m_UnboundLoadDepth++; }
		public void EndUnboundLoad() { if (--m_UnboundLoadDepth <= 0) { m_UnboundLoadDepth = 0; Invalidate(); } }
		public void BeginUpdate() { m_UpdateDepth++; }
		public void EndUpdate() { if (--m_UpdateDepth <= 0) { m_UpdateDepth = 0; Invalidate(); } }

		public new void Invalidate()
		{
			if (m_UpdateDepth == 0 && m_UnboundLoadDepth == 0)
				base.Invalidate();
		}

		internal bool RaiseBeforeExpand(TreeListNode node)
		{
			BeforeExpandEventArgs e = new BeforeExpandEventArgs(node);
			if (BeforeExpand != null)
				BeforeExpand(this, e);
			return e.CanExpand;
		}

		internal void OnNodeRemoved(TreeListNode node)
		{
			if (Selection.Contains(node))
				Selection.Remove(node);
			for (TreeListNode f = m_FocusedNode; f != null; f = f.ParentNode)
				if (f == node)
				{
					m_FocusedNode = node.ParentNode;
					break;
				}
			node.Detach();
			Invalidate();
		}

		internal void OnSelectionChanged()
		{
			if (SelectionChanged != null)
				SelectionChanged(this, EventArgs.Empty);
			Invalidate();
		}

		internal void OnColumnChanged(TreeListColumn column)
		{
			if (ColumnChanged != null)
				ColumnChanged(this, new ColumnChangedEventArgs(column));
			Invalidate();
		}

		internal void OnColumnWidthChanged(TreeListColumn column)
		{
			if (ColumnWidthChanged != null)
				ColumnWidthChanged(this, new ColumnChangedEventArgs(column));
			Invalidate();
		}

		/// <summary>Expands the nodes and all below them.</summary>
		public void ExpandToLast(TreeListNodes nodes)
		{
			foreach (TreeListNode n in nodes)
			{
				n.Expanded = true;
				ExpandToLast(n.Nodes);
			}
		}

		public void ClearSorting()
		{
			foreach (TreeListColumn c in m_Columns)
				c.SortOrder = SortOrder.None;
			Invalidate();
		}

		public void ColumnsCustomization() { ColumnsCustomization(PointToScreen(Point.Empty)); }

		/// <summary>A plain form listing the columns; ticking one shows or hides it.</summary>
		public void ColumnsCustomization(Point location)
		{
			// Lists every column with a tick for whether it is shown, and ticking toggles Visible.
			// DevExpress instead shows a form of hidden columns that are dragged onto the header.
			CustomizationForm = new Form { Text = "Customization", StartPosition = FormStartPosition.Manual, Location = location, Size = new Size(200, 250) };
			CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };
			foreach (TreeListColumn c in VisibleOrder(false))
				list.Items.Add(c.Caption, c.Visible);
			list.ItemCheck += (s, e) => { VisibleOrder(false)[e.Index].Visible = e.NewValue == CheckState.Checked; Invalidate(); };
			CustomizationForm.Controls.Add(list);
			if (ShowCustomizationForm != null)
				ShowCustomizationForm(this, EventArgs.Empty);
			CustomizationForm.Show(this);
		}

		// ---- layout ----

		/// <summary>Columns in the order shown: fixed left, the rest by visible index, fixed right.</summary>
		private List<TreeListColumn> VisibleOrder(bool visibleOnly)
		{
			List<TreeListColumn> cols = new List<TreeListColumn>();
			foreach (TreeListColumn c in m_Columns)
				if (c.Visible || !visibleOnly)
					cols.Add(c);
			cols.Sort((a, b) => a.Fixed != b.Fixed
				? (a.Fixed == FixedStyle.Left || b.Fixed == FixedStyle.Right ? -1 : b.Fixed == FixedStyle.Left || a.Fixed == FixedStyle.Right ? 1 : 0)
				: a.VisibleIndex.CompareTo(b.VisibleIndex));
			return cols;
		}

		private int CompareNodes(TreeListNode a, TreeListNode b, TreeListColumn column)
		{
			int result = string.Compare(a.GetDisplayText(column), b.GetDisplayText(column), StringComparison.CurrentCulture);
			CompareNodeValuesEventArgs e = new CompareNodeValuesEventArgs(a, b, column, result);
			if (CompareNodeValues != null)
				CompareNodeValues(this, e);
			return column.SortOrder == SortOrder.Descending ? -e.Result : e.Result;
		}

		/// <summary>The child nodes as shown: sorted by the first sorted column, if any.</summary>
		private List<TreeListNode> Ordered(TreeListNodes nodes)
		{
			List<TreeListNode> l = new List<TreeListNode>();
			foreach (TreeListNode n in nodes)
				l.Add(n);
			// Only the first column in collection order with a SortOrder sorts the rows. A sort on
			// several columns at once, which DevExpress orders by SortIndex, has no effect here.
			TreeListColumn sorted = null;
			foreach (TreeListColumn c in m_Columns)
				if (c.SortOrder != SortOrder.None) { sorted = c; break; }
			if (sorted != null)
			{
				List<TreeListNode> original = new List<TreeListNode>(l);
				l.Sort((a, b) => { int r = CompareNodes(a, b, sorted); return r != 0 ? r : original.IndexOf(a).CompareTo(original.IndexOf(b)); });
			}
			return l;
		}

		/// <summary>The rows: expanded nodes depth first.</summary>
		public List<TreeListNode> VisibleNodes()
		{
			List<TreeListNode> rows = new List<TreeListNode>();
			AddRows(m_Nodes, rows);
			return rows;
		}

		private void AddRows(TreeListNodes nodes, List<TreeListNode> rows)
		{
			foreach (TreeListNode n in Ordered(nodes))
			{
				rows.Add(n);
				if (n.Expanded)
					AddRows(n.Nodes, rows);
			}
		}

		public Rectangle RowBounds(int visibleIndex)
		{
			return new Rectangle(0, HeaderHeight + (visibleIndex - m_FirstRow) * RowHeight, Width, RowHeight);
		}

		internal Rectangle CellBounds(TreeListColumn column, int visibleIndex)
		{
			int x = 0;
			foreach (TreeListColumn c in VisibleOrder(true))
			{
				if (c == column)
					return new Rectangle(x, RowBounds(visibleIndex).Y, c.Width, RowHeight);
				x += c.Width;
			}
			return Rectangle.Empty;
		}

		public TreeListHitInfo CalcHitInfo(Point pt)
		{
			TreeListHitInfo hit = new TreeListHitInfo { HitInfoType = HitInfoType.Empty, MousePoint = pt };
			int x = 0;
			foreach (TreeListColumn c in VisibleOrder(true))
			{
				if (pt.X >= x && pt.X < x + c.Width)
					hit.Column = c;
				x += c.Width;
			}
			if (pt.Y < HeaderHeight)
			{
				if (hit.Column != null)
					hit.HitInfoType = HitInfoType.Column;
				return hit;
			}
			int row = (pt.Y - HeaderHeight) / RowHeight + m_FirstRow;
			List<TreeListNode> rows = VisibleNodes();
			if (row < 0 || row >= rows.Count)
				return hit;
			hit.Node = rows[row];
			hit.Bounds = RowBounds(row);
			if (hit.Column == null)
				return hit;
			int indent = CellBounds(hit.Column, row).X + (hit.Column == VisibleOrder(true)[0] ? hit.Node.Level * TreeLevelWidth : -1);
			// The image area counts as Cell in this stub. SelectImage and StateImage are never
			// returned, unlike DevExpress, which reports hits on a node's images with those types.
			if (hit.Column == VisibleOrder(true)[0] && pt.X < indent + ButtonWidth)
				hit.HitInfoType = pt.X >= indent ? HitInfoType.Button : HitInfoType.RowIndicatorEdge;
			else
				hit.HitInfoType = HitInfoType.Cell;
			return hit;
		}

		public int MakeNodeVisible(TreeListNode node)
		{
			for (TreeListNode p = node.ParentNode; p != null; p = p.ParentNode)
				p.Expanded = true;
			int index = VisibleNodes().IndexOf(node);
			int shown = Math.Max(1, (Height - HeaderHeight) / RowHeight);
			if (index >= 0 && (index < m_FirstRow || index >= m_FirstRow + shown))
				m_FirstRow = Math.Max(0, index - shown / 2);
			Invalidate();
			return index;
		}

		// ---- painting ----

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Graphics g = e.Graphics;
			g.Clear(BackColor);
			List<TreeListColumn> cols = VisibleOrder(true);
			int x = 0;
			foreach (TreeListColumn c in cols)
			{
				Rectangle hB = new Rectangle(x, 0, c.Width, HeaderHeight);
				CustomDrawColumnHeaderEventArgs hA = new CustomDrawColumnHeaderEventArgs(g, hB, c, new ObjectPainter(), new ObjectInfoArgs(g, hB, c.Caption));
				if (CustomDrawColumnHeader != null)
					CustomDrawColumnHeader(this, hA);
				if (!hA.Handled)
					hA.Painter.DrawObject(hA.ObjectArgs);
				x += c.Width;
			}
			List<TreeListNode> rows = VisibleNodes();
			for (int i = m_FirstRow; i < rows.Count; i++)
			{
				Rectangle rB = RowBounds(i);
				if (rB.Y > Height)
					break;
				TreeListNode n = rows[i];
				if (Selection.Contains(n) || n == m_FocusedNode)
					g.FillRectangle(Selection.Contains(n) ? SystemBrushes.Highlight : SystemBrushes.ControlLight, rB);
				for (int ci = 0; ci < cols.Count; ci++)
				{
					Rectangle cB = CellBounds(cols[ci], i);
					PaintCell(g, n, cols[ci], cB, ci == 0);
					if (OptionsView.ShowVertLines)
						g.DrawLine(SystemPens.ControlDark, cB.Right - 1, cB.Top, cB.Right - 1, cB.Bottom - 1);
				}
				if (OptionsView.ShowHorzLines)
					g.DrawLine(SystemPens.ControlDark, rB.Left, rB.Bottom - 1, rB.Right, rB.Bottom - 1);
			}
		}

		private void PaintCell(Graphics g, TreeListNode n, TreeListColumn c, Rectangle bounds, bool first)
		{
			Rectangle textBounds = bounds;
			if (first)
			{
				int indent = n.Level * TreeLevelWidth;
				if (n.HasChildren)
					g.DrawString(n.Expanded ? "-" : "+", Font, SystemBrushes.ControlText, bounds.X + indent, bounds.Y + 2);
				int left = PaintImage(g, StateImageList, n.StateImageIndex, bounds.X + indent + ButtonWidth, bounds);
				// Always draws ImageIndex from the select image list. SelectImageIndex is ignored,
				// unlike DevExpress, which shows it for the focused node.
				left = PaintImage(g, SelectImageList, n.ImageIndex, left, bounds);
				textBounds = new Rectangle(left, bounds.Y, Math.Max(0, bounds.Right - left), bounds.Height);
			}
			AppearanceObject appearance = new AppearanceObject();
			if (NodeCellStyle != null)
				NodeCellStyle(this, new GetCustomNodeCellStyleEventArgs(n, c, appearance));
			RepositoryItem item = CellRepositoryItem(n, c);
			string text = item != null ? item.GetDisplayText(this, n.GetValue(c)) : n.GetDisplayText(c);
			CustomDrawNodeCellEventArgs e = new CustomDrawNodeCellEventArgs(g, textBounds, n, c, appearance, text);
			if (CustomDrawNodeCell != null)
				CustomDrawNodeCell(this, e);
			if (e.Handled)
				return;
			if (appearance.Options.UseBackColor)
				using (Brush b = new SolidBrush(appearance.BackColor))
					g.FillRectangle(b, textBounds);
			Color fore = appearance.Options.UseForeColor ? appearance.ForeColor : Selection.Contains(n) ? SystemColors.HighlightText : ForeColor;
			TextRenderer.DrawText(g, e.CellText, appearance.Font, textBounds, fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
		}

		/// <summary>Draws image index of the list at left when both are there; the list's image width is kept free even without one.</summary>
		private static int PaintImage(Graphics g, object imageList, int index, int left, Rectangle bounds)
		{
			ImageList list = imageList as ImageList;
			if (list == null)
				return left;
			if (index >= 0 && index < list.Images.Count)
				g.DrawImage(list.Images[index], left, bounds.Y + (bounds.Height - list.ImageSize.Height) / 2);
			return left + list.ImageSize.Width;
		}

		private RepositoryItem CellRepositoryItem(TreeListNode n, TreeListColumn c)
		{
			GetCustomNodeCellEditEventArgs e = new GetCustomNodeCellEditEventArgs(n, c, c.ColumnEdit);
			if (CustomNodeCellEdit != null)
				CustomNodeCellEdit(this, e);
			return e.RepositoryItem;
		}

		// ---- mouse and keys ----

		protected override void OnMouseDown(MouseEventArgs e)
		{
			Focus();
			TreeListHitInfo hit = CalcHitInfo(e.Location);
			if (hit.HitInfoType == HitInfoType.Column && e.Button == MouseButtons.Right)
			{
				// EnableColumnMenu is ignored, and the menu starts empty, so it appears only when
				// a ShowTreeListMenu handler adds items. The DevExpress column menu comes with its
				// own built-in items.
				TreeListColumnMenu menu = new TreeListColumnMenu(hit.Column);
				TreeListMenuEventArgs mA = new TreeListMenuEventArgs(menu, e.Location);
				if (ShowTreeListMenu != null)
					ShowTreeListMenu(this, mA);
				if (mA.Allow && menu.Items.Count > 0)
					menu.ToContextMenuStrip().Show(this, e.Location);
			}
			else if (hit.HitInfoType == HitInfoType.Column && hit.Column.OptionsColumn.AllowSort)
			{
				SortOrder order = hit.Column.SortOrder == SortOrder.Ascending ? SortOrder.Descending : SortOrder.Ascending;
				ClearSorting();
				hit.Column.SortOrder = order;
			}
			else if (hit.HitInfoType == HitInfoType.Button && hit.Node.HasChildren)
				hit.Node.Expanded = !hit.Node.Expanded;
			else if (hit.Node != null)
			{
				if (hit.Column != null && hit.Column.OptionsColumn.AllowFocus)
					FocusedColumn = hit.Column;
				SetFocusedNode(hit.Node);
				// Only Ctrl with a click toggles one node. Shift with a click selects nothing
				// extra here, unlike DevExpress multi-selection, which selects the range of rows.
				if ((ModifierKeys & Keys.Control) == Keys.Control && OptionsSelection.MultiSelect)
				{
					if (Selection.Contains(hit.Node))
						Selection.Remove(hit.Node);
					else
						Selection.Add(hit.Node);
				}
				else if (!(OptionsBehavior.KeepSelectedOnClick && Selection.Contains(hit.Node)))
					Selection.Set(hit.Node);
			}
			base.OnMouseDown(e);
		}

		protected override void OnDoubleClick(EventArgs e)
		{
			base.OnDoubleClick(e);
			ShowEditor();
		}

		protected override bool IsInputKey(Keys keyData)
		{
			return (keyData & Keys.KeyCode) == Keys.Up || (keyData & Keys.KeyCode) == Keys.Down || base.IsInputKey(keyData);
		}

		/// <summary>
		/// Only Up, Down and F2 are handled in this stub. Keys that DevExpress uses, such as Left
		/// and Right to collapse and expand a node, do nothing here.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled)
				return;
			List<TreeListNode> rows = VisibleNodes();
			int i = rows.IndexOf(m_FocusedNode);
			if (e.KeyCode == Keys.Down && i + 1 < rows.Count)
				Selection.Set(FocusedNode = rows[i + 1]);
			else if (e.KeyCode == Keys.Up && i > 0)
				Selection.Set(FocusedNode = rows[i - 1]);
			else if (e.KeyCode == Keys.F2)
				ShowEditor();
		}

		// ---- in-place editing ----

		/// <summary>Opens the editor of the focused cell unless ShowingEditor cancels or the cell is read-only.</summary>
		public void ShowEditor()
		{
			if (m_FocusedNode == null || FocusedColumn == null || m_ActiveEditor != null || !FocusedColumn.OptionsColumn.AllowEdit)
				return;
			CancelEventArgs cA = new CancelEventArgs();
			if (ShowingEditor != null)
				ShowingEditor(this, cA);
			if (cA.Cancel)
				return;
			RepositoryItem item = CellRepositoryItem(m_FocusedNode, FocusedColumn) ?? new RepositoryItemTextEdit();
			if (item.ReadOnly)
				return;
			m_EditedNode = m_FocusedNode;
			m_EditedColumn = FocusedColumn;
			BaseEdit editor = item.CreateEditor();
			editor.Properties = item;
			editor.EditValue = m_EditedNode.GetValue(m_EditedColumn);
			editor.Bounds = CellBounds(m_EditedColumn, VisibleNodes().IndexOf(m_EditedNode));
			editor.KeyDown += (s, e) =>
			{
				if (e.KeyCode == Keys.Enter) CloseEditor();
				else if (e.KeyCode == Keys.Escape) CancelEditor();
			};
			editor.KeyUp += (s, e) => { if (EditorKeyUp != null) EditorKeyUp(this, e); };
			m_ActiveEditor = editor;
			Controls.Add(editor);
			editor.Focus();
		}

		/// <summary>Takes the edited value when the editor validates it, and tells CellValueChanged; false when it is refused.</summary>
		public bool PostEditor()
		{
			if (m_ActiveEditor == null)
				return true;
			if (!m_ActiveEditor.DoValidate())
				return false;
			object value = m_ActiveEditor.EditValue;
			m_EditedNode.SetValue(m_EditedColumn, value);
			if (CellValueChanged != null)
				CellValueChanged(this, new CellValueChangedEventArgs(m_EditedNode, m_EditedColumn, value));
			return true;
		}

		public void CloseEditor()
		{
			if (m_ActiveEditor != null && PostEditor())
				HideEditor();
		}

		public void CancelEditor()
		{
			if (m_ActiveEditor != null)
				HideEditor();
		}

		private void HideEditor()
		{
			BaseEdit editor = m_ActiveEditor;
			m_ActiveEditor = null;
			Controls.Remove(editor);
			editor.Dispose();
			if (HiddenEditor != null)
				HiddenEditor(this, EventArgs.Empty);
			Invalidate();
		}
	}
}
