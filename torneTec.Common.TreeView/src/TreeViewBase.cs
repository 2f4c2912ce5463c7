/*
 * Picks a DevExpress cell editor (RepositoryItem) for each IType and read-only flag, and wraps the
 * TreeList that subclasses expose through TreeViewImplementation. Editors come from a static,
 * lazily built map keyed on (type, readOnly), which holds prebuilt editors for common types. A key
 * the map lacks goes to a default calculation: registered functors first, then an optional type
 * redirect, then rules for range, set, small value-list and plain text types. Integer range
 * editors get an input mask sized to the widest bound. The instance members cast
 * TreeViewImplementation to TreeList and pass scrollbar, column-menu, editor and indent settings
 * to it.
 */
#region

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures;
using torneTec.Common.Foundation.GUIInterfaces;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.GraphAlgorithms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
#endregion

namespace torneTec.Common.TreeView
{
    #region Supplement

    #endregion

    #region Class definitions

    #region Interface implementation

    #endregion

    /// <summary>
    /// Subclasses supply the tree itself; the instance members in this class work only if
    /// TreeViewImplementation returns a DevExpress TreeList, because each of them casts it and the
    /// cast throws otherwise.
    /// </summary>
    public abstract class TreeViewBase : UserControl, IViewControllerVisualization, IViewControllerProvider, IBasicTreeInfo
    {
       #region Properties

        /* IViewControllerProvider */
        public abstract IViewController ViewController { get; set; }
        public abstract IViewControllerMouse ViewControllerMouse { get; set; }
        public abstract IViewControllerKey ViewControllerKey { get; set; }
        public abstract IViewControllerDragDrop ViewControllerDragDrop { get; set; }

        /* IBasicTreeInfo */
        [Obsolete("Use SetRepositoryItemFunctor() instead.")]
        public abstract Functor<IType, RepositoryItem> RepositoryItem { get; set; }

        /// <summary>
        /// Takes the (type, readOnly) pair, so one type can map to different editors for editable
        /// and read-only cells.
        /// </summary>
        public abstract void SetRepositoryItemFunctor(Functor<Pair<IType, bool>, RepositoryItem> f);

        public abstract IForest<R> CurrentTreeNodesForest<R>();
        public abstract IForest<R> CompleteTreeNodesForest<R>();
        public abstract R ParentTreeNode<R>(R r);
        public abstract IEnumerable<R> ParentTreeNode<R>(IEnumerable<R> eN);
        public abstract IProperty<R, bool> GetTreeNodeExpandedProperty<R>();

    
        public abstract Functor<string, Exception, bool> ReportExceptionFunctor { get; set; }
    
        public abstract bool IsSelected(TreeListNode tLN);
        public abstract void SelectAtPoint(Point pt, bool force);

        /* other things */
        public abstract object TreeViewImplementation { get; }

        public abstract void StrongInvalidate();
        public abstract void ClearAll();
        public abstract void RefreshCompletely();
        public abstract void ApplyOriginalOrder(); 

        public abstract bool IsSortedByColumn();

        public abstract bool SetFocusedNode<R>(R r);
        public abstract R GetFocusedNode<R>();
        public abstract R GetNodeAtPoint<R>(Point pt);
        public abstract int MakeNodeVisible<R>(R node);
        #endregion

        #region Class variables
        /// <summary>
        /// Static, so one post-init callback is shared by every tree view instance.
        /// </summary>
        private static VoidFunctor<TreeViewBase> s_PostInitTreeViewFunctor;
        public static VoidFunctor<TreeViewBase> PostInitTreeViewFunctor
        {
            get { return s_PostInitTreeViewFunctor; }
            set { s_PostInitTreeViewFunctor = value; }
        }
        /// <summary>
        /// Shared by every instance; anyone can read it, but only subclasses can replace it through
        /// the protected setter below.
        /// </summary>
        private static Functor<IType, object, bool> s_SetValueForLastEditorCellFunctor;
        public static Functor<IType, object, bool> SetValueForLastEditorCellFunctor
        {
            get { return s_SetValueForLastEditorCellFunctor; }
        }
        protected static void SetSetValueForLastEditorCellFunctor(Functor<IType, object, bool> f)
        {
            s_SetValueForLastEditorCellFunctor = f;
        }
        #endregion

        #region Construction and disposing

        protected TreeViewBase() {}

        #endregion

        #region Methods

        #region class TreeViewBase

        // Type -> RepositoryItem
        private static ExtendedDictionary<Pair<IType, bool>, RepositoryItem> 
            s_TypeRepositoryItemMap = null;
        private static Functor<Pair<IType, bool>, RepositoryItem>
            s_StandardRepositoryItemFunctor = null;

        /// <summary>
        /// Does nothing until the map exists or when type is null. The given item is changed to
        /// read-only and stored under (type, true); a clone made writable is stored under (type,
        /// false), so the two cells never share one ReadOnly flag.
        /// </summary>
        private static void AddRepositoryItemToStandardMap(IType type, RepositoryItem rI)
        {
            if ((s_TypeRepositoryItemMap != null) && (type != null))
            {
                // read block
                rI.ReadOnly = true;
                s_TypeRepositoryItemMap[FTuple.Get(type, true)] = rI;

                // write clone
                RepositoryItem wI = (RepositoryItem)rI.Clone();
                wI.ReadOnly = false;
                s_TypeRepositoryItemMap[FTuple.Get(type, false)] = wI;
            }
        }
        /// <summary>
        /// Resolves a CLR type to its IType and creates the editor with new R(); types that
        /// ITypeServicePoint cannot resolve are skipped.
        /// </summary>
        private static void AddRepositoryItemToStandardMap<R>(Type type)
            where R : RepositoryItem, new()
        {
            IType t = ITypeServicePoint.TypeForType(type);
            if (t != null)
            {
                AddRepositoryItemToStandardMap(t, new R());
            }
        }
        /// <summary>
        /// Stores the item exactly as given under (type, readOnly) and does not set its ReadOnly
        /// flag, unlike the private overloads. The map is only created by the
        /// BasicRepositoryItemFunctor getter, so that getter must run before this is called. A null
        /// item is ignored.
        /// </summary>
        public static void AddRepositoryItemToStandardMap1(IType type, bool readOnly, object repositoryItem)
        {
            if (repositoryItem == null)
            {
                return;
            }
            RepositoryItem rI = (RepositoryItem)repositoryItem;
            Pair<IType, bool> p = new Pair<IType, bool>(type, readOnly);
            s_TypeRepositoryItemMap[p] = rI;
        }
        /// <summary>
        /// Only the entries are removed; the map object stays, so the BasicRepositoryItemFunctor
        /// getter does not rebuild the standard editors afterwards.
        /// </summary>
        public static void ClearTypeRepositoryItemStandardMap()
        {
            if (s_TypeRepositoryItemMap != null)
            {
                lock (s_TypeRepositoryItemMap)
                {
                    s_TypeRepositoryItemMap.Clear();
                }
            }
        }
       // Read only handling: every type gets a read only item and a writable clone.
       // We cache the returned repo item.
        public static Functor<Pair<IType, bool>, RepositoryItem> BasicRepositoryItemFunctor
        {
            // Builds the map on first access only. Each prebuilt editor yields a read-only entry
            // and a writable clone. Keys still missing go to the DefaultFunction set below, which
            // calls CalculateDefaultRepositoryItem(Pair).
            get
            {
                if (s_TypeRepositoryItemMap == null)
                {
                      s_TypeRepositoryItemMap = new ExtendedDictionary<Pair<IType, bool>, RepositoryItem>();
                      s_TypeRepositoryItemMap.CacheCaculatedValue = true;
                      AddRepositoryItemToStandardMap(ITypeServicePoint.boolType, new RepositoryItemCheckEdit());
                      
                      RepositoryItemSpinEdit intRepositoryItem = new RepositoryItemSpinEdit();
                      intRepositoryItem.IsFloatValue = false;
                      intRepositoryItem.MaxValue = (decimal)int.MaxValue; 
                      intRepositoryItem.MinValue = (decimal)int.MinValue;
                      // Ten mask digits cover int.MaxValue (2147483647); the sign is not part of
                      // the mask.
                      intRepositoryItem.Mask.EditMask = "#########0"; // 10 digits
                      AddRepositoryItemToStandardMap(ITypeServicePoint.intType, intRepositoryItem);

                      RepositoryItemSpinEdit longRepositoryItem = new RepositoryItemSpinEdit();
                      longRepositoryItem.IsFloatValue = false;
                      longRepositoryItem.MaxValue = (decimal)long.MaxValue;
                      longRepositoryItem.MinValue = (decimal)long.MinValue;
                      longRepositoryItem.Mask.EditMask = "##################0"; // 19 digits
                      AddRepositoryItemToStandardMap(ITypeServicePoint.longType, longRepositoryItem);

                      // The float and double editors get no bounds and no mask.
                      RepositoryItemSpinEdit floatItem = new RepositoryItemSpinEdit();
                      floatItem.IsFloatValue = true;
                      AddRepositoryItemToStandardMap(ITypeServicePoint.floatType, floatItem);
                      RepositoryItemSpinEdit repositoryItem = new RepositoryItemSpinEdit();
                      repositoryItem.IsFloatValue = true;
                      AddRepositoryItemToStandardMap(ITypeServicePoint.doubleType, repositoryItem);

                      AddRepositoryItemToStandardMap(ITypeServicePoint.imageType, new RepositoryItemExtendedPictureEdit());
                      AddRepositoryItemToStandardMap<RepositoryItemDateEdit>(typeof(System.DateTime));
                      AddRepositoryItemToStandardMap<RepositoryItemFontEdit>(typeof(Font));
                      s_TypeRepositoryItemMap.DefaultFunction =
                          new SimpleFunction<Pair<IType, bool>, RepositoryItem>(CalculateDefaultRepositoryItem);
                }
                // ReSharper disable RedundantNameQualifier
                return new Functor<Pair<IType, bool>, RepositoryItem>(s_TypeRepositoryItemMap.Apply);
                // ReSharper restore RedundantNameQualifier
            }
        }
        public static Functor<Pair<IType, bool>, RepositoryItem> StandardRepositoryItemFunctor
        {
            get
            {
                // A custom functor replaces the whole lookup; with none set, the built-in map is
                // used.
                return s_StandardRepositoryItemFunctor ?? BasicRepositoryItemFunctor;
            }
            set
            {
                s_StandardRepositoryItemFunctor = value;
            }
        }
        /// <summary>
        /// Takes a copy of the current functor when called, so the returned delegate keeps using it
        /// even if StandardRepositoryItemFunctor is replaced later.
        /// </summary>
        public static Functor<Pair<IType,bool>, object> GetStandardRepositoryItemFunctor()
        {
            var slice = StandardRepositoryItemFunctor;
            return p => slice(p);
        }
        /// <summary>
        /// The wrapped functor must return RepositoryItem instances or null; any other object
        /// causes an InvalidCastException when the editor is looked up, not when the functor is
        /// set.
        /// </summary>
        public static void SetStandardRepositoryItemFunctor(Functor<Pair<IType, bool>, object> f)
        {
            var sF = new Functor<Pair<IType,bool>,RepositoryItem>(p => (RepositoryItem) f(p));
            StandardRepositoryItemFunctor = sF;
        }

        public static object CalculateDefaultRepositoryItemObject(Pair<IType, bool> type)
        {
            return CalculateDefaultRepositoryItem(type);
        }
        /// <summary>
        /// Goes straight to the type-only calculation, so the item's ReadOnly flag stays at the
        /// editor's default.
        /// </summary>
        public static object CalculateDefaultRepositoryItemObject(IType type)
        {
            return CalculateDefaultRepositoryItem(type);
        }

        /// <summary>
        /// Order of resolution: registered functors in the order they were added, where the first
        /// result that is a RepositoryItem wins and other objects are skipped; then a redirect to
        /// another type, looked up with the same read-only flag; then the built-in type rules.
        /// Items from the first two steps are returned with their ReadOnly flag untouched.
        /// </summary>
        public static RepositoryItem CalculateDefaultRepositoryItem(Pair<IType, bool> p)
        {
            foreach (var f in calculateDefaultRepositoryItemFunctors)
            {
                RepositoryItem rI0 = f(p) as RepositoryItem;
                if (rI0 != null)
                {
                    return rI0;
                }
            }
            IType type = p.First;
            // calculate new item for a new type
            Functor<IType, IType> redirect = RedirectCalculateDefaultRepositoryItemFunctor;
            if (redirect != null)
            {
                IType newType = redirect(type);
                if (newType != null)
                {
                    // Goes through the full standard lookup, so the redirected type can hit a
                    // prebuilt map entry.
                    var newItem = StandardRepositoryItemFunctor(FTuple.Get(newType, p.Second));
                    if (newItem != null)
                    {
                        return newItem;
                    }
                }
            }
            RepositoryItem rI = CalculateDefaultRepositoryItem(type);
            if (rI == null)
            {
                return null;
            }
            // Only this built-in path applies the flag, because each call to the type-only
            // overload returns a new item.
            rI.ReadOnly = p.Second;
            return rI;
        }
        /// <summary>
        /// Counts the decimal digits of a positive value as ceil(log10(v + 1)): 99 gives log10(100)
        /// = 2, so 2; 100 gives log10(101) ≈ 2.004, so 3. Zero and negative values give 0.
        /// </summary>
        private static int CalculateNumDigits(long v)
        {
            if (v <= 0)
            {
                return 0;
            }
            return (int) Math.Ceiling(Math.Log10(v + 1));
        }
        /// <summary>
        /// Builds digits-1 optional '#' places followed by one required '0'; for example 3 gives
        /// "##0". A count of zero or less gives an empty mask.
        /// </summary>
        private static string CalculateSimpleEditMask(int digits)
        {
            if (digits <=0 )
            {
                return "";
            }
            StringBuilder editMask = new StringBuilder();
            digits--;
            for (; digits > 0; digits--)
            {
                editMask.Append("#");
            }
            editMask.Append("0");
            return editMask.ToString();
        }

        /// <summary>
        /// The lower bound is negated so its magnitude is counted, and the wider bound sets the
        /// width. For example lB = -5 and uB = 250: 250 needs 3 digits and 5 needs 1, so the mask
        /// is "##0".
        /// </summary>
        private static string CalculateEditMask(long lB, long uB)
        {
            int numDigitsU = CalculateNumDigits(uB);
            int numDigitsL = CalculateNumDigits(-lB);
            int maxDigits = Math.Max(numDigitsU, numDigitsL);
            string editMask = CalculateSimpleEditMask(maxDigits);
            return editMask;
        }
        /// <summary>
        /// Static, shared by all instances, and only ever added to;
        /// CalculateDefaultRepositoryItem(Pair) asks these in insertion order.
        /// </summary>
        private static List<Functor<Pair<IType, bool>, object>> 
            calculateDefaultRepositoryItemFunctors = new List<Functor<Pair<IType, bool>, object>>();
        public static void AddCalculateDefaultRepositoryItemFunctor(Functor<Pair<IType, bool>, object> f)
        {
            if (f != null)
            {
                calculateDefaultRepositoryItemFunctors.Add(f);
            }
        }
        /// <summary>
        /// Maps a type with no editor to another type whose editor should be used; if it returns
        /// null, the built-in rules apply.
        /// </summary>
        private static Functor<IType, IType> redirectCalculateDefaultRepositoryItemFunctor;
        public static Functor<IType, IType> RedirectCalculateDefaultRepositoryItemFunctor
        {
            get { return redirectCalculateDefaultRepositoryItemFunctor; }
            set { redirectCalculateDefaultRepositoryItemFunctor = value; }
        }

        /// <summary>
        /// Always builds a new item and does not use the map. Returns null for null, empty and
        /// unchangeable types, so those cells get no editor.
        /// </summary>
        public static RepositoryItem CalculateDefaultRepositoryItem(IType type)
        {
            if ((type == null) ||
                (type == ITypeServicePoint.emptyType) ||
                (type == ITypeServicePoint.unchangeableType))
            {
                return null;
            }
            if (type.IsRangeType)
            {
                // Only the first supertype is checked; the loop breaks after one step.
                IType tP = null;
                foreach(var t in type.SuperTypes)
                {
                    tP = t;
                    break;
                }
                if (tP != null)
                {
                    
                    // Each numeric supertype gets a spin editor bounded by the range. Only the int
                    // and long cases also get an edit mask. A range over any other supertype falls
                    // through to the set, value-list and text checks below.
                    if (tP == ITypeServicePoint.floatType)
                    {
                        return new RepositoryItemSpinEdit()
                        {
                            IsFloatValue = true,
                            MinValue = (decimal) (float) type.RangeTypeLowerBound,
                            MaxValue = (decimal)(float)type.RangeTypeUpperBound,
                        };
                    }
                    if (tP == ITypeServicePoint.doubleType)
                    {
                        return new RepositoryItemSpinEdit()
                        {
                            IsFloatValue = true,
                            MinValue = (decimal)(double)type.RangeTypeLowerBound,
                            MaxValue = (decimal)(double)type.RangeTypeUpperBound,
                        };
                    }
                    if (tP == ITypeServicePoint.intType)
                    {
                        return new RepositoryItemSpinEdit()
                        {
                            IsFloatValue = false,
                            MinValue = (decimal)(int)type.RangeTypeLowerBound,
                            MaxValue = (decimal)(int)type.RangeTypeUpperBound,
                            Mask = {EditMask = CalculateEditMask((int) type.RangeTypeLowerBound, 
                                                                 (int) type.RangeTypeUpperBound)}
                        };
                    }
                    if (tP == ITypeServicePoint.longType)
                    {
                        return new RepositoryItemSpinEdit()
                        {
                            IsFloatValue = false,
                            MinValue = (decimal)(long)type.RangeTypeLowerBound,
                            MaxValue = (decimal)(long)type.RangeTypeUpperBound,
                            Mask = {EditMask = CalculateEditMask((long)type.RangeTypeLowerBound,
                                                                 (long)type.RangeTypeUpperBound)}
                        };
                    }
                }
            }
            if (type.IsSetType)
            {
                return new RepositoryItemCheckedComboboxForSetType(type);
            }
            IEnumerable<object> val = type.Values;
            // A type with a short list of values (checked by HasInRangeCountValues with 1 and 20)
            // gets a drop-down; a type with no values or a longer list gets a text editor instead.
            bool hasValues = val.HasInRangeCountValues(1, 20);
            if (hasValues)
            {
                return new RepositoryItemComboBoxForIType(type);
            }
            return new RepositoryItemTextEditForIType(type);
        }

        /// <summary>
        /// Object-typed version of SetRepositoryItemFunctor; each result of f is cast to
        /// RepositoryItem when an editor is looked up.
        /// </summary>
        public virtual void SetRepositoryItemFunctor1(Functor<Pair<IType, bool>, object> f)
        {
          var sF = new Functor<Pair<IType, bool>, RepositoryItem>(p => (RepositoryItem)f(p));
          SetRepositoryItemFunctor(sF);
        }

        public virtual int TreeNodeLevel<R>(R node)
        {
            // The TreeList is not used here, but the cast still throws if the implementation is
            // not a TreeList.
            TreeList tl = (TreeList) TreeViewImplementation;
            TreeListNode tlN = node as TreeListNode;
            if (tlN == null)
            {
                // Any node that is not a TreeListNode, including null, gives -1 instead of a
                // level.
                return -1;
            }
            return tlN.Level;
        }

        public virtual  string HorzScrollVisibility
        {
            get
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                // Returns the enum member name as text, for example "Auto".
                return ""+tl.HorzScrollVisibility;
            }
            set
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                // Matches enum names without regard to case; a name that is not a ScrollVisibility
                // member makes Enum.Parse throw.
                tl.HorzScrollVisibility = (ScrollVisibility) Enum.Parse(typeof (ScrollVisibility), 
                    value, true);
            }
        }
        public virtual string VertScrollVisibility
        {
            get
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                return "" + tl.VertScrollVisibility;
            }
            set
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                tl.VertScrollVisibility = (ScrollVisibility)Enum.Parse(typeof(ScrollVisibility),
                    value, true);
            }
        }
        public virtual bool EnableColumnMenu
        {
            get
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                return tl.OptionsMenu.EnableColumnMenu;
            }
            set
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                tl.OptionsMenu.EnableColumnMenu = value;
            }
        }
        public virtual void ShowEditor()
        {
            TreeList tl = (TreeList)TreeViewImplementation;
            tl.ShowEditor();
        }

        /// <summary>
        /// Handlers are attached to the TreeList that exists when they subscribe, so
        /// TreeViewImplementation must already be set by then.
        /// </summary>
        public event CancelEventHandler ShowingEditor
        {
            add
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                tl.ShowingEditor += value;
            }
            remove
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                tl.ShowingEditor -= value;
            }
        }

        /// <summary>
        /// Horizontal indent, in pixels, added for each tree level.
        /// </summary>
        public virtual int TreeLevelWidth
        {
            get
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                return tl.TreeLevelWidth;
            }
            set
            {
                TreeList tl = (TreeList)TreeViewImplementation;
                tl.TreeLevelWidth = value;
            }
        }

        /// <summary>
        /// Passes the visible row index straight to the TreeList view info and returns the
        /// rectangle it gives back.
        /// </summary>
        public virtual Rectangle SetFocusedRowActive(int visibleNodeIndex, bool hasFocus)
        {
            TreeList tl = (TreeList)TreeViewImplementation;
            return tl.ViewInfo.SetFocusedRowActive(visibleNodeIndex, hasFocus);
        }

        public override string ToString()
        {
            // Gives "TreeView(" + control name + ")"; an empty Name gives "TreeView()".
            StringBuilder sB = new StringBuilder();
            sB.Append("TreeView(");
            sB.Append(Name);
            sB.Append(")");
            return sB.ToString();
        }
        #endregion

        #endregion
    }
    #endregion
}
