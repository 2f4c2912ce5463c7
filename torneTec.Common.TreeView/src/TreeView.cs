/*
 * Wraps a DevExpress TreeList in a generic control that shows an ILevelledForest<T> as a lazily
 * expanded tree, with its columns given as IColumn<T> objects. Elements are not stored in the
 * nodes; a bidirectional node/object map ties each TreeNode to its element, and children are
 * created only when a node is first expanded. Forest change events are gathered and replayed at
 * the next paint, resize or enabled change through a position-by-position synchronization that
 * keeps equal nodes and restores expansion. Cell values are cached per node and column and
 * invalidated through per-column generation counters. Selection lives in a read set and a change
 * set of T and is copied into the tree list's multi-selection lazily, with flags that stop the two
 * sides from echoing each other.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraTreeList.Columns;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.LookAndFeel;
using DevExpress.Data;
using DevExpress.Utils.Menu;
using ColumnWidthChangedEventHandler = DevExpress.XtraTreeList.ColumnWidthChangedEventHandler;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.GUIDataStructures;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.LevelledForest;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Functor;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Steerer;
using torneTec.Common.Foundation.BasicDataStructures.Transaction;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using torneTec.Common.Foundation.GUIDataStructures.Images;
using torneTec.Common.Foundation.GUIDataStructures.Column;
using torneTec.Common.Foundation.GUIDataStructures.Menus;
using torneTec.Common.Foundation.GUIDataStructures.ViewController;

namespace torneTec.Common.TreeView {
	/// <summary>
	/// Implements the hierarchy, column, icon, selection and drop-description interfaces over the
	/// single tree list held in m_TreeList.
	/// </summary>
	public class TreeView<T>
		: TreeViewBase, IHierarchyVisualization<T>, IColumnVisualization<T>, IIconHierarchyVisualization<T>
		, ISelectionVisualization<T>, torneTec.Common.Foundation.BasicDataStructureInterfaces.ISelectionProvider<T>
		, IDrawDropOnDescriptionTarget<T> {

		/// <summary>
		/// Holds forest change events while GatherForestChangedEvents is set; EnsureUpToDate
		/// replays them in one synchronization pass, and only when at least one has been gathered.
		/// </summary>
		LevelledForestChangedEventArgsGatherer<T> m_ChangedArgsGatherer = new LevelledForestChangedEventArgsGatherer<T>();

		/// <summary>
		/// When true, the default, a forest change is only queued and the view repainted; when
		/// false, it is handled at once and queued onto the UI thread when it arrives from another
		/// thread.
		/// </summary>
		public bool GatherForestChangedEvents = true;

		/// <summary>
		/// Static localization environment passed to every menu item that this class creates.
		/// </summary>
		private static string staticEnv = "CommonTreeView";

		private int m_DetermineCellEditorEventHandlerCounter;
		/// <summary>
		/// Per column absolute index, the cache generation that a cached cell value must carry to
		/// count as valid; keys without an entry fall back to m_CurrentCacheCounter through the
		/// default function set in InitTreeNodeRelated.
		/// </summary>
		private ExtendedDictionary<int, int> m_CacheCounters;
		/// <summary>
		/// Global cache generation. Raising it and clearing m_CacheCounters makes every cached cell
		/// stale, because all keys then default to the new value; assigning it to a single entry
		/// stales just that column.
		/// </summary>
		private int m_CurrentCacheCounter;
		/// <summary>
		/// Largest absolute column index added since the last ClearColumns; it sets the size of
		/// each node's cache array.
		/// </summary>
		private int m_MaxAbsoluteColumnIndex;
		/// <summary>
		/// Two-way map between tree nodes and the elements they show; Reverse returns every node
		/// bound to an element, and that can be more than one.
		/// </summary>
		private ExtendedDictionaryBiDir<TreeNode, T> m_NodeObjectMap;
		/// <summary>
		/// Source of node ids, handed out and incremented by the ID property.
		/// </summary>
		private int m_ID;
		/// <summary>
		/// Empty node collection handed to ExpandToLast by ForceResetRowCount; created on first use
		/// and kept.
		/// </summary>
		private TreeListNodes m_HelperNodes;
		/// <summary>
		/// Per value type, an extra cell draw routine that runs after row and column appearance are
		/// applied; filled in InitDrawRelated.
		/// </summary>
		private ExtendedDictionary<IType, VoidFunctor<object, CustomDrawNodeCellEventArgs>> m_CustomDrawNodeCellFunctorForType;
		private ILevelledForest<T> m_LevelledForest;
		/// <summary>
		/// Factory for the disposable scope that GetForestTransaction wraps around batches of
		/// forest reads.
		/// </summary>
		private Functor<TreeView<T>, IDisposable> m_ForestTransactionFunctor;
		private IEqualityComparer<T> m_ElementEqualityComparer;
		/// <summary>
		/// Decides from (level, element) whether a newly built node that has children starts
		/// expanded.
		/// </summary>
		private Functor<Pair<int, T>, bool> m_InitiallyExpanded;
		/// <summary>
		/// Optional mapping applied by ConvertHierarchyElement on every read of a node's Value;
		/// OriginalValue bypasses it.
		/// </summary>
		private Functor<T, T> m_HierarchyElementConverterFunctor;
		private IForest<IColumn<T>> m_Columns;
		/// <summary>
		/// Maps (level, element) to an image key that m_ImageList turns into an index for the
		/// node's type icon.
		/// </summary>
		private IProperty<Pair<int, T>, object> m_TypeIcon;
		/// <summary>
		/// Maps (level, element) to an image key for the node's state icon, resolved the same way
		/// as the type icon.
		/// </summary>
		private IProperty<Pair<int, T>, object> m_StateIcon;
		/// <summary>
		/// Elements shown as selected; InitSelectionRelated installs one Set&lt;T&gt; as both this
		/// and m_SelectionChangeSet.
		/// </summary>
		private IReadSet<T> m_SelectionReadSet;
		/// <summary>
		/// Set that user selection changes are written to.
		/// </summary>
		private IChangeSet<T> m_SelectionChangeSet;
		private IViewController m_ViewController;
		private IViewControllerMouse m_ViewControllerMouse;
		private IViewControllerKey m_ViewControllerKey;
		private IViewControllerDragDrop m_ViewControllerDragDrop;
		/// <summary>
		/// Maps a column to an image drawn at the right of its header; a null result draws no
		/// image.
		/// </summary>
		private IProperty<IColumn<T>, Image> columnFilterImageProperty;
		/// <summary>
		/// Maps (value type, read-only flag) to the editor repository item used for a cell.
		/// </summary>
		private Functor<Pair<IType, bool>, RepositoryItem> m_RepositoryItemFunctor;
		/// <summary>
		/// Maps (level, element) to a routine that adjusts the appearance of every cell in that
		/// row.
		/// </summary>
		private IProperty<Pair<int, T>, VoidFunctor<IAppearance>> m_RowAppearance;
		/// <summary>
		/// Drop target description drawn as an overlay line by DoDrawDropOnDescription.
		/// </summary>
		private IDropOnDescription<T> m_DrawDropOnDescription;
		/// <summary>
		/// Receives a location name and an exception; its result decides whether the caller
		/// rethrows.
		/// </summary>
		private Functor<string, Exception, bool> m_ReportExceptionFunctor;
		private Functor<ViewControllerEventArgs, bool> helpFunctor;
		/// <summary>
		/// The hosted tree list; its Tag points back to this view so nodes can reach their owner.
		/// </summary>
		internal TreeList1 m_TreeList;
		private ExtendedImageList m_ImageList;
		private List<IColumn<T>> m_ColumnList;
		private ContextMenuStrip m_LastContextMenu;

		/// <summary>
		/// Node type that the tree list creates for every row through CreateCustomNode. It keeps no
		/// element itself: the element sits in the owning view's node/object map, and cell values
		/// are cached in a per-column array stamped with a generation number.
		/// </summary>
		internal class TreeNode : TreeListNode {
			private struct CacheValue {
				public int CacheCounter;
				public object Value;
			}

			/// <summary>
			/// Indexed by column absolute index; null until the first value is cached or after
			/// ClearCache.
			/// </summary>
			private CacheValue[] m_Cache;

			/// <summary>
			/// Returns a cached value only when its stamp equals the column's current generation in
			/// m_CacheCounters. An index beyond the array means columns were added after it was
			/// sized, so the whole array is dropped and DoCacheValue re-creates it at the new size.
			/// Example: array sized for 3 columns, column with index 3 asked, array discarded and
			/// false returned.
			/// </summary>
			public bool CachedValue(out object v, TreeListColumn col) {
				v = null;
				TreeView<T> tV = this.TreeView;
				int index = col.AbsoluteIndex;
				if(m_Cache == null || index >= m_Cache.Length) {
					m_Cache = null;
					return false;
				}
				// A different stamp means the column or the whole view was invalidated after the
				// value was cached.
				if(tV.m_CacheCounters[index] != m_Cache[index].CacheCounter) {
					return false;
				}
				v = m_Cache[index].Value;
				return true;
			}

			/// <summary>
			/// Stamps the value with the column's current generation. GetValue always calls
			/// CachedValue first, which drops an array too small for this index, so a freshly
			/// created array of m_MaxAbsoluteColumnIndex + 1 entries covers it.
			/// </summary>
			public void DoCacheValue(TreeListColumn col, object v) {
				TreeView<T> tV = this.TreeView;
				if(m_Cache == null) {
					m_Cache = new CacheValue[tV.m_MaxAbsoluteColumnIndex + 1];
				}
				int index = col.AbsoluteIndex;
				m_Cache[index].CacheCounter = tV.m_CacheCounters[index];
				m_Cache[index].Value = v;
			}

			public void ClearCache() {
				m_Cache = null;
			}

			/// <summary>
			/// Element bound to this node in the view's map, without the hierarchy converter;
			/// setting it rebinds the map entry.
			/// </summary>
			public T OriginalValue {
				get {
					TreeView<T> tV = this.TreeView;
					ExtendedDictionaryBiDir<TreeNode, T> nodeObjectMap = tV.NodeObjectMap;
					T v = nodeObjectMap.Apply(this);
					return v;
				}
				set {
					this.TreeView.NodeObjectMap.Set(this, value);
				}
			}

			/// <summary>
			/// Converted element used for display, editing, sorting and selection; setting it
			/// stores the value unconverted as OriginalValue.
			/// </summary>
			public T Value {
				get {
					T v = OriginalValue;
					TreeView<T> tV = this.TreeView;
					return tV.ConvertHierarchyElement(v);
				}
				set {
					OriginalValue = value;
				}
			}

			/// <summary>
			/// Level paired with the converted value; this is the key passed to icon, row
			/// appearance and initial expansion callbacks.
			/// </summary>
			public Pair<int, T> LevelledValue {
				get {
					return new Pair<int, T>(Level, Value);
				}
			}

			/// <summary>
			/// Owner found through the tree list Tag set in the view's constructor.
			/// </summary>
			public TreeView<T> TreeView {
				get {
					return (TreeView<T>)TreeList.Tag;
				}
			}

			/// <summary>
			/// Sets whether the node shows an expander, marks it selected when its element is in
			/// SelectionReadSet, and asks InitiallyExpanded only for nodes that have children.
			/// </summary>
			private void InitTreeNode(TreeView<T> tree, TreeListNodes tNodes, T v, bool hasChildren) {
				HasChildren = hasChildren;

				if(tree.SelectionReadSet.IsIn(v)) {
					Selected = true;
				}

				Functor<Pair<int, T>, bool> ie = tree.InitiallyExpanded;
				if(HasChildren && ie != null) {
					Expanded = ie.Invoke(LevelledValue);
				}
			}

			/// <summary>
			/// Hand-off slot: AppendNode stores the element here right before the tree list builds
			/// the node through CreateCustomNode, and the constructor reads it, because the tree
			/// list creates nodes itself and passes no element along.
			/// </summary>
			private static T constructionParameters;
			/// <summary>
			/// Binds the element staged in constructionParameters into the node/object map.
			/// </summary>
			public TreeNode(int id, TreeListNodes owner) : base(id, owner) {
				Value = constructionParameters;
			}
			/// <summary>
			/// Appends a node for v under owner.ParentNode, so a null parent puts it at top level,
			/// and initializes it; the forest is asked whether v is a leaf inside a forest
			/// transaction.
			/// </summary>
			public static TreeNode AppendNode(TreeView<T> tree, TreeListNodes tNodes, T v, int id, TreeListNodes owner) {
				constructionParameters = v;
				TreeListNode tN = tree.m_TreeList.AppendNode(null, owner.ParentNode);
				TreeNode tanN = (TreeNode)(tN);
				using(tree.GetForestTransaction()) {
					bool hasChildren = !tree.LevelledForest.IsLeaf(tanN.Level, v);
					tanN.InitTreeNode(tree, tNodes, v, hasChildren);
				}
				return tanN;
			}
			/// <summary>
			/// Same as above with the leaf status supplied by the caller, which lets
			/// BeforeExpandEventHandler ask the forest once for a whole batch of children.
			/// </summary>
			public static TreeNode AppendNode(TreeView<T> tree, TreeListNodes tNodes, T v, int id, TreeListNodes owner, bool isLeaf) {
				constructionParameters = v;
				TreeListNode tN = tree.m_TreeList.AppendNode(null, owner.ParentNode);
				TreeNode tanN = (TreeNode)(tN);
				tanN.InitTreeNode(tree, tNodes, v, !isLeaf);
				return tanN;
			}

			public override string GetDisplayText(object columnID) {
				return Convert.ToString(GetValue(columnID));
			}

			/// <summary>
			/// Resolves a cell value: a TreeListColumn goes through the cache or its
			/// IColumn&lt;T&gt;, any other non-string id is taken as a visible column index and
			/// resolved recursively, and strings give null. Any exception is returned as a
			/// "Problem:" text rather than propagated.
			/// </summary>
			public override object GetValue(object columnID) {
				try {
				TreeView<T> tV = this.TreeView;
				TreeListColumn column = columnID as TreeListColumn;
				object v;
				IColumn<T> col;
				if(column != null) {
					if(CachedValue(out v, column)) return v;
					col = tV.GetColumnImplementation(column);
					if(col == null) return null;
					// The column is evaluated on the converted Value, and the result is stored
					// with the column's current generation.
					v = col.Value(this.Value);
					DoCacheValue(column, v);
					return v;
				} else if(!(columnID is string)) {
					try {
						int n = (int)columnID;
						return GetValue(ColumnByVisibleIndex(n));
					} catch {
					}
				}
				} catch(Exception ex) {
					return "Problem: " + ex.ToString();
				}
				return null;
			}

			/// <summary>
			/// Type icon: the getter maps LevelledValue to an image key and m_ImageList returns its
			/// index; -1, meaning no image, when no icon property or getter is set.
			/// </summary>
			public override int ImageIndex {
				get {
					TreeView<T> tV = this.TreeView;
					if(tV.TypeIcon == null)
						return -1;
					IFunction<Pair<int, T>, object> gF = tV.TypeIcon.GetterFunction;
					if(gF == null)
						return -1;
					return tV.m_ImageList.GetIndex(gF.Apply(LevelledValue));
				}
			}

			/// <summary>
			/// Reads as the type icon, so a selected row keeps the same image.
			/// </summary>
			public override int SelectImageIndex {
				get {
					return ImageIndex;
				}
				set {
					base.SelectImageIndex = (value);
				}
			}

			/// <summary>
			/// State icon, resolved like ImageIndex but through StateIcon.
			/// </summary>
			public override int StateImageIndex {
				get {
					TreeView<T> tV = this.TreeView;
					if(tV.StateIcon == null)
						return -1;
					IFunction<Pair<int, T>, object> gF = tV.StateIcon.GetterFunction;
					if(gF == null)
						return -1;
					return tV.m_ImageList.GetIndex(gF.Apply(LevelledValue));
				}
				set {
					base.StateImageIndex = (value);
				}
			}

			/// <summary>
			/// Throws when p is not below the column count.
			/// </summary>
			private TreeListColumn ColumnByAbsolutIndex(int p) {
				TreeList tL = TreeList;
				TreeListColumnCollection cols = tL.Columns;
				if(cols.Count <= p) throw new Exception("Column with absolute index " + p.ToString() + " does not exist");
				return cols[p];
			}

			/// <summary>
			/// Linear search over all columns for the one shown at position p; throws when none
			/// matches.
			/// </summary>
			private TreeListColumn ColumnByVisibleIndex(int p) {
				TreeList tL = TreeList;
				TreeListColumnCollection cols = tL.Columns;
				foreach(TreeListColumn tC in cols) {
					if(tC.VisibleIndex == p) return tC;
				}
				throw new Exception("Column with visible index " + p.ToString() + " does not exist");
			}

			/// <summary>
			/// Loads children on first expansion only: leaves and nodes that already have children
			/// are left alone. Inside one forest transaction it fetches the children, pairs each
			/// with level + 1, asks IsLeaf for the whole sequence and walks children and results in
			/// step, so both must line up one to one. A wait cursor is shown meanwhile and restored
			/// in finally.
			/// </summary>
			public void BeforeExpandEventHandler(TreeView<T> tree, object sender, BeforeExpandEventArgs e) {
				if(!HasChildren) return;
				if(Nodes.Count > 0) return;

				Cursor currentCursor = tree.Cursor;
				try {
					tree.Cursor = Cursors.WaitCursor;
					tree.m_TreeList.BeginUpdate();
					using(TreeView.GetForestTransaction()) {
						// children is enumerated by IsLeaf through l and again by the loop below,
						// so it must yield the same sequence each time.
						IEnumerable<T> children = tree.LevelledForest.Children(Level, OriginalValue);
						Functor<T, Pair<int, T>> pF = delegate(T t) {
							return new Pair<int, T>(Level+1, t);
						};
						IEnumerable<Pair<int, T>> l = new FunctorApplyEnumerable<T, Pair<int, T>>(pF, children);
						IEnumerable<bool> b = tree.LevelledForest.IsLeaf(l);
						IEnumerator<bool> bE = b.GetEnumerator();

						foreach(T o in children) {
							bE.MoveNext();
							// Passing Nodes as the owner makes this node the parent of the new
							// child.
							TreeView<T>.TreeNode.AppendNode(tree, Nodes, o, tree.ID, Nodes, bE.Current);
						}
					}
				} finally {
					tree.m_TreeList.EndUpdate();
					tree.Cursor = currentCursor;
				}
			}
		}

		/// <summary>
		/// Wires the editing events and installs StandardRepositoryItemFunctor as the default
		/// editor source.
		/// </summary>
		private void InitEditorRelated() {
			m_TreeList.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.CellValueChangedEventHandler);
			m_TreeList.CustomNodeCellEdit += new GetCustomNodeCellEditEventHandler(this.DetermineCellEditorEventHandler);
			m_TreeList.ShowingEditor += new CancelEventHandler(this.ShowingEditorEventHandler);
			m_TreeList.EditorKeyUp += new KeyEventHandler(this.TreeView_EditorKeyUp);
			m_TreeList.HiddenEditor += new EventHandler(this.EditorLosesFocusEventHandler);
			SetRepositoryItemFunctor(StandardRepositoryItemFunctor);
		}

		public void TreeView_EditorKeyUp(object sender, KeyEventArgs e) {
		}

		/// <summary>
		/// Chooses the editor for each cell: the column gives the value type and editability for
		/// the row's element, and the repository item functor maps (type, read-only) to an item
		/// whose ReadOnly is then made to match. When the column reports no type, e.RepositoryItem
		/// is not set. Exceptions go to ReportException and are rethrown only when it returns true.
		/// </summary>
		public void DetermineCellEditorEventHandler(object sender, GetCustomNodeCellEditEventArgs e) {
			m_DetermineCellEditorEventHandlerCounter++;
			if(e == null)
				return;
			try {
				IColumn<T> col = GetColumnImplementation(e.Column);
				if(col == null || e.Node==null) {
					return;
				}
				T t = ((TreeNode)(e.Node)).Value;
				IType type = col.ValueType(t);
				if(type != null) {
					bool ro = !col.IsEditable(t);
					RepositoryItem ea = m_RepositoryItemFunctor.Invoke(new Pair<IType, bool>(type, ro));
					if(ea != null && ea.ReadOnly != ro) {
						ea.ReadOnly = ro;
					}
					e.RepositoryItem = ea;
				}
			} catch(Exception ex) {
				if(ReportException("DetermineCellEditorEventHandler", ex))
					throw ex;
			}
		}

		/// <summary>
		/// Cancels editing when the focused cell's column is not editable for its element;
		/// otherwise registers a setter bound to that element and column for the editor's last
		/// cell.
		/// </summary>
		public void ShowingEditorEventHandler(object sender, CancelEventArgs e) {
			TreeNode tN = m_TreeList.FocusedNode as TreeNode;
			if(tN == null) return;
			IColumn<T> col = GetColumnImplementation(m_TreeList.FocusedColumn);
			T v = tN.Value;
			if(!col.IsEditable(v)) {
				e.Cancel = true;
				return;
			}
			Functor<IType, object, bool> sFL = delegate(IType type1, object nV1) {
				return col.SetValue(v, nV1);
			};
			SetSetValueForLastEditorCellFunctor(sFL);
		}

		/// <summary>
		/// Writes an edited value back through the column's SetValue; a false result fails the
		/// assertion, which carries the view, row, value and column. Exceptions go to
		/// ReportException.
		/// </summary>
		public void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e) {
			try {
				IColumn<T> col = GetColumnImplementation(e.Column);
				T row = ((TreeNode)(e.Node)).Value;
				object newValue = e.Value;
				Assertion.Verify("TreeView", col.SetValue(row, newValue), "Value could not be set",
					FTuple.GetArg("TreeView", this), FTuple.GetArg("Row", row), FTuple.GetArg("Value", newValue),
					FTuple.GetArg("Column", col));
			} catch(Exception ex) {
				if(ReportException("CellValueChangedEventHandler", ex))
					throw ex;
			}
		}

		private void CustomNodeCellEditEventHandler(object sender, GetCustomNodeCellEditEventArgs e) {
			e.RepositoryItem = null;
		}

		private void EditorLosesFocusEventHandler(object sender, EventArgs e) {
		}

		/// <summary>
		/// Makes the tree list create TreeNode instances, routes BeforeExpand to lazy child loading
		/// and sets up the generation counters. Starting at 1 means an entry of a freshly allocated
		/// CacheValue array, whose counter is 0, never counts as valid.
		/// </summary>
		private void InitTreeNodeRelated() {
			m_TreeList.CreateCustomNode += new CreateCustomNodeEventHandler(delegate(object sender, CreateCustomNodeEventArgs e) {
				e.Node = new TreeNode(e.NodeID, e.Owner);
			});

			m_TreeList.BeforeExpand += new BeforeExpandEventHandler(BeforeExpandEventHandler);

			// counting of cache validity by column
			m_CacheCounters = new ExtendedDictionary<int, int>();
			m_CacheCounters.SetDefaultFunction(delegate(int e) {
				return m_CurrentCacheCounter;
			});
			m_CurrentCacheCounter = 1;
		}

		/// <summary>
		/// Element equality throughout synchronization uses ElementEqualityComparer.
		/// </summary>
		private bool ValuesEqual(T t1, T t2) {
			return ElementEqualityComparer.Equals(t1, t2);
		}

		private ExtendedDictionaryBiDir<TreeNode, T> NodeObjectMap {
			get {
				return m_NodeObjectMap;
			}
		}

		/// <summary>
		/// Detaches a node and its subtree from the view's bookkeeping: clears its cache, frees and
		/// clears its children, removes its map entry and drops it from the multi-selection. The
		/// node itself stays in its parent collection; callers remove it.
		/// </summary>
		private void FreeResources(TreeListNode tN) {
			TreeNode tanN = (TreeNode)tN;
			tanN.ClearCache();
			TreeListNodes tNodes = tN.Nodes;
			FreeResources(tNodes);

			try {
				NodeObjectMap.Remove(tanN);
			} catch(Exception ex) {
				if(ReportException("FreeResources", ex))
					throw ex;
			}
			m_TreeList.Selection.Remove(tN);
		}

		/// <summary>
		/// Frees every node, then clears the collection; Clear comes after the loop so the
		/// collection is not changed while being enumerated.
		/// </summary>
		private void FreeResources(TreeListNodes tNodes) {
			foreach(TreeListNode tN in tNodes) {
				FreeResources(tN);
			}
			try {
				tNodes.Clear();
			} catch(Exception ex) {
				if(ReportException("FreeResources.Clear", ex))
					throw ex;
			}
		}

		/// <summary>
		/// Each read returns the current id and then increments it, so successive reads differ.
		/// </summary>
		internal int ID {
			get {
				return m_ID++;
			}
		}

		/// <summary>
		/// Re-synchronizes this view with its underlying levelled forest.
		/// </summary>
		public void ReSynchronize() {
			// Called off the UI thread, the work is queued with BeginInvoke and this call returns
			// before it runs.
			if(InvokeRequired) {
				VoidFunctor f = new VoidFunctor(ReSynchronize);
				DoInvoke(f);
				return;
			}
			// The finally block makes sure ForceResetRowCount and EndUnboundLoad run even when
			// synchronization throws.
			m_TreeList.BeginUnboundLoad();
			try {
				try {
					DoSynchronize(LevelledForest.TopNodes, m_TreeList.Nodes);
				} catch(Exception ex) {
					if(ReportException("ReSynchronize", ex))
						throw ex;
				}
			} finally {
				ForceResetRowCount();
				m_TreeList.EndUnboundLoad();
			}
		}

		/// <summary>
		/// Runs a top-level synchronization with m_ReadingSelection set, so tree selection changes
		/// caused by adding or removing nodes are not written into SelectionChangeSet. Afterwards
		/// the selection is marked unapplied so the next EnsureUpToDate copies SelectionReadSet
		/// onto the new nodes.
		/// </summary>
		private bool DoSynchronize(IEnumerable<T> cE, TreeListNodes tNodes) {
			Cursor currentCursor = m_TreeList.Cursor;
			bool currentReadingSelection = m_ReadingSelection;
			m_ReadingSelection = true;
			try {
				m_TreeList.Cursor = Cursors.WaitCursor;
				return Synchronize(cE, tNodes, null);
			} finally {
				m_ReadingSelection = currentReadingSelection;
				m_SelectionAppliedToTree = false;
				m_TreeList.Cursor = currentCursor;
			}
		}

		/// <summary>
		/// Aligns a node collection with an element sequence by position. On the first unequal pair
		/// the expanded state of the whole collection is recorded in openItemsDict, keyed by
		/// element, so rebound nodes can be reopened. Extra elements get new nodes; extra nodes are
		/// freed and removed. Example: nodes [A,B,C] and elements [A,X]: A is kept, B's node is
		/// rebound to X with its old children freed, and C is removed.
		/// </summary>
		private bool Synchronize(IEnumerable<T> cEN, TreeListNodes tNodes, ExtendedDictionary<T, object> openItemsDict) {
			IEnumerator tE = tNodes.GetEnumerator();
			IEnumerator<T> oE = cEN.GetEnumerator();
			int i = 0;
			bool b;
			// The element enumerator moves first: when it runs out, b is false and the node
			// enumerator stays on the last matched node, so the removal loop starts at the next
			// one; when the nodes run out first, b stays true and oE.Current is the first element
			// still without a node.
			while((b = oE.MoveNext()) && tE.MoveNext()) {
				T o = oE.Current;
				TreeNode tN = (TreeNode)tE.Current;
				T o1 = tN.OriginalValue;
				bool areEqual = ValuesEqual(o, o1);
				if(!areEqual) {
					// Recorded once, before the first rebinding in this collection, so it captures
					// expansion as it was before the sync changed it.
					if(openItemsDict == null)
						openItemsDict = CalculateOpenItemsDict(tNodes);
				}
				Synchronize1(areEqual, o, tN, openItemsDict);
				++i;
			}
			if(b) { // FROM HERE, ONLY ADDITION OF TREENODES
				do {
					T o = oE.Current;
					TreeNode tN = TreeNode.AppendNode(this, tNodes, o, ID, tNodes);
					// New nodes count as equal, so there are no old children to free;
					// openItemsDict can still reopen them when their element was expanded before.
					Synchronize1(true, o, tN, openItemsDict);
				} while(oE.MoveNext());
			} else { // OLD CHILDREN SHOULD BE REMOVED
				// Nodes left over have no element any more; each is freed from map, cache and
				// selection before it is taken out of the collection.
				List<TreeNode> tNs = new List<TreeNode>();
				while(tE.MoveNext()) {
					tNs.Add((TreeNode)tE.Current);
				}
				foreach(TreeNode tN in tNs) {	// (since the actual list is being changed)
					FreeResources(tN);
					tNodes.Remove(tN);
				}
			}
			return false;
		}

		/// <summary>
		/// Passes on only the sub-dictionary recorded for v, so remembered expansion follows
		/// elements that were open.
		/// </summary>
		private bool Synchronize1(bool equal, T v, TreeNode tN, ExtendedDictionary<T, object> openItemsDict) {
			ExtendedDictionary<T, object> openItemsSubDict = null;
			if(openItemsDict != null) openItemsSubDict = (ExtendedDictionary<T, object>)openItemsDict[v];
			return Synchronize(equal, v, tN, openItemsSubDict);
		}

		/// <summary>
		/// Rebinds one node to v and reconciles its children; an unequal element first loses its
		/// old children.
		/// </summary>
		private bool Synchronize(bool equal, T v, TreeNode tN, ExtendedDictionary<T, object> openItemsDict) {
			int i = tN.Level;
			if(!equal) FreeResources(tN.Nodes);
			// Cached cells may belong to the previous element, so they are dropped even when the
			// element is equal.
			tN.ClearCache();
			tN.Value = v;
			// The node's level and v together form the forest's key for the leaf test.
			bool isLeaf = LevelledForest.IsLeaf(i, v);

			if(isLeaf == tN.HasChildren) { // INIT (I) OR REMOVE SUBTREE (II)
				FreeResources(tN.Nodes); // for I: because a SetHasChildren may have populated the node, we remove the contents again
										  // for II: we have to remove the children here
				tN.HasChildren = !isLeaf;
				if(!isLeaf) {
					if(openItemsDict != null) {
						Synchronize(LevelledForest.Children(tN.Level, v), tN.Nodes, openItemsDict);
						tN.Expanded = true;
					} else {
						tN.Expanded = false;
						if(tN.Expanded) {
							tN.BeforeExpandEventHandler(this, tN, null);
						} else {
							Functor<Pair<int, T>, bool> ie = InitiallyExpanded;
							if(ie != null && ie((new Pair<int, T>(i, v)))) {
								tN.Expanded = true;
							}
						}
					}
				}
			} else if((openItemsDict != null) || (tN.Nodes.Count>0)) { // SYNCHRONIZE RECURSIVELY
				Synchronize(LevelledForest.Children(tN.Level, v), tN.Nodes, openItemsDict);
				// Opens the node when it was open before; this never collapses it.
				tN.Expanded |= (openItemsDict!=null);
			}
			return false;
		}

		/// <summary>
		/// Builds a nested dictionary of expanded nodes: each expanded element maps to the
		/// dictionary of its own children, and collapsed nodes are left out. Keys use
		/// ElementEqualityComparer so equal elements in new data find their old state. Example: A
		/// expanded with child B expanded gives {A: {B: {}}}.
		/// </summary>
		private ExtendedDictionary<T, object> CalculateOpenItemsDict(TreeListNodes tNodes) {
			ExtendedDictionary<T, object> tD = new ExtendedDictionary<T, object>(ElementEqualityComparer);
			foreach(TreeListNode tN in tNodes) {
				if(tN.Expanded) {
					TreeNode tN1 = (TreeNode)tN;
					tD[tN1.OriginalValue] = CalculateOpenItemsDict(tN.Nodes);
				}
			}
			return tD;
		}

		/// <summary>
		/// Discards every node and rebuilds the tree from LevelledForest inside one forest
		/// transaction. Starting from an empty tree nothing is open, so new nodes follow
		/// InitiallyExpanded only. Off the UI thread it queues itself and returns null at once.
		/// </summary>
		private object Repopulate1() {
			if(InvokeRequired) {
				Functor<object> f = delegate() {
					return Repopulate1();
				};
				DoInvoke(f);
				return null;
			}

			m_TreeList.BeginUnboundLoad();
			bool oldReadingSelection = m_ReadingSelection;
			m_ReadingSelection = true;
			try {
				FreeResources(m_TreeList.Nodes);
				NodeObjectMap.Clear();

				if(LevelledForest != null) {
					m_TreeList.BeginUpdate();
					try {
						using(GetForestTransaction()) {
							DoSynchronize(LevelledForest.TopNodes, m_TreeList.Nodes);
						}
					} finally {
						m_TreeList.EndUpdate();
					}
				}

				TreeListNode tN0 = m_TreeList.FocusedNode;

				// A focused node whose TreeList is not this tree list was removed by the rebuild,
				// so focus is cleared.
				if(tN0 != null && tN0.TreeList != m_TreeList) {
					m_TreeList.SetFocusedNode(null);
				}

			} catch(Exception ex){
				if(ReportException("Repopulate1", ex))
					throw ex;
			} finally {
				m_TreeList.EndUnboundLoad();
				m_ReadingSelection = oldReadingSelection;
				// Marks the selection stale so SelectionReadSet is applied to the new nodes at the
				// next paint.
				InvalidateTreeSelection();
			}

			return null;
		}

		/// <summary>
		/// Passes an empty helper node collection, created on first call, to the tree list's
		/// ExpandToLast; it runs after each resynchronization and forest change handling.
		/// </summary>
		public void ForceResetRowCount() {
			if(m_HelperNodes == null) {
				m_HelperNodes = new TreeListNodes(m_TreeList);
			}
			m_TreeList.ExpandToLast(m_HelperNodes);
		}

		public void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e) {
			BeforeExpandEventHandler1(sender, e);
		}

		/// <summary>
		/// Uses a blocking Invoke to reach the UI thread, unlike DoInvoke which only queues, and
		/// then lets the expanding node load its children.
		/// </summary>
		public object BeforeExpandEventHandler1(object sender, BeforeExpandEventArgs e) {
			if(InvokeRequired) {
				Functor<object, BeforeExpandEventArgs, object> f = BeforeExpandEventHandler1;
				Invoke(f, new object[] { sender, e });
			} else {
				TreeNode tC = (TreeNode)e.Node;
				tC.BeforeExpandEventHandler(this, sender, e);
			}
			return null;
		}

		public void LevelledForestChangedEventHandler(ILevelledForest<T> lF, LevelledForestChangedEventArgs<T> eA) {
			LevelledForestChangedEventHandler1(lF, eA);
		}

		/// <summary>
		/// Ignores events from any forest other than the current one. By default the event is only
		/// gathered and the view repainted, and EnsureUpToDate synchronizes on paint, so a burst of
		/// changes costs one pass. With gathering off it synchronizes at once, queuing itself on
		/// the UI thread when called from another thread.
		/// </summary>
		public object LevelledForestChangedEventHandler1(ILevelledForest<T> lF, LevelledForestChangedEventArgs<T> eA) {
			if(lF != m_LevelledForest)
				return null;

			InvalidateTreeSelection();

			if(GatherForestChangedEvents) {
				m_ChangedArgsGatherer.Add(eA);
				StrongInvalidate();
				return null;
			} 

			if(InvokeRequired) {
				Functor<ILevelledForest<T>, LevelledForestChangedEventArgs<T>, object> f = LevelledForestChangedEventHandler1;
				DoInvoke(f, new object[] { lF, eA });
			} else {
				DoHandleForestChanged(eA);
			}

			return null;
		}

		/// <summary>
		/// Re-synchronizes the whole tree from the forest's top nodes, or against an empty sequence
		/// when no forest is set, under a lock on this view. The focused node's ancestors are
		/// recorded first; if focus ends on a removed node it moves to the nearest ancestor still
		/// in the tree, or is cleared. On failure the exception is reported and, unless rethrown,
		/// the tree is rebuilt with Repopulate.
		/// </summary>
		private void DoHandleForestChanged(LevelledForestChangedEventArgs<T> eA) {
			lock(this) {
				Cursor currentCursor = m_TreeList.Cursor;
				try {
					m_TreeList.Cursor = Cursors.WaitCursor;

					m_TreeList.BeginUnboundLoad();

					List<TreeListNode> s1 = new List<TreeListNode>();
					if(m_TreeList.FocusedNode != null) {
						// Collected from the parent upwards, so the first one still in the tree
						// later is the closest.
						for(TreeListNode fN = m_TreeList.FocusedNode.ParentNode; fN != null; fN = fN.ParentNode) {
							s1.Add(fN);
						}
					}

					ILevelledForest<T> lF = LevelledForest;
					if(lF != null) {
						using(GetForestTransaction()) {
							if(eA == null) {
								DoSynchronize(LevelledForest.TopNodes, m_TreeList.Nodes);
							} else {
								DoSynchronize(LevelledForest.TopNodes, m_TreeList.Nodes);
							}
						}
					} else {
						IEnumerable<T> es = new EmptyEnumerable<T>();
						using(GetForestTransaction()) {
							DoSynchronize(es, m_TreeList.Nodes);
						}
					}

					TreeListNode fN1 = m_TreeList.FocusedNode;
					// A focused node whose TreeList is null is no longer in the tree.
					if(fN1 != null && fN1.TreeList == null) {
						TreeListNode fN2 = null;
						foreach(TreeListNode e in s1) {
							if(e.TreeList == m_TreeList) {
								fN2 = e;
								break;
							}
						}
						m_TreeList.SetFocusedNode(fN2);
					}
				} catch(Exception ex){
					if(ReportException("LevelledForestChangedEventHandler1", ex))
						throw ex;
					Repopulate();
				} finally {
					ForceResetRowCount();
					m_TreeList.EndUnboundLoad();
					m_TreeList.Cursor = currentCursor;
				}
			}
		}

		/// <summary>
		/// Hooks drawing: the tree list's paint callback runs EnsureUpToDate before drawing,
		/// overlays draw drop markers, and cell drawing, header drawing and sort comparison are
		/// routed to this view. Cells of the "empty" value type, when the type service knows it,
		/// get a grey background.
		/// </summary>
		private void InitDrawRelated() {
			m_TreeList.OnPaintFunctor = delegate(TreeList1 tL, PaintEventArgs eA) {
				EnsureUpToDate();
			};
			m_TreeList.DrawOverlaysFunctor = DrawOverlay;
			m_CustomDrawNodeCellFunctorForType = new ExtendedDictionary<IType, VoidFunctor<object, CustomDrawNodeCellEventArgs>>();
			IType eT = ITypeServicePoint.TypeForName("empty");
			if(eT != null) {
				m_CustomDrawNodeCellFunctorForType[eT] = CustomDrawCellForEmptyType;
			}
			m_TreeList.CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(this.CustomDrawNodeCellEventHandler);
			m_TreeList.NodeCellStyle += new GetCustomNodeCellStyleEventHandler(NodeCellStyleHandler);
			m_TreeList.CustomDrawColumnHeader += new CustomDrawColumnHeaderEventHandler(this.CustomDrawColumnHeaderEventHandler);
			m_TreeList.CompareNodeValues += new CompareNodeValuesEventHandler(CompareNodeValuesEventHandler);
		}

		private void DrawOverlay(TreeList1 treeList, PaintEventArgs eA) {
			DrawOverlays(eA);
		}

		private void DrawOverlays(PaintEventArgs e) {
			Graphics gr = e.Graphics;
			DoDrawDropOnDescription(gr);
		}

		/// <summary>
		/// Needs the description to carry a TreeListHitInfo and a drop target on a TreeNode. It
		/// draws a blue line across the clip width at the top edge of the hit row when dI is true,
		/// at the bottom edge when false, and nothing when unknown.
		/// </summary>
		private void DoDrawDropOnDescription(Graphics gr) {
			IDropOnDescription<T> dOD = DrawDropOnDescription;
			if(dOD == null) return;
			TreeListHitInfo tlHIF = null;
			if(dOD.HasAdditionalValue("TreeListHitInfo", ref tlHIF)) {
				Bool3 blA = Bool3.Unknown;
				Bool3 dI = Bool3.Unknown;
				T t;
				t = default(T);
				if(dOD.HasDropOn(ref t, ref blA, ref dI)) {
					TreeNode tN = tlHIF.Node as TreeNode;
					if(tN != null) {
						RectangleF cR = gr.ClipBounds;
						using(Pen p = new Pen(Color.Blue)) {
							Rectangle b = tlHIF.Bounds;
							if(dI.IsTrue) {
								int y = b.Top;
								gr.DrawLine(p, new Point((int)cR.Left, y), new Point((int)cR.Right, y));
							} else if(dI.IsUnknown) {
								// do nothing
							} else {
								int y = b.Bottom;
								gr.DrawLine(p, new Point((int)cR.Left, y), new Point((int)cR.Right, y));
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Compares the columns' raw values of the two elements, not their display text, with the
		/// column's comparer.
		/// </summary>
		private int DoCompare(IColumn<T> column, Functor<object, object, int> comparerFunctor, T v1, T v2) {
			object o1 = column.Value(v1);
			object o2 = column.Value(v2);
			return comparerFunctor.Invoke(o1, o2);
		}

		/// <summary>
		/// Only columns given a "Comparer" in AddColumn sort by it; for the others eA.Result is
		/// left as the tree list set it.
		/// </summary>
		private void CompareNodeValuesEventHandler(object sender, CompareNodeValuesEventArgs eA) {
			DevExpress.XtraTreeList.Columns.TreeListColumn tC = eA.Column;
			if(tC == null)
				return;
			TagContents tcC = GetTagContents(tC);
			Functor<object, object, int> cF = tcC.ComparerFunctor;
			if(cF != null) {
				eA.Result = DoCompare(tcC.Column, cF, ((TreeNode)(eA.Node1)).Value, ((TreeNode)(eA.Node2)).Value);
			}
		}

		private void EnsureUpToDate(object sender, EventArgs e) {
			EnsureUpToDate();
		}

		/// <summary>
		/// Applies gathered forest changes as one combined event, enables taking over user
		/// selection changes, and copies SelectionReadSet into the tree when it is marked stale.
		/// Called on paint, resize and EnabledChanged, so the view catches up lazily.
		/// </summary>
		private void EnsureUpToDate() {
			if(m_ChangedArgsGatherer.NumberOfGatheredEventArgs > 0) {
				DoHandleForestChanged(m_ChangedArgsGatherer.CombinedLevelledEventArgs);
			}
			// Until this first runs, SelectionChangedEventHandler ignores tree selection changes.
			m_AllowSelectionChanges = true;
			ApplySelectionToTree();
		}

		protected override void OnPaint(PaintEventArgs e) {
			EnsureUpToDate();
			base.OnPaint(e);
		}

		private void CustomDrawCellForEmptyType(object sender, CustomDrawNodeCellEventArgs e) {
			e.Appearance.Options.UseBackColor = true;
			e.Appearance.BackColor = Color.Gray;
		}

		/// <summary>
		/// Wraps the cell appearance and lets the row appearance routine for (level, element)
		/// adjust it, then the column; after that any per-type draw routine for the cell's value
		/// type runs on the raw event.
		/// </summary>
		private void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e) {
			Appearance aP = new Appearance(e.Appearance);

			IProperty<Pair<int, T>, VoidFunctor<IAppearance>> roprop = RowAppearance;
			if(roprop != null) {
				IFunction<Pair<int, T>, VoidFunctor<IAppearance>> getter = roprop.GetterFunction;
				if(getter != null) {
					TreeNode tN = (TreeNode)e.Node;
					VoidFunctor<IAppearance> funct = getter.Apply(tN.LevelledValue);
					if(funct != null) {
						funct(aP);
					}
				}
			}

			{
				IColumn<T> col = GetColumnImplementation(e.Column);
				if(col != null) {
					T t = ((TreeNode)(e.Node)).Value;
					col.AdjustAppearance(aP, t);
					IType type = col.ValueType(t);
					// A null result here skips the per-type drawing.
					VoidFunctor<object, CustomDrawNodeCellEventArgs> f = m_CustomDrawNodeCellFunctorForType[type];
					if(f != null) {
						f(sender, e);
					}
				}
			}
		}

		private void RowAppearanceChangedEventHandler(object sender, PropertyChangedEventArgs<Pair<int, T>, VoidFunctor<IAppearance>> eA) {
			StrongInvalidate();
		}

		private void NodeCellStyleHandler(object sender, GetCustomNodeCellStyleEventArgs e) {
		}

		/// <summary>
		/// Draws the standard header, then the column's filter image 2 pixels inside the top-right
		/// corner, and marks the event handled so the tree list does not draw the header again.
		/// Example: a 100 px wide header at x 0 with a 16 px image puts the image at x 82.
		/// </summary>
		private void CustomDrawColumnHeaderEventHandler(object sender, CustomDrawColumnHeaderEventArgs e) {
			TreeListColumn tL = e.Column;
			if(tL == null)
				return;
			
			IProperty<IColumn<T>, Image> p = columnFilterImageProperty;
			Image fImage = null;
			if(p != null) {
				IColumn<T> col = GetColumnImplementation(tL);
				fImage = p.GetterFunction.Apply(col);
			}

			e.Painter.DrawObject(e.ObjectArgs);

			if(fImage != null) {
				Graphics iGr = e.Graphics;
				Rectangle r = e.Bounds;
				Point iPt = new Point(r.Right - fImage.Width - 2, r.Top + 2);
				iGr.DrawImage(fImage, iPt);
			}

			e.Handled = true;
		}

		public static void AddMenuCommands(SimpleInterpreter sI) {
			new SimpleInterpreterCommands<T>(sI).AddCommands();
		}

		/// <summary>
		/// Uses the current mouse position, not the event args, and returns a node only when the
		/// point lies on a cell.
		/// </summary>
		public TreeListNode RelevantTreeNode(ViewControllerEventArgs eA) {
			TreeListNode relevantNode = null;
			Point pt = this.PointToClient(Control.MousePosition);
			TreeListHitInfo hit = m_TreeList.CalcHitInfo(pt);
			if(hit != null && hit.HitInfoType == HitInfoType.Cell) {
				relevantNode = hit.Node;
			}
			return relevantNode;
		}

		/// <summary>
		/// Pastes the clipboard data into the column for every selected element inside one write
		/// transaction on the column.
		/// </summary>
		public void SetColumnValuesFromClipboard(IColumn<T> col) {
			if(SelectionReadSet == null || col == null)
				return;
			IDataObject daT = CopyPaste.GetDataObjectFromClipboard();
			if(daT == null)
				return;
			using(WriteTransactionScope wT = new WriteTransactionScope(col)) {
				foreach(T t in SelectionReadSet) {
					col.SetValueFromDataObject(t, daT);
				}
			}
		}

		/// <summary>
		/// True as soon as one selected element accepts the clipboard data for the column; false
		/// with no selection set, no column or an empty clipboard.
		/// </summary>
		public bool IsSetColumnValuesFromClipboardPossible(IColumn<T> col) {
			if(SelectionReadSet == null || col == null)
				return false;
			IDataObject daT = CopyPaste.GetDataObjectFromClipboard();
			if(daT == null)
				return false;
			foreach(T t in SelectionReadSet) {
				if(col.CanSetValueFromDataObject(t, daT)) {
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Fill down: copies the focused cell's value to the given elements, or to the selection
		/// when none are given, skipping the focused element. Values are set in one batch inside a
		/// column write transaction; the empty foreach enumerates the results of SetValues so a
		/// lazily evaluated implementation also runs to the end.
		/// </summary>
		public void SetColumnValuesFromFocusCell(IEnumerable<T> nodes) {
			TreeNode f = m_TreeList.FocusedNode as TreeNode;
			TreeListColumn c = m_TreeList.FocusedColumn;
			if(f == null || c == null)
				return;
			IColumn<T> col = GetColumnImplementation(c);
			if(col == null)
				return;
			T v = f.Value;
			object o = col.Value(v);
			if(nodes == null) {
				nodes = SelectionReadSet;
			}
			if(nodes == null)
				return;
			using(WriteTransactionScope wT = new WriteTransactionScope(col)) {
				IList<Pair<T, object>> nV = new List<Pair<T, object>>();
				foreach(T t in nodes) {
					// object.Equals, not ElementEqualityComparer, decides which target is the
					// focused element.
					if(!object.Equals(t, v)) {
						nV.Add(new Pair<T, object>(t, o));
					}
				}
				foreach(bool nX in col.SetValues(nV)) {}
			}
		}

		/// <summary>
		/// Three-way answer used by AddFillDownToMenu: False when there is no focused cell, no or
		/// read-only column, an unreadable value or no targets, and the item is then left out; True
		/// when some other target rates the value above 0; Unknown otherwise, which shows the item
		/// disabled.
		/// </summary>
		public Bool3 IsSetColumnValuesFromFocusCellPossible(IEnumerable<T> nodes) {
			TreeNode f = m_TreeList.FocusedNode as TreeNode;
			TreeListColumn c = m_TreeList.FocusedColumn;
			if(f == null || c == null)
				return Bool3.False;
			IColumn<T> col = GetColumnImplementation(c);
			if(col == null || !col.ColumnIsEditable)
				return Bool3.False;
			T v;
			try {
				v = f.Value;
			} catch {
				return Bool3.False;
			}
			object o = col.Value(v);
			if(nodes == null) {
				nodes = SelectionReadSet;
			}
			if(nodes == null)
				return Bool3.False;
			foreach(T t in nodes) {
				if(!object.Equals(t, v) && col.RateSetValue(t, o)>0) {
					return Bool3.True;
				}
			}
			return Bool3.Unknown;
		}

		/// <summary>
		/// The column is taken from a hit test at the event point when the menu is built;
		/// enablement comes from a functor that checks the clipboard.
		/// </summary>
		public void AddCopyToColumnToMenu(object menu, string dynEnv, EventArgs e) {
			Point pt = PointFromEventArgs(e);
			TreeListHitInfo tLH = m_TreeList.CalcHitInfo(pt);
			IColumn<T> col = GetColumnImplementation(tLH.Column);
			GeneralMenuItem gMI = new GeneralMenuItem("Paste To Column", staticEnv, dynEnv);
			gMI.Click += delegate(object sender1, EventArgs eA1) {
				SetColumnValuesFromClipboard(col);
			};
			gMI.EnabledFunctor = delegate() {
				return IsSetColumnValuesFromClipboardPossible(col);
			};
			MenuHelper.AddMenuItem(menu, gMI);
		}

		/// <summary>
		/// nodes is a functor so the targets are read again for the enablement check and on click;
		/// a null functor or null result means the selection.
		/// </summary>
		public void AddFillDownToMenu(object menu, string dynEnv, Functor<IEnumerable<T>> nodes, EventArgs e) {
			if(nodes == null) {
				nodes = delegate() {
					return null;
				};
			}
			Bool3 pM = IsSetColumnValuesFromFocusCellPossible(nodes());
			if(pM.IsFalse) return;

			GeneralMenuItem gMI = new GeneralMenuItem("Fill Down", staticEnv, dynEnv);
			gMI.Click += delegate(object sender1, EventArgs eA1) {
				SetColumnValuesFromFocusCell(nodes());
			};
			gMI.EnabledFunctor = delegate() {
				return IsSetColumnValuesFromFocusCellPossible(nodes()).IsTrue;
			};
			MenuHelper.AddMenuItem(menu, gMI);
		}

		/// <summary>
		/// Unwraps ViewControllerEventArgs recursively down to a MouseEventArgs location; anything
		/// else gives (0, 0).
		/// </summary>
		public Point PointFromEventArgs(EventArgs e) {
			ViewControllerEventArgs vCeA = e as ViewControllerEventArgs;
			if(vCeA != null) {
				return PointFromEventArgs(vCeA.OriginalEventArgs);
			} else {
				MouseEventArgs mE = e as MouseEventArgs;
				if(mE != null) {
					return mE.Location;
				}
			}
			return new Point(0, 0);
		}

		/// <summary>
		/// Asks the event's steerer for the column at the event point.
		/// </summary>
		public IColumn<T> ColumnFromEventArgs(EventArgs e) {
			ViewControllerEventArgs vCeA = e as ViewControllerEventArgs;
			if(vCeA == null)
				return null;
			return vCeA.Info.Query("AtPoint", "Column") as IColumn<T>;
		}

		/// <summary>
		/// Offered only when a filter image property with a getter is set and a column lies at the
		/// event point; the point is captured now and handed to setter on click.
		/// </summary>
		public void AddSetColumnFilterMenuItem(object menu, string dynEnv, ViewControllerEventArgs eA, VoidFunctor<IColumn<T>, Point> setter) {
			if(setter == null)
				return;
			IProperty<IColumn<T>, Image> fP = ColumnFilterImageProperty;
			if(fP == null)
				return;
			if(fP.GetterFunction == null)
				return;
			IColumn<T> column = ColumnFromEventArgs(eA);
			if(column == null)
				return;
			Point pt = PointFromEventArgs(eA);
			
			GeneralMenuItem sCF = new GeneralMenuItem("Set Column Filter", staticEnv, dynEnv);
			sCF.Click += delegate(object sender1, EventArgs eA1) {
				setter.Invoke(column, pt);
			};
			sCF.Enabled = true;
			MenuHelper.AddMenuItem(menu, sCF);
		}

		/// <summary>
		/// The getter is read as a relation whose PreSet lists the columns that currently have a
		/// filter; with none, no item is added. The list is copied at menu build time, and a click
		/// sets all of them to null in one batch, with the empty loop enumerating the setter's
		/// results.
		/// </summary>
		public void AddClearColumnFiltersMenuItem(object menu, string dynEnv, ViewControllerEventArgs eA, IProperty<IColumn<T>, object> filterProperty) {
			if(filterProperty == null)
				return;

			IFunction<IColumn<T>, object> getterFunct = filterProperty.GetterFunction;
			IFunction<Pair<IColumn<T>, object>, bool> setterFunction = filterProperty.SetterFunction;
			if(getterFunct==null || setterFunction==null)
				return;
			IEnumerable<IColumn<T>> pS = ((IRelation<IColumn<T>, object>)getterFunct).PreSet;
			if(pS == null || CompareEnumerables.HasAtMostCountValues(pS, 0))
				return;
			List<IColumn<T>> l = new List<IColumn<T>>();
			l.AddRange(pS);
			GeneralMenuItem dCF = new GeneralMenuItem("Clear Column Filters", staticEnv, dynEnv);
			dCF.Click += delegate(object sender1, EventArgs eA1) {
				FunctorApplyEnumerable<IColumn<T>, Pair<IColumn<T>, object>> f = new FunctorApplyEnumerable<IColumn<T>, Pair<IColumn<T>, object>>(delegate(IColumn<T> col) {
					return new Pair<IColumn<T>, object>(col, null);
				}, l);
				foreach(bool b in setterFunction.Apply(f)) { }
			};
			MenuHelper.AddMenuItem(menu, dCF);
		}

		public void AddRefreshToMenu(object menu, string dynEnv) {
			GeneralMenuItem rEI = new GeneralMenuItem("Refresh", staticEnv, dynEnv);
			rEI.Click += delegate(object sender1, EventArgs eA1) {
				RefreshCompletely();
			};
			rEI.Enabled = true;
			MenuHelper.AddMenuItem(menu, rEI);
		}

		/// <summary>
		/// Enabled only with a non-empty selection; on click the nodes of the selected elements are
		/// made visible through Algorithms.MakeNodesVisible with hintFunctor passed through.
		/// </summary>
		public void AddShowSelectedToMenu(object menu, string dynEnv, Functor<T, IEnumerable<T>> hintFunctor) {
			GeneralMenuItem sSI = new GeneralMenuItem("Show Selected Items", staticEnv, dynEnv);
			sSI.Click += delegate(object sender1, EventArgs eA1) {
				Algorithms.MakeNodesVisible<T>(this, SelectionReadSet, true, hintFunctor);
			};
			sSI.Enabled = SelectionReadSet.Count > 0;
			MenuHelper.AddMenuItem(menu, sSI);
		}

		public void AddExpandSubtreeMenuItem<R>(object menu, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes) {
			// Defaults: absolute depth limit 200, no relative limit, and no fallback to top-level
			// nodes.
			AddExpandCollapseSubtreeMenuItem<R>(menu, "Expand", "torneTec.Common.TreeView", dynEnv, eA, nodes, true, 200);
		}

		public void AddExpandSubtreeMenuItem<R>(object menu, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes, int maxDepth) {
			AddExpandSubtreeMenuItem<R>(menu, dynEnv, eA, nodes, maxDepth, false);
		}

		public void AddExpandSubtreeMenuItem<R>(object menu, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes, int maxDepth, bool showIfNoSelection) {
			AddExpandSubtreeMenuItem<R>(menu, dynEnv, eA, nodes, maxDepth, int.MaxValue, showIfNoSelection);
		}

		public void AddExpandSubtreeMenuItem<R>(object menu, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes, int maxDepth, int maxRelDepth, bool showIfNoSelection) {
			AddExpandCollapseSubtreeMenuItem<R>(menu, "Expand", "torneTec.Common.TreeView", dynEnv, eA, nodes, true, maxDepth, maxRelDepth, showIfNoSelection);
		}

		public void AddCollapseSubtreeMenuItem<R>(object menu, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes) {
			AddExpandCollapseSubtreeMenuItem<R>(menu, "Collapse", "torneTec.Common.TreeView", dynEnv, eA, nodes, false, 200);
		}

		public void AddCollapseSubtreeMenuItem<R>(object menu, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes, int maxDepth) {
			AddCollapseSubtreeMenuItem<R>(menu, dynEnv, eA, nodes, maxDepth, false);
		}

		public void AddCollapseSubtreeMenuItem<R>(object menu, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes, int maxDepth, bool showIfNoSelection) {
			AddCollapseSubtreeMenuItem<R>(menu, dynEnv, eA, nodes,  maxDepth, int.MaxValue, showIfNoSelection);
		}

		public void AddCollapseSubtreeMenuItem<R>(object menu, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes, int maxDepth, int maxRelDepth, bool showIfNoSelection) {
			AddExpandCollapseSubtreeMenuItem<R>(menu, "Collapse", "torneTec.Common.TreeView", dynEnv, eA, nodes, false, maxDepth, maxRelDepth, showIfNoSelection);
		}

		public void ExpandCollapse(TreeListNode tN, bool expanded) {
			// Default maximum absolute level is 200.
			ExpandCollapse(tN, expanded, 200);
		}

		public void ExpandCollapse(TreeListNode tN, bool expanded, int maxDepth) {
			ExpandCollapse(tN, expanded, maxDepth, int.MaxValue);
		}

		/// <summary>
		/// Sets the node and its descendants expanded or collapsed, stopping at nodes deeper than
		/// absolute level maxDepth or after maxRelDepth levels. Example: maxRelDepth 2 changes the
		/// node and its children; grandchildren are reached with 0 and left alone.
		/// </summary>
		public void ExpandCollapse(TreeListNode tN, bool expanded, int maxDepth, int maxRelDepth) {
			if(tN==null || tN.Level>maxDepth || maxRelDepth<=0) return;
			tN.Expanded = expanded;
			foreach(TreeListNode tNS in tN.Nodes) {
				ExpandCollapse(tNS, expanded, maxDepth, maxRelDepth - 1);
			}
		}

		public void ExpandCollapse<R>(IEnumerable<R> nodes, bool expanded, int maxDepth) {
			ExpandCollapse<R>(nodes, expanded, maxDepth, int.MaxValue);
		}

		/// <summary>
		/// Items that are not TreeListNodes become null and are skipped; drawing is suspended for
		/// the whole batch.
		/// </summary>
		public void ExpandCollapse<R>(IEnumerable<R> nodes, bool expanded, int maxDepth, int maxRelDepth) {
			try {
				m_TreeList.BeginUpdate();
				foreach(R r in nodes) {
					TreeListNode tN = r as TreeListNode;
					ExpandCollapse(tN, expanded, maxDepth, maxRelDepth);
				}
			} finally {
				m_TreeList.EndUpdate();
			}
		}

		public void AddExpandCollapseSubtreeMenuItem<R>(object menu, string text, string staticEnv, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes, bool expanded, int maxDepth) {
			AddExpandCollapseSubtreeMenuItem<R>(menu, text, staticEnv, dynEnv, eA, nodes, expanded, maxDepth, false);
		}

		public void AddExpandCollapseSubtreeMenuItem<R>(object menu, string text, string staticEnv, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes, bool expanded, int maxDepth, bool showIfNoSelection) {
			AddExpandCollapseSubtreeMenuItem<R>(menu, text, staticEnv, dynEnv, eA, nodes, expanded, maxDepth, int.MaxValue, showIfNoSelection);
		}

		/// <summary>
		/// Picks the targets: the given nodes, else the node under the mouse, else, with
		/// showIfNoSelection, all top-level nodes. Only targets with children are kept, and without
		/// any no item is added; the filtered list is captured for the click.
		/// </summary>
		public void AddExpandCollapseSubtreeMenuItem<R>(object menu, string text, string staticEnv, string dynEnv, ViewControllerEventArgs eA, IEnumerable<R> nodes, bool expanded, int maxDepth, int maxRelDepth, bool showIfNoSelection) {
			if(nodes==null) {
				R tN0 = (R)(object)RelevantTreeNode(eA);
				if(tN0!=null) {
					List<R> tN1 = new List<R>();
					tN1.Add(tN0);
					nodes = tN1;
				}
			}
			if(showIfNoSelection) {
				if(nodes == null || CompareEnumerables.HasAtMostCountValues(nodes, 0)) {
					nodes = WrapTypelessEnumerable<R>.Create(m_TreeList.Nodes);
				}
			}
			if(nodes == null || !CompareEnumerables.HasAtLeastCountValues(nodes, 1))
				return;
			List<R> nT0 = new List<R>();
			foreach(R r in nodes) {
				TreeNode tN = r as TreeNode;
				if(tN!=null && tN.HasChildren) {
					nT0.Add(r);
				}
			}
			if(nT0.Count==0)
				return;
			nodes = nT0;

			GeneralMenuItem gMI = new GeneralMenuItem(text, staticEnv, dynEnv);
			gMI.Click += delegate(object sender1, EventArgs eA1) {
				ExpandCollapse<R>(nodes, expanded, maxDepth, maxRelDepth);
			};
			MenuHelper.AddMenuItem(menu, gMI);
		}

		public void AddApplyOriginalSortingToMenu(object menu, string dynEnv) {
			// Offered only while some column is sorted.
			if(!IsSortedByColumn()) return;
				GeneralMenuItem gMI = new GeneralMenuItem("Apply Original Order", staticEnv, dynEnv);
				gMI.Click += delegate(object sender1, EventArgs eA1) {
					ApplyOriginalOrder();
				};
				MenuHelper.AddMenuItem(menu, gMI);
		}

		/// <summary>
		/// DevExpress popup menus get a DXMenuItem with localized text whose enabled state is
		/// evaluated once here; other menus get a GeneralMenuItem that keeps the enablement
		/// functor.
		/// </summary>
		public virtual void AddMenuItem(object menu, string text, string staticEnv, string dynEnv, EventHandler f, Functor<bool> eF) {
			DXPopupMenu dMenu = menu as DXPopupMenu;
			if(dMenu != null) {
				string tE = Localization.LocalizeDefault(text, staticEnv, dynEnv);
				DXMenuItem mI1 = new DXMenuItem(tE, f);
				mI1.Enabled = eF();
				dMenu.Items.Add(mI1);
			} else {
				GeneralMenuItem gMI = new GeneralMenuItem(text, staticEnv, dynEnv);
				gMI.Click += f;
				gMI.EnabledFunctor = eF;
				MenuHelper.AddMenuItem(menu, gMI);
			}
		}

		/// <summary>
		/// One item for one fixed style, enabled only when the column is not already fixed that
		/// way.
		/// </summary>
		public void AddFixColumnToMenu(object menu, string dynEnv, TreeListColumn col, FixedStyle fix) {
			string t = "";
			switch(fix) {
			case FixedStyle.Left: t = "Fix left"; break;
			case FixedStyle.None: t = "Unfix"; break;
			case FixedStyle.Right: t = "Fix right"; break;
			}
			AddMenuItem(menu, t, "TreeView.AddFixColumnToMenu", dynEnv,
				delegate(object sender, EventArgs eA) {
					col.Fixed = fix;
				}, delegate() {
					return col.Fixed != fix;
				});
		}

		/// <summary>
		/// Fixing is offered only when there are at least two columns.
		/// </summary>
		public void AddFixColumnToMenu(object menu, string dynEnv, Functor<TreeListColumn> f) {
			if(f == null)
				return;
			TreeListColumn col = f();
			if(col == null)
				return;
			if(m_TreeList.Columns.Count <= 1)
				return;
			AddFixColumnToMenu(menu, dynEnv, col, FixedStyle.Left);
			AddFixColumnToMenu(menu, dynEnv, col, FixedStyle.None);
			AddFixColumnToMenu(menu, dynEnv, col, FixedStyle.Right);
		}

		/// <summary>
		/// For each element, the selection by default, and each node showing it, builds the element
		/// path from that node up to the top, starting with the element. Example: C shown under B
		/// under A gives [C, B, A]. visibility decides over all paths: False adds nothing, True
		/// enables the item, Unknown shows it disabled; apply receives all paths on click.
		/// </summary>
		public GeneralMenuItem AddUseHierarchyMenuItem(object menu, string staticEnv, string dynEnv, string text, IEnumerable<T> nodes,
			VoidFunctor<IEnumerable<IEnumerable<T>>> apply, Functor<IEnumerable<IEnumerable<T>>, Bool3> visibility, Keys shortcut) {
			if(apply == null)
				return null;
			if(nodes == null) {
				nodes = SelectionReadSet;
			}
			if(visibility == null) {
				visibility = delegate(IEnumerable<IEnumerable<T>> e) {
					return Bool3.True;
				};
			}
			List<IEnumerable<T>> repeatedChildList = new List<IEnumerable<T>>();
			foreach(T v in nodes) {
				IEnumerable<object> tNL = RepresentingTreeNodes<object>(v);
				foreach(object tN in tNL) {
					List<T> rCL = new List<T>();
					for(object pN = tN; pN != null; pN = ParentTreeNode(pN)) {
						rCL.Add(RepresentedValue(pN));
					}
					repeatedChildList.Add(rCL);
				}
			}
			Bool3 e1x = visibility(repeatedChildList);
			if(e1x.IsFalse)
				return null;
			GeneralMenuItem uH = new GeneralMenuItem(text, staticEnv, dynEnv);
			uH.Enabled = e1x.IsTrue;
			uH.Click += delegate(object fT, EventArgs eA) {
				apply(repeatedChildList);
			};
			if(shortcut != Keys.None) {
				uH.ShortcutKeys = shortcut;
			}
			MenuHelper.AddMenuItem(menu, uH);
			return uH;
		}

		/// <summary>
		/// Returns or sets the levelled forest wrapped by this view.
		/// </summary>
		public ILevelledForest<T> LevelledForest {
			get {
				return m_LevelledForest;
			}
			// Moves the change subscription from the old forest to the new one, swaps the field
			// with reference counting, then rebuilds the whole tree and marks the selection stale.
			set {
				if(m_LevelledForest != null) {
					m_LevelledForest.Changed -= LevelledForestChangedEventHandler;
				}
				DisposableBase.ReplaceAndReferenceCount(ref m_LevelledForest, value);
				if(m_LevelledForest != null) {
					m_LevelledForest.Changed += LevelledForestChangedEventHandler;
				}
				Repopulate();
				InvalidateTreeSelection();
			}
		}

		public IForest<T> Forest {
			// Wraps a plain forest in a ForestLevelledForest; as with every wrapper built in this
			// class, DecrementRefCounterNoFree is called before handing it to a setter that counts
			// references.
			set {
				ForestLevelledForest<T> lF = null;
				if(value != null) {
					lF = new ForestLevelledForest<T>(value);
					lF.DecrementRefCounterNoFree();
				}
				LevelledForest = lF;
			}
		}

		public void SetForestTransactionFunctor(Functor<TreeView<T>, IDisposable> f) {
			DisposableBase.ReplaceAndReferenceCount(ref m_ForestTransactionFunctor, f);
		}

		/// <summary>
		/// Never returns null: without a functor, or when it yields null, an empty DisposableBase
		/// is returned so callers can always use a using block.
		/// </summary>
		public IDisposable GetForestTransaction() {
			Functor<TreeView<T>, IDisposable> f = m_ForestTransactionFunctor;
			if(f == null) return new DisposableBase();
			IDisposable i = f(this);
			if(i == null) i = new DisposableBase();
			return i;
		}

		/// <summary>
		/// Returns or sets the equality relation that is used within this view.
		/// When no comparer is set, the default equality comparer of the element type is used.
		/// </summary>
		public IEqualityComparer<T> ElementEqualityComparer {
			get {
				return m_ElementEqualityComparer ?? EqualityComparer<T>.Default;
			}
			set {
				m_ElementEqualityComparer = value;
			}
		}

		/// <summary>
		/// Repopulates the content of this view from its levelled forest.
		/// </summary>
		public void Repopulate() {
			// Runs Repopulate1 and discards its result.
			Repopulate1();
		}

		public Functor<Pair<int, T>, bool> InitiallyExpanded {
			get {
				return m_InitiallyExpanded;
			}
			set {
				DisposableBase.ReplaceAndReferenceCount(ref m_InitiallyExpanded, value);
			}
		}

		/// <summary>
		/// Adapts an element-only predicate by composing it with Pair.SecondComponent, so the level
		/// is ignored.
		/// </summary>
		public void SetInitiallyExpanded(Functor<T, bool> f) {
			ConcatFunctors<Pair<int, T>, T, bool> c = new ConcatFunctors<Pair<int, T>, T, bool>(f,
				new Functor<Pair<int, T>, T>(Pair<int, T>.SecondComponent));
			InitiallyExpanded = new Functor<Pair<int, T>, bool>(c.Apply);
		}

		public Functor<T, T> HierarchyElementConverterFunctor {
			get {
				return m_HierarchyElementConverterFunctor;
			}
			set {
				m_HierarchyElementConverterFunctor = value;
			}
		}

		public T ConvertHierarchyElement(T t) {
			// Identity when no converter is set.
			Functor<T, T> hEC = HierarchyElementConverterFunctor;
			if(hEC == null) return t;
			return hEC(t);
		}

		public void SetImageList(ExtendedImageList eIL) {
			// The TypeIcon and StateIcon setters read this list's BaseImageList when they run, so
			// it has to be set before them.
			m_ImageList = eIL;
		}

		public IForest<IColumn<T>> Columns {
			get {
				return m_Columns;
			}
			// Under a lock, moves the change subscription and rebuilds all tree list columns from
			// the forest's top nodes, or clears them when the value is null; only top-level
			// columns become tree list columns.
			set {
				lock(this) {
					if(m_Columns != null) {
						m_Columns.Changed -= ColumnsChangedEventHandler;
					}
					DisposableBase.ReplaceAndReferenceCount(ref m_Columns, value);
					if(m_Columns != null) {
						m_Columns.Changed += ColumnsChangedEventHandler;
					}
					ColumnsChangedEventHandler(null, null);
				}
			}
		}

		/// <summary>
		/// Clears any columns currently installed from this tree view.
		/// </summary>
		public void ClearColumns() {
			// Unsubscribes and releases each column, removes all tree list columns and starts a
			// new cache generation; the emptied counter map then defaults every index to it, so no
			// earlier cached cell matches.
			m_TreeList.BeginUpdate();
			foreach(IColumn<T> col in m_ColumnList) {
				col.Changed -= ColumnContentsChangedEventHandler;
				DisposableBase.DecrementRefCounter(col);
			}
			m_ColumnList.Clear();
			m_TreeList.Columns.Clear();
			m_CacheCounters.Clear();
			m_MaxAbsoluteColumnIndex = 0;
			++m_CurrentCacheCounter;
			m_TreeList.EndUpdate();
			StrongInvalidate();
		}

		public void AddColumn(IColumn<T> col) {
			if(InvokeRequired) {
				Functor<object> f = delegate() { AddColumn(col); return null; };
				DoInvoke(f);
				return;
			}
			// Marking the operation as Add keeps ColumnWidthChangedEventHandler from writing
			// widths set here back to col until ResetCurrentColumnOperation.
			SetCurrentColumnOperation(ColumnOperations.Add);
			m_ColumnList.Add(col);
			DisposableBase.IncrementRefCounter(col);
			TreeListColumn c = m_TreeList.Columns.Add();
			// The new column starts at the current generation, so cached arrays sized before it,
			// with stamp 0, never match.
			m_CacheCounters[c.AbsoluteIndex] = m_CurrentCacheCounter;
			m_MaxAbsoluteColumnIndex = Math.Max(m_MaxAbsoluteColumnIndex, c.AbsoluteIndex);
			SetTagColumn(c, col);
			// Count after the add, which places the column last.
			c.VisibleIndex = m_TreeList.Columns.Count;
			string caption = col.Caption;
			if(caption != null) {
				c.Caption = caption;
			}
			int width = col.Width;
			// A negative width keeps the tree list default.
			if(width >= 0) {
				c.Width = width;
			}
			int miw = 0;
			if(col.AdditionaInformationTyped<int>("MinWidth", ref miw)) {
				c.MinWidth = miw;
			}
			c.OptionsColumn.AllowEdit = col.ColumnIsEditable;
			string fixedString = null;
			// Compared case-insensitively; values other than "left" and "right" leave Fixed
			// unchanged.
			if(col.AdditionaInformationTyped<string>("Fixed", ref fixedString)) {
				if(fixedString.ToLower()=="left") {
					c.Fixed = FixedStyle.Left;
				} else if(fixedString.ToLower()=="right") {
					c.Fixed = FixedStyle.Right;
				}
			}

			// afT is reused for every flag; each option is changed only when the column supplies
			// that entry.
			bool afT = true;
			if(col.AdditionaInformationTyped<bool>("AllowFocus", ref afT)) {
				c.OptionsColumn.AllowFocus = afT;
			}
			if(col.AdditionaInformationTyped<bool>("AllowMove", ref afT)) {
				c.OptionsColumn.AllowMove = afT;
			}
			if(col.AdditionaInformationTyped<bool>("AllowMoveToCustomizationForm", ref afT)) {
				c.OptionsColumn.AllowMoveToCustomizationForm = afT;
			}
			if(col.AdditionaInformationTyped<bool>("AllowSize", ref afT)) {
				c.OptionsColumn.AllowSize = afT;
			}
			if(col.AdditionaInformationTyped<bool>("AllowSort", ref afT)) {
				c.OptionsColumn.AllowSort = afT;
			}
			if(col.AdditionaInformationTyped<bool>("FixedWidth", ref afT)) {
				c.OptionsColumn.FixedWidth = afT;
			}
			if(col.AdditionaInformationTyped<bool>("ShowInCustomizationForm", ref afT)) {
				c.OptionsColumn.ShowInCustomizationForm = afT;
			}
			Functor<object, object, int> cP = null;
			if(col.AdditionaInformationTyped<Functor<object, object, int>>("Comparer", ref cP)) {
				SetTagComparer(c, cP);
			}

			col.Changed += ColumnContentsChangedEventHandler;
			ResetCurrentColumnOperation();
			StrongInvalidate();
		}

		public void AddColumn(IProperty<T, object> prop) {
			// Wraps a property as a column.
			PropertyColumn<T> col = new PropertyColumn<T>(prop);
			col.DecrementRefCounterNoFree();
			AddColumn(col);
		}

		/// <summary>
		/// Builds a property from a getter with a "Caption" entry in its additional information.
		/// </summary>
		public void AddColumn(IFunction<T, object> col, string caption) {
			SimpleProperty<T, object> p = new SimpleProperty<T, object>();
			p.DecrementRefCounterNoFree();
			p.GetterFunction = col;

			ExtendedDictionary<string, object> extInf = new ExtendedDictionary<string, object>();
			extInf["Caption"] = caption;
			p.AdditionalInformationFunctor = extInf.Apply;

			AddColumn(p);
		}

		public void AddColumn(Functor<T, object> col, string caption) {
			SimpleFunction<T, object> p = new SimpleFunction<T, object>(col);
			p.DecrementRefCounterNoFree();
			AddColumn(p, caption);
		}

		/// <summary>
		/// Adds columns in order inside one update; off the UI thread the call is queued and
		/// returns at once.
		/// </summary>
		public void AddColumns(IEnumerator<IColumn<T>> cE) {
			if(cE == null) return;
			if(InvokeRequired) {
				Functor<object> f = delegate() { AddColumns(cE); return null; };
				DoInvoke(f);
				return;
			}
			m_TreeList.BeginUpdate();
			if(cE != null) {
				bool b = cE.MoveNext();
				while(b) {
					AddColumn(cE.Current);
					b = cE.MoveNext();
				}
			}
			m_TreeList.EndUpdate();
		}

		public void AddColumns(IEnumerable<IColumn<T>> cE) {
			if(cE==null) return;
			AddColumns(cE.GetEnumerator());
		}

		/// <summary>
		/// Replaces all columns inside one update; off the UI thread the call is queued and returns
		/// at once.
		/// </summary>
		public void SetColumns(IEnumerator<IColumn<T>> cE) {
			if(InvokeRequired) {
				Functor<object> f = delegate() { SetColumns(cE); return null; };
				DoInvoke(f);
				return;
			}
			m_TreeList.BeginUpdate();
			ClearColumns();
			AddColumns(cE);
			m_TreeList.EndUpdate();
		}

		public void SetColumns(IEnumerable<IColumn<T>> cE) {
			SetColumns(cE.GetEnumerator());
		}

		public int ColumnCount {
			get {
				return m_TreeList.Columns.Count;
			}
		}

		public bool ColumnAutoWidth {
			get {
				return m_TreeList.OptionsView.AutoWidth;
			}
			set {
				m_TreeList.OptionsView.AutoWidth=value;
			}
		}

		public int ColumnMinWidth {
			get {
				return m_TreeList.MinWidth;
			}
			set {
				m_TreeList.MinWidth=value;
			}
		}

		/// <summary>
		/// Gets or sets the property that defines the icon of the visualized elements, given as a property
		/// of <see cref="Pair{int, T}"/>.
		/// </summary>
		public IProperty<Pair<int, T>, object> TypeIcon {
			get {
				return m_TypeIcon;
			}
			set {
				// Off the UI thread the assignment is queued. The tree list's select image list is
				// tied to m_ImageList while an icon property is set, and a change of the property
				// only repaints.
				if(InvokeRequired) {
					Functor<object> f = delegate() { TypeIcon = value; return null; };
					DoInvoke(f);
					return;
				}
				if(m_TypeIcon != null) {
					m_TypeIcon.Changed -= IconChangedEventHandler;
				}
				DisposableBase.ReplaceAndReferenceCount(ref m_TypeIcon, value);
				if(m_TypeIcon == null) {
					m_TreeList.SelectImageList = null;
				} else {
					m_TypeIcon.Changed += IconChangedEventHandler;
					m_TreeList.SelectImageList = m_ImageList.BaseImageList;
				}
				StrongInvalidate();
			}
		}

		public void SetTypeIconProperty(IProperty<T, object> p) {
			SetTypeIconSimple(p);
		}

		/// <summary>
		/// Lifts an element property to (level, element) by composing it with Pair.SecondComponent,
		/// so the icon ignores the level; null clears the icon.
		/// </summary>
		public void SetTypeIconSimple(IProperty<T, object> prop) {
			ConcatFunctionProperty<Pair<int, T>, T, object> iC = null;
			if(prop != null) {
				SimpleFunction<Pair<int, T>, T> f = new SimpleFunction<Pair<int, T>, T>(Pair<int, T>.SecondComponent);
				f.DecrementRefCounterNoFree();
				iC = new ConcatFunctionProperty<Pair<int, T>, T, object>(f, prop);
				iC.DecrementRefCounterNoFree();
			}
			TypeIcon = iC;
		}

		/// <summary>
		/// Wraps a getter function into a property and installs it as type icon.
		/// </summary>
		public void SetTypeIconSimple(IFunction<T, object> f) {
			SimpleProperty<T, object> p = null;
			if(f != null) {
				p = new SimpleProperty<T, object>();
				p.DecrementRefCounterNoFree();
				p.GetterFunction = f;
			}
			SetTypeIconSimple(p);
		}

		/// <summary>
		/// Wraps a delegate into a function and installs it as type icon.
		/// </summary>
		public void SetTypeIconSimple(Functor<T, object> f) {
			SimpleFunction<T, object> p = null;
			if(f != null) {
				p = new SimpleFunction<T, object>(f);
				p.DecrementRefCounterNoFree();
			}
			SetTypeIconSimple(p);
		}

		/// <summary>
		/// Gets or sets the property that defines the state icon of the visualized elements, given as a property
		/// of <see cref="Pair{int, T}"/>.
		/// </summary>
		public IProperty<Pair<int, T>, object> StateIcon {
			get {
				return m_StateIcon;
			}
			set {
				// Works like the TypeIcon setter, for the tree list's state image list.
				if(InvokeRequired) {
					Functor<object> f = delegate() { StateIcon = value; return null; };
					DoInvoke(f);
					return;
				}
				if(m_StateIcon != null) {
					m_StateIcon.Changed -= IconChangedEventHandler;
				}
				DisposableBase.ReplaceAndReferenceCount(ref m_StateIcon, value);
				if(m_StateIcon == null) {
					m_TreeList.StateImageList = null;
				} else {
					m_StateIcon.Changed += IconChangedEventHandler;
					m_TreeList.StateImageList = m_ImageList.BaseImageList;
				}
				StrongInvalidate();
			}
		}

		public void SetStateIconProperty(IProperty<T, object> p) {
			SetStateIconSimple(p);
		}

		/// <summary>
		/// Like SetTypeIconSimple, for state icons.
		/// </summary>
		public void SetStateIconSimple(IProperty<T, object> prop) {
			ConcatFunctionProperty<Pair<int, T>, T, object> iC = null;
			if(prop != null) {
				SimpleFunction<Pair<int, T>, T> f = new SimpleFunction<Pair<int, T>, T>(Pair<int, T>.SecondComponent);
				f.DecrementRefCounterNoFree();
				iC = new ConcatFunctionProperty<Pair<int, T>, T, object>(f, prop);
				iC.DecrementRefCounterNoFree();
			}
			StateIcon = iC;
		}

		public void SetStateIconSimple(IFunction<T, object> f) {
			SimpleProperty<T, object> p = null;
			if(f != null) {
				p = new SimpleProperty<T, object>();
				p.DecrementRefCounterNoFree();
				p.GetterFunction = f;
			}
			SetStateIconSimple(p);
		}

		public void SetStateIconSimple(Functor<T, object> f) {
			SimpleFunction<T, object> p = null;
			if(f != null) {
				p = new SimpleFunction<T, object>(f);
				p.DecrementRefCounterNoFree();
			}
			SetStateIconSimple(p);
		}

		/// <summary>
		/// Gets or sets the read set account for containing the items that are visually marked as selected
		/// by this view.
		/// </summary>
		public IReadSet<T> SelectionReadSet {
			get {
				return m_SelectionReadSet;
			}
			set {
				// Moves the change subscription; any later change of the set marks the tree
				// selection stale so it is reapplied at the next paint.
				if(m_SelectionReadSet != null) {
					m_SelectionReadSet.Changed -= ReadSelectionChangedEventHandler;
				}
				DisposableBase.ReplaceAndReferenceCount(ref m_SelectionReadSet, value);
				if(m_SelectionReadSet != null) {
					m_SelectionReadSet.Changed += ReadSelectionChangedEventHandler;
				}
			}
		}

		/// <summary>
		/// Gets or sets the change set account for containing the items that are user marked as selected
		/// by this view.
		/// </summary>
		public IChangeSet<T> SelectionChangeSet {
			get {
				return m_SelectionChangeSet;
			}
			set {
				// No change event is subscribed here; the view only writes to this set.
				DisposableBase.ReplaceAndReferenceCount(ref m_SelectionChangeSet, value);
			}
		}

		/// <summary>
		/// <para>Gets or sets the view controller that is consulted in case of user interactions
		/// with this tree view.</para>
		/// <para>The view controller may collect and distribute the user inputs as needed.</para>
		/// </summary>
		public override IViewController ViewController {
			get {
				return m_ViewController;
			}
			set {
				DisposableBase.ReplaceAndReferenceCount(ref m_ViewController, value);
			}
		}

		/// <summary>
		/// <para>Gets or sets the view controller mouse that is consulted in case of user interactions
		/// with this tree view.</para>
		/// <para>The view controller may collect and distribute the user inputs as needed.</para>
		/// </summary>
		public override IViewControllerMouse ViewControllerMouse {
			get {
				return m_ViewControllerMouse;
			}
			set {
				DisposableBase.ReplaceAndReferenceCount(ref m_ViewControllerMouse, value);
			}
		}

		/// <summary>
		/// <para>Gets or sets the view controller key that is consulted in case of user interactions
		/// with this tree view.</para>
		/// <para>The view controller may collect and distribute the user inputs as needed.</para>
		/// </summary>
		public override IViewControllerKey ViewControllerKey {
			get {
				return m_ViewControllerKey;
			}
			set {
				DisposableBase.ReplaceAndReferenceCount(ref m_ViewControllerKey, value);
			}
		}

		/// <summary>
		/// <para>Gets or sets the view controller drag and drop that is consulted in case of user interactions
		/// with this tree view.</para>
		/// <para>The view controller may collect and distribute the user inputs as needed.</para>
		/// </summary>
		public override IViewControllerDragDrop ViewControllerDragDrop {
			get {
				return m_ViewControllerDragDrop;
			}
			set {
				DisposableBase.ReplaceAndReferenceCount(ref m_ViewControllerDragDrop, value);
			}
		}

		public IProperty<IColumn<T>, Image> ColumnFilterImageProperty {
			get {
				return columnFilterImageProperty;
			}
			set {
				// Any change repaints so headers pick up the new images.
				columnFilterImageProperty = value;
				StrongInvalidate();
			}
		}

		/// <summary>
		/// Wraps the function into a property and installs it.
		/// </summary>
		public void SetColumnFilterImageProperty(IFunction<IColumn<T>, Image> f) {
			IProperty<IColumn<T>, Image> p = null;
			if(f != null) {
				p = PropertyCreator.GenericProperty<IColumn<T>, Image>(f);
			}
			ColumnFilterImageProperty = p;
		}

		public void SetColumnFilterImageProperty(Functor<IColumn<T>, Image> f) {
			IProperty<IColumn<T>, Image> p = null;
			if(f != null) {
				p = PropertyCreator.GenericProperty<IColumn<T>, Image>(f);
			}
			ColumnFilterImageProperty = p;
		}

		[Obsolete("Use SetRepositoryItemFunctor() instead")]
		public override Functor<IType, RepositoryItem> RepositoryItem {
			get {
				// Reading is not supported and throws.
				throw new Exception("Getting RepositoryItem is no longer supported");
			}
			set {
				// Adapts a type-only functor by ignoring the read-only flag;
				// DetermineCellEditorEventHandler still adjusts ReadOnly on the returned item.
				// Null clears the editor functor.
				Functor<Pair<IType, bool>, RepositoryItem> iF = null;
				if(value != null) {
					iF = delegate(Pair<IType, bool> p) {
						RepositoryItem eA = value(p.First);
						return eA;
					};
				}
				SetRepositoryItemFunctor(iF);
			}
		}

		/// <summary>
		/// <para>Sets the repository item functor that is used for T.</para>
		/// </summary>
		public override void SetRepositoryItemFunctor(Functor<Pair<IType, bool>, RepositoryItem> f) {
			DisposableBase.ReplaceAndReferenceCount(ref m_RepositoryItemFunctor, f);
		}

		[Obsolete("Use SetRepositoryItemFunctor1() instead")]
		public void SetRepositoryItemFunctor(Functor<IType, object> f) {
			// Results that are not RepositoryItems become null.
			RepositoryItem = delegate(IType type) { return f(type) as RepositoryItem; };
		}

		public Functor<Pair<IType, bool>, object> GetRepositoryItemFunctor1() {
			// Captures the functor current at call time; later SetRepositoryItemFunctor calls do
			// not affect the returned delegate.
			Functor<Pair<IType, bool>, RepositoryItem> f = m_RepositoryItemFunctor;
			return delegate(Pair<IType, bool> p) {
				return f(p);
			};
		}

		public IProperty<Pair<int, T>, VoidFunctor<IAppearance>> RowAppearance {
			get {
				return m_RowAppearance;
			}
			set {
				// Moves the change subscription; changes of the property repaint the view.
				if(m_RowAppearance != null) {
					m_RowAppearance.Changed -= RowAppearanceChangedEventHandler;
				}
				DisposableBase.ReplaceAndReferenceCount(ref m_RowAppearance, value);
				if(m_RowAppearance != null) {
					m_RowAppearance.Changed += RowAppearanceChangedEventHandler;
				}
				StrongInvalidate();
			}
		}

		public bool AutoNodeHeight {
			get {
				return m_TreeList.OptionsBehavior.AutoNodeHeight;
			}
			set {
				m_TreeList.OptionsBehavior.AutoNodeHeight = value;
				StrongInvalidate();
			}
		}

		public int RowHeight {
			get {
				return m_TreeList.RowHeight;
			}
			set {
				m_TreeList.RowHeight = value;
				StrongInvalidate();
			}
		}

		public IDropOnDescription<T> DrawDropOnDescription {
			get {
				return m_DrawDropOnDescription;
			}
			set {
				// Repaints so the drop marker follows the new description.
				m_DrawDropOnDescription = value;
				m_TreeList.Invalidate();
			}
		}

		public override IForest<R> CurrentTreeNodesForest<R>() {
			return new CurrentTreeNodesForest<T, R>(this);
		}
		
		public override IForest<R> CompleteTreeNodesForest<R>() {
			return new CompleteTreeNodesForest<T, R>(this);
		}

		public override R ParentTreeNode<R>(R r) {
			// Non-TreeNode input gives default(R); otherwise the tree list's parent node, which
			// the loop in AddUseHierarchyMenuItem follows up to null.
			TreeNode tN = r as TreeNode;
			if(tN == null) return default(R);
			return (R)(object)tN.ParentNode;
		}

		public override IEnumerable<R> ParentTreeNode<R>(IEnumerable<R> eN) {
			foreach(R r in eN) {
				yield return ParentTreeNode(r);
			}
		}

		public T RepresentedValue<R>(R r) {
			TreeNode tN = r as TreeNode;
			if(tN == null) return default(T);
			return tN.Value;
		}

		public IEnumerable<T> RepresentedValue<R>(IEnumerable<R> eN) {
			foreach(R r in eN) {
				yield return RepresentedValue(r);
			}
		}

		public IEnumerable<R> RepresentingTreeNodes<R>(T t) {
			// All nodes bound to t in the node/object map, cast to R.
			return WrapTypelessEnumerable<R>.Create(NodeObjectMap.Reverse(t));
		}

		public IEnumerable<IEnumerable<R>> RepresentingTreeNodes<R>(IEnumerable<T> eN) {
			foreach(T t in eN) {
				yield return RepresentingTreeNodes<R>(t);
			}
		}

		public override IProperty<R, bool> GetTreeNodeExpandedProperty<R>() {
			SimpleProperty<R, bool> sP = new SimpleProperty<R, bool>();
			// Non-TreeNode items read as not expanded and refuse to be set.
			sP.SetGetterFunction(delegate(R r) {
				TreeNode tN = r as TreeNode;
				if(tN == null) return false;
				return tN.Expanded;
			});
			sP.SetSetterFunction(delegate(Pair<R, bool> p) {
				TreeNode tN = p.First as TreeNode;
				if(tN == null) return false;
				tN.Expanded = p.Second;
				return true;
			});
			return sP;
		}

		public override Functor<string, Exception, bool> ReportExceptionFunctor {
			get {
				return m_ReportExceptionFunctor;
			}
			set {
				m_ReportExceptionFunctor = value;
			}
		}

		/// <summary>
		/// Gets or sets a flag that indicates whether this view visualizes the row indicator.
		/// </summary>
		public bool ShowIndicator {
			get {
				return m_TreeList.OptionsView.ShowIndicator;
			}
			set {
				m_TreeList.OptionsView.ShowIndicator = value;
			}
		}

		/// <summary>
		/// Gets or sets a flag that indicates whether this view visualizes the vertical lines.
		/// </summary>
		public bool ShowVerticalLines {
			get {
				return m_TreeList.OptionsView.ShowVertLines;
			}
			set {
				m_TreeList.OptionsView.ShowVertLines = value;
			}
		}

		/// <summary>
		/// Gets or sets a flag that indicates whether this view visualizes the horizontal lines.
		/// </summary>
		public bool ShowHorizontalLines {
			get {
				return m_TreeList.OptionsView.ShowHorzLines;
			}
			set {
				m_TreeList.OptionsView.ShowHorzLines = value;
			}
		}

		public Functor<ViewControllerEventArgs, bool> HelpFunctor {
			get {
				return helpFunctor;
			}
			set {
				helpFunctor = value;
			}
		}

		public override object TreeViewImplementation {
			get {
				return m_TreeList;
			}
		}

		public Form ShowCustomizationForm(Point? p) {
			if(!p.HasValue) {
				m_TreeList.ColumnsCustomization();
			} else {
				m_TreeList.ColumnsCustomization(p.Value);
			}
			return m_TreeList.CustomizationForm;
		}

		/// <summary>
		/// Applies the tree style passed via <paramref name="styleName"/> to the underlying tree list:
		/// <table>
		///		<tr>
		///			<th>June 2004, v5.2 update</th>
		///		</tr>
		///		<tr>
		///			<td>Default, XP</td>
		///		</tr>
		///		<tr>
		///			<td>NoXP</td>
		///		</tr>
		///		<tr>
		///			<td>Office2003</td>
		///		</tr>
		///		<tr>
		///			<td>Style3D</td>
		///		</tr>
		///		<tr>
		///			<td>UltraFlat</td>
		///		</tr>
		///		<tr>
		///			<th>Dec 2004, v6.1 update</th>
		///		</tr>
		///		<tr>
		///			<td>Flat</td>
		///		</tr>
		/// </table>
		/// </summary>
		public void SetTreeStyle(string styleName) {
			// Names match case-insensitively. "xp" and "noxp" only switch the Windows XP theme;
			// other names are also tried as LookAndFeelStyle names, and a name neither known here
			// nor parseable keeps both the style and the XP setting. Example: "flat" turns XP off
			// and sets the Flat style.
			string l = styleName.ToLower();
			bool useXP = m_TreeList.LookAndFeel.UseWindowsXPTheme;

			switch(l) {
				case "default":
				case "xp":
					useXP = true;
					break;
				case "noxp":
				case "flat":
				case "ultraflat":
				case "style3d":
				case "office2003":
					useXP = false;
					break;
			}

			LookAndFeelStyle style = m_TreeList.LookAndFeel.Style;
			if(l != "xp" && l != "noxp") {
				try {
					style = (LookAndFeelStyle)Enum.Parse(typeof(LookAndFeelStyle), styleName, true);
				} catch {
				}
			}

			m_TreeList.LookAndFeel.Style = style;
			m_TreeList.LookAndFeel.UseWindowsXPTheme = useXP;
		}

		public override void StrongInvalidate() {
			// Invalidating the view info makes the tree list recompute its layout, and both this
			// control and the tree list are repainted.
			m_TreeList.ViewInfo.IsValid = false;
			Invalidate();
			m_TreeList.Invalidate();
		}

		/// <summary>
		/// Clears all bindings from this view.
		/// </summary>
		public override void ClearAll() {
			// Drops every binding inside one update: controllers, columns, icons, forest
			// (rebuilding an empty tree), expansion rule, editor source and row appearance.
			// Setting RepositoryItem to null also removes the standard editor functor installed by
			// the constructor.
			m_TreeList.BeginUpdate();
			ViewController = null;
			ViewControllerDragDrop = null;
			ViewControllerKey = null;
			ViewControllerMouse = null;
			HierarchyElementConverterFunctor = null;
			Columns = null;
			ClearColumns();
			TypeIcon = null;
			StateIcon = null;
			
			LevelledForest = null;
			InitiallyExpanded = null;
			RepositoryItem = null;
			RowAppearance = null;
			m_TreeList.EndUpdate();
		}

		/// <summary>
		/// <para>Forces all values in the cache of the underlying tree list to be re-computed
		/// at the next instance required.</para>
		/// </summary>
		public override void RefreshCompletely() {
			// Starts a new cache generation for every column and, when a forest is set, feeds a
			// change event with null args, which is gathered or handled at once depending on
			// GatherForestChangedEvents.
			m_CacheCounters.Clear();
			++m_CurrentCacheCounter;
			ILevelledForest<T> lF = LevelledForest;
			if(lF != null) {
				LevelledForestChangedEventHandler(lF, null);
			}
			StrongInvalidate();
		}

		public override void ApplyOriginalOrder() {
			// Clears column sorting and resynchronizes so nodes follow the forest's order again.
			m_TreeList.ClearSorting();
			ILevelledForest<T> lF = LevelledForest;
			if(lF != null) {
				LevelledForestChangedEventHandler(lF, null);
			}
		}

		public override bool IsSortedByColumn() {
			foreach(TreeListColumn c in m_TreeList.Columns) {
				if(c.SortOrder != SortOrder.None) return true;
			}
			return false;
		}

		/// <summary>
		/// Makes the given node focused, but only if the node belongs to this tree view.
		/// </summary>
		/// <param name="r">The node to be made focused.</param>
		/// <returns>Returns <c>true</c> when the requested node was focused.</returns>
		public override bool SetFocusedNode<R>(R r) {
			TreeNode tN = r as TreeNode;
			// Focus changes with m_ReadingSelection set, so tree selection side effects are not
			// taken as user selection; the selection is then marked stale for reapplication.
			if(tN == null || tN.TreeView != this || m_TreeList == null)
				return false;
			bool rS = m_ReadingSelection;
			try {
				m_ReadingSelection = true;
				m_TreeList.SetFocusedNode(tN);
				InvalidateTreeSelection();
			} finally {
				m_ReadingSelection = rS;
			}

			return tN.Focused;
		}

		public bool SetFocusedNodeByValue(T t) {
			// Tries the nodes bound to t in turn and stops at the first one that takes focus.
			IEnumerable<TreeNode> nS = RepresentingTreeNodes<TreeNode>(t);
			foreach(TreeNode tN in nS) {
				if(SetFocusedNode(tN)) {
					return true;
				}
			}
			return false;
		}

		public override R GetFocusedNode<R>() {
			if(m_TreeList == null)
				return default(R);
			return (R)(object)m_TreeList.FocusedNode;
		}

		/// <summary>
		/// Returns the tree node for the given point. The returned node corresponds to the presentation
		/// that is currently in the user interface.
		/// </summary>
		/// <param name="pt">The point for which the node is required.</param>
		/// <returns>Returns the tree node for the given point in presentation, or <c>null</c> if no node is
		/// associated.</returns>
		public override R GetNodeAtPoint<R>(Point pt) {
			// Only hits on cells count; headers and empty space give default(R).
			TreeListHitInfo hit = m_TreeList.CalcHitInfo(pt);
			if(hit != null && hit.HitInfoType == HitInfoType.Cell) {
				return (R)(object)hit.Node;
			} else {
				return default(R);
			}
		}


		public override int MakeNodeVisible<R>(R node) {
			TreeListNode tN = node as TreeListNode;
			if(tN != null) {
				return m_TreeList.MakeNodeVisible(tN);
			}
			return -1;
		}


		/// <summary>
		/// Disposes this object, freeing underlying resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> causes disposal of resources not only for this object but also
		/// for all members implicitly managed by this object.</param>
		protected override void Dispose(bool disposing) {
			// Unbinds everything and releases the selection sets, then disposes the tree list and
			// sets it to null, so a second call does nothing.
			if(disposing && m_TreeList != null) {
				m_TreeList.BeginUpdate();
				ClearAll();
				SelectionChangeSet = null;
				SelectionReadSet = null;
				base.Dispose(disposing);
				m_TreeList.EndUpdate();

				m_TreeList.Dispose();
				m_TreeList = null;
			}
		}

		public void DoInvoke(Delegate f, params object[] args) {
			// Queues with BeginInvoke; callers that use it return before the work runs.
			BeginInvoke(f, args);
		}

		public virtual bool ReportException(string location, Exception ex) {
			// True only when a functor is set and asks for a rethrow; otherwise callers swallow
			// the exception.
			Functor<string, Exception, bool> rEF = ReportExceptionFunctor;
			return rEF != null && rEF(location, ex);
		}

		private bool SetFromAdditionalInformation(IProperty<Pair<int, T>, object> prop, string name, out string v) {
			// A null entry gives false; any other value is turned into its ToString text.
			v = null;
			object aI = prop.AdditionalInformation(name);
			if(aI == null)
				return false;
			v = aI.ToString();
			return true;
		}

		private bool SetFromAdditionalInformation(IProperty<Pair<int, T>, object> prop, string name, out int v) {
			// Strings are parsed, other values unboxed; a missing entry, an unparseable string or
			// a value that is not an int returns false with v set to 0.
			v = 0;
			object o = prop.AdditionalInformation(name);
			if(o == null)
				return false;
			string s = o as string;
			if(s != null) {
				return int.TryParse(s, out v);
			}
			try {
				v = (int)o;
				return true;
			} catch { }
			return false;
		}

		protected override void OnSizeChanged(EventArgs e) {
			EnsureUpToDate();
			base.OnSizeChanged(e);
		}

		/// <summary>
		/// Initialized this view.
		/// </summary>
		public TreeView() : this(null) {
		}
		/// <summary>
		/// Creates the tree list filling this control, with its Tag pointing back here; comparer,
		/// possibly null, is given to both ElementEqualityComparer and the node/object map.
		/// InitTreeNodeRelated creates m_CacheCounters, which ClearColumns, AddColumn and
		/// RefreshCompletely need; PostInitTreeViewFunctor, if set, runs last.
		/// </summary>
		public TreeView(IEqualityComparer<T> comparer) {
			m_TreeList = new TreeList1();
			m_TreeList.Tag = this;
			this.Controls.Add(m_TreeList);
			m_TreeList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			m_TreeList.Left = 0;
			m_TreeList.Top = 0;
			m_TreeList.Width = this.Width;
			m_TreeList.Height = this.Height;
			this.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			ElementEqualityComparer = comparer;
			m_NodeObjectMap = new ExtendedDictionaryBiDir<TreeNode, T>(null, comparer);
			m_ImageList = new ExtendedImageList(null);
			m_ColumnList = new List<IColumn<T>>();

			m_TreeList.OptionsView.AutoWidth = false;
			m_TreeList.LookAndFeel.SetStyle(LookAndFeelStyle.Flat, false, false);
			m_TreeList.OptionsBehavior.UseTabKey = true;
			m_TreeList.OptionsBehavior.ImmediateEditor = false;
			m_TreeList.OptionsSelection.EnableAppearanceFocusedCell = false;
			m_TreeList.ShowCustomizationForm += delegate(object sender, EventArgs e) {
				m_TreeList.CustomizationForm.TopMost = true;
			};
			m_TreeList.ShowTreeListMenu += delegate(object sender, TreeListMenuEventArgs e) {
				TreeListHitInfo hit = m_TreeList.CalcHitInfo(e.Point);
				// Column header menus are emptied and refilled with only the fix left, unfix and
				// fix right items.
				if(hit.HitInfoType == HitInfoType.Column) {
					TreeListColumnMenu menu = e.Menu as TreeListColumnMenu;
					menu.Items.Clear();
					AddFixColumnToMenu(menu, "TreeView.Construction", delegate() {
						return menu.Column;
					});
				}
			};
			m_TreeList.GotFocus += delegate(object sender, EventArgs e) {
				OnGotFocus(e);
			};
			m_TreeList.LostFocus += delegate(object sender, EventArgs e) {
				OnLostFocus(e);
			};

			m_TreeList.EnabledChanged += new EventHandler(EnsureUpToDate);
			HelpRequested += new HelpEventHandler(delegate(object e, HelpEventArgs eA) {});
			m_TreeList.HelpRequested += new HelpEventHandler(delegate(Object sender, HelpEventArgs eA) {
				// Help requests on the tree list go to helpFunctor, whose result marks the request
				// handled.
				if(helpFunctor != null) {
					eA.Handled = helpFunctor(CreateViewControllerEventArgs(eA));
				}
			});

			InitTreeNodeRelated();
			InitEditorRelated();
			InitSelectionRelated();
			InitViewControllerRelated();
			InitDrawRelated();
			InitColumnRelated();

			VoidFunctor<TreeViewBase> f = PostInitTreeViewFunctor;
			if(f != null) {
				f(this);
			}
		}

		/// <summary>
		/// Kept in each tree list column's Tag: the IColumn&lt;T&gt; it shows and an optional
		/// comparer.
		/// </summary>
		private class TagContents {
			public IColumn<T> Column;
			public Functor<object, object, int> ComparerFunctor;
		}

		private TagContents GetTagContents(TreeListColumn tC) {
			// Creates and stores empty contents on first access, so callers always get an
			// instance.
			TagContents tG = (TagContents)tC.Tag;
			if(tG == null) {
				tG = new TagContents();
				tC.Tag = tG;
			}
			return tG;
		}

		private void SetTagColumn(TreeListColumn tC, IColumn<T> col) {
			lock(tC) {
				TagContents tG = GetTagContents(tC);
				tG.Column = col;
			}
		}

		private void SetTagComparer(TreeListColumn tC, Functor<object, object, int> comparerFunctor) {
			lock(tC) {
				TagContents tG = GetTagContents(tC);
				tG.ComparerFunctor = comparerFunctor;
			}
		}

		private void InitColumnRelated() {
			m_TreeList.ColumnWidthChanged += new ColumnWidthChangedEventHandler(ColumnWidthChangedEventHandler);
			m_TreeList.ColumnChanged += new ColumnChangedEventHandler(ColumnChangedEventHandler);
		}

		private enum ColumnOperations {
			None, Add, Remove
		}

		private IColumn<T> ColumnByAbsolutIndex(int i) {
			// Relies on m_ColumnList order matching tree list absolute indices; AddColumn appends
			// to both and ClearColumns empties both.
			return m_ColumnList[i];
		}

		private int AbsoluteIndexOfColumn(IColumn<T> col) {
			// Reference comparison; -1 when col is not installed.
			for(int i = m_ColumnList.Count, j=0; j<i; j++) {
				if(col == m_ColumnList[j]) {
					return j;
				}
			}
			return -1;
		}

		public IColumn<T> GetColumnImplementation(TreeListColumn tC) {
			if(tC==null) return null;
			object o = tC.Tag;
			if(o == null)
				return null;
			return ((TagContents)(tC.Tag)).Column;
		}

		private void ColumnsChangedEventHandler(object col, ForestChangedEventArgs<IColumn<T>> eA) {
			// Any change of the column forest rebuilds all columns from scratch.
			IForest<IColumn<T>> cF = m_Columns;
			if(cF != null) {
				SetColumns(cF.TopNodes);
			} else {
				ClearColumns();
			}
		}

		private void ColumnContentsChangedEventHandler(object col, ColumnChangedEventArgs<T> eA) {
			// Stales only this column's cached cells by raising the global counter and assigning
			// it to the column. Example: counter 5 and column 2 changes: counter becomes 6 and
			// m_CacheCounters[2] = 6, so cells stamped 5 in column 2 miss, while other columns
			// keep their entries and stay valid.
			IColumn<T> c1 = col as IColumn<T>;
			int i = AbsoluteIndexOfColumn(c1);
			++m_CurrentCacheCounter;
			if(i>=0) {
				m_CacheCounters[i] = m_CurrentCacheCounter;
			}
			StrongInvalidate();
		}

		private void IconChangedEventHandler(object sender, PropertyChangedEventArgs<Pair<int, T>, object> e) {
			StrongInvalidate();
		}

		private ColumnOperations m_CurrentColumnOperation = ColumnOperations.None;

		private void SetCurrentColumnOperation(ColumnOperations cO) {
			m_CurrentColumnOperation = cO;
		}

		private void ResetCurrentColumnOperation() {
			m_CurrentColumnOperation = ColumnOperations.None;
		}

		private void ColumnWidthChangedEventHandler(object sender, ColumnChangedEventArgs e) {
			// User resizes are written back to the column's Width, but not while AddColumn is
			// running.
			IColumn<T> col = GetColumnImplementation(e.Column);
			if(col != null && m_CurrentColumnOperation == ColumnOperations.None) {
				col.Width = e.Column.Width;
			}
		}

		private void ColumnChangedEventHandler(object sender, ColumnChangedEventArgs e) {
		}

		private void InitViewControllerRelated() {
			// One DefaultViewController serves as mouse, key and drag-drop controller, and the
			// tree list's input events are wrapped into ViewControllerEventArgs and forwarded.
			// Before a context menu the clicked cell is selected and focused. The tree list gets a
			// ContextMenuStrip whose Opening is always cancelled.
			DefaultViewController viC = new DefaultViewController();
			viC.Init(this);
			m_TreeList.MouseDown += new MouseEventHandler(MouseDownEventHandler);
			m_TreeList.MouseUp += new MouseEventHandler(MouseUpEventHandler);
			m_TreeList.MouseMove += new MouseEventHandler(MouseMoveEventHandler);
			viC.BeforeContextMenu += BeforeContextMenuEventHandler;
			ViewControllerMouse = viC;

			m_TreeList.KeyDown += new KeyEventHandler(KeyDownEventHandler);
			m_TreeList.KeyUp += new KeyEventHandler(KeyUpEventHandler);
			m_TreeList.KeyPress += new KeyPressEventHandler(KeyPressEventHandler);
			ViewControllerKey = viC;

			m_TreeList.AllowDrop = true;
			m_TreeList.QueryContinueDrag += new QueryContinueDragEventHandler(QueryContinueDragEventHandler);
			m_TreeList.GiveFeedback += new GiveFeedbackEventHandler(GiveFeedbackDragEventHandler);
			m_TreeList.DragEnter += new DragEventHandler(DragEnterEventHandler);
			m_TreeList.DragLeave += new EventHandler(DragLeaveEventHandler);
			m_TreeList.DragOver += new DragEventHandler(DragOverEventHandler);
			m_TreeList.DragDrop += new DragEventHandler(DragDropEventHandler);
			ViewControllerDragDrop = viC;

			m_TreeList.Click += new EventHandler(ClickEventHandler);
			m_TreeList.DoubleClick += new EventHandler(DoubleClickEventHandler);

			m_TreeList.ToolTipController = new ToolTipController();
			m_TreeList.ToolTipController.BeforeShow += new ToolTipControllerBeforeShowEventHandler(ToolTipBeforeShowEventHandler);
			m_TreeList.ToolTipController.GetActiveObjectInfo += new ToolTipControllerGetActiveObjectInfoEventHandler(ToolTipInfoEventHandler);

			m_TreeList.ContextMenuStrip = new ContextMenuStrip();
			m_TreeList.ContextMenuStrip.Opening += ContextMenuOpeningEventHandler;
		}

		/// <summary>
		/// The implementation of the steerer start point for view controllers.
		/// </summary>
		protected object SteererStateInfo(string name, ICollection args) {
			// Answers "Focus" with the focused element, default(T) when there is none, and
			// "Selection" with SelectionReadSet; other names give null.
			if(name=="Focus") {
				TreeListNode tN = m_TreeList.FocusedNode;
				TreeNode tN1 = tN as TreeNode;
				if(tN1==null) {
					return default(T);
				}
				return tN1.Value;
			} else if(name=="Selection") {
				return SelectionReadSet;
			}
			return null;
		}

		/// <summary>
		/// The implementation of the steerer event start point for view controllers.
		/// </summary>
		protected object SteererEventInfo(string name, ICollection args) {
			return null;
		}

		/// <summary>
		/// Returns a steerer from the given event argument.
		/// </summary>
		protected ISteerer CreateEventSteerer(EventArgs e) {
			// Queries on the event come first, then queries on the view's state.
			SimpleSteerer sS = new SimpleSteerer();
			sS.AddQueryFunctor(EventSteererFunctor<T>.Create(this, e));
			sS.AddQueryFunctor(new Functor<string, ICollection, object>(SteererStateInfo));
			return sS;
		}

		/// <summary>
		/// Creates a simple implementation of <see cref="ViewControllerEventArgs"/> wrapping the given
		/// system event args.
		/// </summary>
		/// <param name="e">The system event arguments.</param>
		protected ViewControllerEventArgs CreateViewControllerEventArgs(EventArgs e) {
			SimpleViewControllerEventArgs vA = new SimpleViewControllerEventArgs();
			vA.SetOriginalEventArgs(e);
			vA.SetInfo(CreateEventSteerer(e));
			return vA;
		}
		private void MouseDownEventHandler(object sender, MouseEventArgs e) {
			if(ViewControllerMouse != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerMouse.MouseDown(this, eA);
			}
		}

		private void MouseUpEventHandler(object sender, MouseEventArgs e) {
			if(ViewControllerMouse != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerMouse.MouseUp(this, eA);
			}
		}

		private void MouseMoveEventHandler(object sender, MouseEventArgs e) {
			if(ViewControllerMouse != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerMouse.MouseMove(this, eA);
			}
		}

		private void KeyDownEventHandler(object sender, KeyEventArgs e) {
			if(ViewControllerKey != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerKey.KeyDown(this, eA);
			}
		}

		private void KeyUpEventHandler(object sender, KeyEventArgs e) {
			if(ViewControllerKey != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerKey.KeyUp(this, eA);
			}
		}

		private void KeyPressEventHandler(object sender, KeyPressEventArgs e) {
			if(ViewControllerKey != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerKey.KeyPress(this, eA);
			}
		}

		private void QueryContinueDragEventHandler(object sender, QueryContinueDragEventArgs e) {
			if(ViewControllerDragDrop != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerDragDrop.QueryContinueDrag(this, eA);
			}
		}

		private void GiveFeedbackDragEventHandler(object sender, GiveFeedbackEventArgs e) {
			if(ViewControllerDragDrop != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerDragDrop.GiveFeedbackDrag(this, eA);
			}
		}

		private void DragEnterEventHandler(object sender, DragEventArgs e) {
			if(ViewControllerDragDrop != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerDragDrop.DragEnter(this, eA);
			}
		}

		private void DragLeaveEventHandler(object sender, EventArgs e) {
			if(ViewControllerDragDrop != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerDragDrop.DragLeave(this, eA);
			}
		}

		private void DragOverEventHandler(object sender, DragEventArgs e) {
			if(ViewControllerDragDrop != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerDragDrop.DragOver(this, eA);
			}
		}

		private void DragDropEventHandler(object sender, DragEventArgs e) {
			if(ViewControllerDragDrop != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewControllerDragDrop.DragDrop(this, eA);
			}
		}

		private void ClickEventHandler(object sender, EventArgs e) {
			if(ViewController != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewController.Click(this, eA);
			}
		}

		private void DoubleClickEventHandler(object sender, EventArgs e) {
			if(ViewController != null) {
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				ViewController.DoubleClick(this, eA);
			}
		}

		public override ContextMenuStrip ContextMenuStrip {
			get {
				// Builds the menu from the view controller on every read, with null original event
				// args; null when no controller is set.
				if( ViewController==null) {
					return null;
				}
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(null);
				return this.ViewController.ContextMenu(this, eA);
			}
			set {
				base.ContextMenuStrip = value;
			}
		}
		public void ContextMenuOpeningEventHandler(object sender, CancelEventArgs e) {
			e.Cancel = true;
		}

		private void ToolTipBeforeShowEventHandler(object sender, ToolTipControllerShowEventArgs e) {
			if(ViewController!=null) {
				// The controller's tooltip text replaces the text about to be shown; no info
				// leaves it unchanged.
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				IToolTipInfo tTI = ViewController.ToolTip(this, eA);
				if(tTI!=null) {
					e.ToolTip=tTI.Text;
				}
			}
		}

		private void ToolTipInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e) {
			if(ViewController!=null) {
				// Supplies the controller's text as the active object info, used both as object
				// key and as text.
				ViewControllerEventArgs eA = CreateViewControllerEventArgs(e);
				IToolTipInfo tTI = ViewController.ToolTip(this, eA);
				if(tTI!=null) {
					ToolTipControlInfo cI = new ToolTipControlInfo(tTI.Text, tTI.Text);
					e.Info = cI;
				}
			}
		}

		public void SetFocusedCellForPoint(Point pt) {
			// Focuses the node and column at the point; off any node, the focused node is set to
			// null.
			TreeListHitInfo tLH = m_TreeList.CalcHitInfo(pt);
			TreeNode t1 = tLH.Node as TreeNode;
			m_TreeList.SetFocusedNode(t1);
			m_TreeList.FocusedColumn = tLH.Column;
		}

		public void BeforeContextMenuEventHandler(object sender, ViewControllerEventArgs eA) {
			// Closes any open editor, selects the clicked node without force so an already
			// selected node keeps a multi-selection, and focuses the clicked cell; expects the
			// original args to be mouse args.
			m_TreeList.CloseEditor();
			MouseEventArgs mA = eA.OriginalEventArgs as MouseEventArgs;
			Point point = new Point(mA.X, mA.Y);
			SelectAtPoint(point, false);
			SetFocusedCellForPoint(point);
		}


		private DateTime m_LastContextMenuTime = DateTime.Now;
		private static TimeSpan s_ReuseLastContextMenuTimeSpan = new TimeSpan(100);

		private void InitSelectionRelated() {
			// One Set<T> serves as both read and change set, so a selection made through the
			// change set comes back as a read set event that marks the tree selection stale.
			m_TreeList.OptionsSelection.MultiSelect = true;
			m_TreeList.OptionsBehavior.KeepSelectedOnClick = true;
			m_TreeList.SelectionChanged += new EventHandler(SelectionChangedEventHandler);
			Set<T> s = new Set<T>();
			SelectionReadSet = s;
			SelectionChangeSet = s;
		}

		/// <summary>
		/// Snapshot of the tree list selection as last applied from SelectionReadSet; with Ctrl
		/// held it tells which nodes a click added or removed.
		/// </summary>
		private Set<TreeNode> m_SelectedTreeListNodeSet = new Set<TreeNode>();

		/// <summary>
		/// Refills the snapshot from the tree list's current selection inside one transaction.
		/// </summary>
		private void UpdateSelectedTreeListNodeSet() {
			lock(m_SelectedTreeListNodeSet) {
				m_SelectedTreeListNodeSet.BeginTransaction(false);
				m_SelectedTreeListNodeSet.Clear();
				foreach(TreeListNode tN in m_TreeList.Selection) {
					m_SelectedTreeListNodeSet.Add((TreeNode)tN);
				}
				m_SelectedTreeListNodeSet.EndTransaction();
			}
		}

		/// <summary>
		/// Membership of the element in SelectionReadSet decides, not the tree list's own
		/// selection.
		/// </summary>
		public override bool IsSelected(TreeListNode tLN) {
			if(tLN==null) return false;
			TreeNode tN = (TreeNode)tLN;
			T v = tN.Value;
			return SelectionReadSet.IsIn(v);
		}

		private void MarkAsSelected(TreeListNode node) {
			try {
				m_ReadingSelection = true;
				m_TreeList.Selection.Add(node);
			} finally {
				m_ReadingSelection = false;
			}
		}

		public void SelectAtPoint(Point pt) {
			SelectAtPoint(pt, true);
		}

		public override void SelectAtPoint(Point pt, bool force) {
			// Without Ctrl the hit element replaces the selection, or the selection is cleared on
			// empty space; with Ctrl it is added. Without force a click on an element already
			// selected changes nothing, and clicks that would not change anything return early:
			// empty space with nothing selected, or the only selected element. Changes run in one
			// transaction on SelectionChangeSet.
			TreeListHitInfo tLH = m_TreeList.CalcHitInfo(pt);
			TreeNode tN = tLH.Node as TreeNode;
			if(!force && tN != null && SelectionReadSet.IsIn(tN.Value)) return;
			bool cC = true;
			if((Control.ModifierKeys & Keys.Control) == Keys.Control) {
				cC = false;
			}
			
			if(cC) {
				long lC = SelectionReadSet.Count;
				if(tN==null) {
					if(lC==0) return;
				} else {
					if(lC==1 && SelectionReadSet.IsIn(tN.Value)) return;
				}
			}
			SelectionChangeSet.BeginTransaction(false);
			if(cC) {
				SelectionChangeSet.Clear();
			}
			if(tN != null) {
				SelectionChangeSet.Add(tN.Value);
			}
			SelectionChangeSet.EndTransaction();
		}

		public void SelectionChangedEventHandler(object sender, EventArgs arg) {
			// Copies a selection change made in the tree list into SelectionChangeSet, unless the
			// view itself caused it (m_ReadingSelection) or EnsureUpToDate has not run yet.
			// Without Ctrl the set is replaced by the selected nodes' elements. With Ctrl the
			// selection is compared with the last applied snapshot: elements of newly selected
			// nodes are added, and elements of snapshot nodes no longer selected are removed.
			IChangeSet<T> cS = SelectionChangeSet;
			if(cS == null || m_ReadingSelection || !m_AllowSelectionChanges)
				return;
			List<TreeNode> aN = new List<TreeNode>();
			TreeListMultiSelection mS = m_TreeList.Selection;
			if((Control.ModifierKeys & Keys.Control) == Keys.Control) {
				Set<TreeNode> s1 = new Set<TreeNode>();
				lock(m_SelectedTreeListNodeSet) {
					foreach(TreeNode tN in m_SelectedTreeListNodeSet) {
						// Nodes with no TreeList are no longer in the tree; they are collected in
						// aN and taken out of the tree selection at the end.
						if(tN.TreeList == null) {
							aN.Add(tN);
						} else {
							s1.Add(tN);
						}
					}
				}
				List<TreeNode> els = new List<TreeNode>();
				foreach(TreeNode tN in mS) { // Control Elements not in m_SelectedTreeListNodeSet
					if(tN.TreeList == null) {
						aN.Add(tN);
					} else if(s1.IsIn(tN)) {
						s1.Remove(tN);
					} else {
						els.Add(tN);
					}
				}
				cS.BeginTransaction(false);
				foreach(TreeNode tN in els) {
					T t = tN.Value;
					if(t != null) {
						cS.Add(t);
					}
				}
				foreach(TreeNode tN in s1) {
					T t = tN.Value;
					if(t != null) {
						cS.Remove(t);
					}
				}
				cS.EndTransaction();
			} else {
				cS.BeginTransaction(false);
				cS.Clear();
				foreach(TreeNode tN in mS) {
					if(tN.TreeList==null) {
						aN.Add(tN);
					} else {
						T t = tN.Value;
						if(t!=null) {
							cS.Add(t);
						}
					}
				}
				cS.EndTransaction();
			}
			try {
				// Removing stale nodes from the selection fires SelectionChanged again, which the
				// flag turns into a no-op.
				m_ReadingSelection = true;
				foreach(TreeNode f in aN) {
					mS.Remove(f);
				}
			} finally {
				m_ReadingSelection = false;
				InvalidateTreeSelection();
			}
		}

		public void ReadSelectionChangedEventHandler(IReadSet<T> set, ReadSetChangedEventArgs<T> cD) {
			InvalidateTreeSelection();
		}

		public void InvalidateTreeSelection() {
			// The repaint runs EnsureUpToDate, which reapplies the selection.
			m_SelectionAppliedToTree = false;
			StrongInvalidate();
		}

		/// <summary>
		/// Replaces the tree list selection with every node bound to an element of
		/// SelectionReadSet, added in one call, and rebuilds the snapshot the same way. The editor
		/// is closed first, and m_ReadingSelection keeps the resulting SelectionChanged events from
		/// being written back. As the applied flag is set before the work, a failure is not retried
		/// until the selection is invalidated again.
		/// </summary>
		private void ApplySelectionToTree() {
			if(m_SelectionAppliedToTree)
				return;

			m_TreeList.CloseEditor();
			m_SelectionAppliedToTree = true;
			IReadSet<T> sRS = SelectionReadSet;
			try {
				m_ReadingSelection = true;
				m_TreeList.BeginUpdate();
				m_TreeList.OptionsSelection.BeginUpdate();
				TreeListMultiSelection tLMS = m_TreeList.Selection;
				tLMS.Clear();
				lock(m_SelectedTreeListNodeSet) {
					m_SelectedTreeListNodeSet.BeginTransaction(false);
					m_SelectedTreeListNodeSet.Clear();
					List<TreeListNode> sL = new List<TreeListNode>();
					foreach(T t in sRS) {
						IEnumerable<TreeNode> tNs = NodeObjectMap.Reverse(t);
						foreach(TreeNode tN in tNs) {
							sL.Add(tN);
							m_SelectedTreeListNodeSet.Add(tN);
						}
					}
					tLMS.Add(sL);
				}
			} finally {
				m_SelectedTreeListNodeSet.EndTransaction();
				m_TreeList.OptionsSelection.EndUpdate();
				m_TreeList.EndUpdate();
				m_ReadingSelection = false;
			}
		}

		/// <summary>
		/// False until the first EnsureUpToDate; tree selection changes are ignored until then.
		/// </summary>
		private bool m_AllowSelectionChanges = false;
		/// <summary>
		/// Set while the view itself changes nodes or the tree selection, so
		/// SelectionChangedEventHandler does not treat those changes as user input.
		/// </summary>
		private bool m_ReadingSelection = false;
		/// <summary>
		/// False when SelectionReadSet has to be copied into the tree list at the next
		/// EnsureUpToDate.
		/// </summary>
		private bool m_SelectionAppliedToTree = false;
	}
}
