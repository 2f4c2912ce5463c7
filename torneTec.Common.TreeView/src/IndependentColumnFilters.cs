/*
 * Keeps one optional filter value per column and combines them into a single node predicate over
 * an original forest, producing either a filtered or a flattened forest. Whenever
 * ColumnFilterProperty raises Changed, its handler rebuilds that forest and swaps it into a
 * decorator forest, so a tree view that holds the decorator sees the new view without being
 * reassigned. The per-column predicate comes from GetColumnFilterPropertyFunctor;
 * GetFilterByRegularExpressionProperty and the ancestor-keeping wrapper from
 * GetInheritFilterProperty can supply it. Column headers get marker images from a property that
 * signals a change whenever filter values change, and the default setter functor opens a modal
 * dialog to edit a column's pattern.
 */
using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.GUIDataStructures;
using torneTec.Common.Foundation.GUIDataStructures.DialogSpecification;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;

namespace torneTec.Common.TreeView
{
	/// <summary>
	/// Class that provides independent filters per column of a TreeView.
	/// </summary>
	public class IndependentColumnFilters<T>
	{
		#region SIMPLE PROPERTIES

		/// <summary>
		/// Environment key handed to Localization.LocalizeDefault when naming the dialog's text
		/// box.
		/// </summary>
		private string dynamicEnv;

		/// <summary>
		/// Created once in the constructor and never replaced; only its Decorated target changes,
		/// which is what lets a tree view keep a single reference.
		/// </summary>
		private DecoratorForest<T> decoratedFilteredForest;

		/// <summary>
		/// Undecorated result of the last rebuild: the original forest itself when no filter is
		/// active, else a FilteredForest or FlattenedForest wrapping it.
		/// </summary>
		private IForest<T> filteredForest;

		private IForest<T> originalForest;
		/// <summary>
		/// Read only when the filtered forest is rebuilt; changing it alone does not rebuild, so it
		/// takes effect with the next OriginalForest assignment or filter change.
		/// </summary>
		private bool flattenForest;

		private IProperty<IColumn<T>, object> columnFilterProperty;
		/// <summary>
		/// Maps a column and its stored filter value to a node predicate property; a null result
		/// means that column does not filter.
		/// </summary>
		private Functor<IColumn<T>, object, IProperty<T, bool>> getColumnFilterPropertyFunctor;

		private TreeView<T> associatedTreeView;

		#endregion

		#region PROPERTY ACCESS

		/// <summary>
		/// The dynamic environment is used for calls to Localize and for using dynamic property
		/// names.
		/// </summary>
		public string DynamicEnv
		{
			get
			{
				return this.dynamicEnv;
			}

			set
			{
				this.dynamicEnv = value;
			}
		}

		/// <summary>
		/// Property to access the decorated filtered forest. The treeView performs all accesses
		/// on this forest. Furthermore, the forest is a decorator forest, thus it isn't necessary
		/// to change the TreeView's forest when any other filters are changed.
		/// </summary>
		public IForest<T> DecoratedFilteredForest
		{
			get
			{
				return this.decoratedFilteredForest;
			}
		}

		/// <summary>
		/// Property to access the filtered's forest. The treeView performs all accesses
		/// on this forest.
		/// </summary>
		public IForest<T> FilteredForest
		{
			get
			{
				return this.filteredForest;
			}
		}

		/// <summary>
		/// Property to access the unfiltered forest.
		/// </summary>
		public IForest<T> OriginalForest
		{
			get
			{
				return this.originalForest;
			}

			set
			{
				this.originalForest = value;
				// Rebuilding here keeps the decorator pointing at a view of the new forest; a null
				// forest leaves the decorator decorating null.
				this.UpdateFilteredForest();
			}
		}

		/// <summary>
		/// Indicates whether the flattened forest is used.
		/// </summary>
		public bool FlattenForest
		{
			get
			{
				return this.flattenForest;
			}

			set
			{
				this.flattenForest = value;
			}
		}

		/// <summary>
		/// Property which contains the filter associated to the columns.
		/// </summary>
		public IProperty<IColumn<T>, object> ColumnFilterProperty
		{
			get
			{
				return this.columnFilterProperty;
			}

			set
			{
				// Detach from the old property first so filter changes on a replaced property no
				// longer trigger rebuilds of this forest.
				if (this.columnFilterProperty != null)
				{
					this.columnFilterProperty.Changed -= this.PropertyEventHandler;
				}

				// Assigning a new property does not rebuild; the forest is refreshed on its next
				// Changed event or OriginalForest assignment.
				this.columnFilterProperty = value;

				if (this.columnFilterProperty != null)
				{
					this.columnFilterProperty.Changed += this.PropertyEventHandler;
				}
			}
		}

		/// <summary>
		/// Functor to get a filtering function based on the column and the column filter value.
		/// </summary>
		public Functor<IColumn<T>, object, IProperty<T, bool>> GetColumnFilterPropertyFunctor
		{
			get
			{
				return this.getColumnFilterPropertyFunctor;
			}

			set
			{
				this.getColumnFilterPropertyFunctor = value;
			}
		}

		/// <summary>
		/// Property to access treeview to which this column filter belongs.
		/// </summary>
		public TreeView<T> AssociatedTreeView
		{
			get
			{
				return this.associatedTreeView;
			}

			set
			{
				this.associatedTreeView = value;
			}
		}
		#endregion
		#region CONSTRUCTORS

		/// <summary>
		/// Constructor.
		/// </summary>
		public IndependentColumnFilters()
		{
			this.dynamicEnv = "TreeView.IndependentColumnFilters";
			// The decorator starts with nothing decorated and must exist before the OriginalForest
			// setter runs UpdateFilteredForest.
			this.decoratedFilteredForest = new DecoratorForest<T>(null);
			this.FlattenForest = false;
			// Subscribes PropertyEventHandler through the setter. GetColumnFilterPropertyFunctor
			// is not set here and must be assigned before any rebuild, since rebuilds invoke it
			// for each column the filter getter enumerates.
			this.ColumnFilterProperty = SimpleProperty2<IColumn<T>, object>.CreateSimpleStorage();

			// The default editor for a column's filter is the regular-expression dialog below.
			this.ColumnFilterSetterFunctor = this.QueryNewFilterValueRegularExpression;

			this.DefaultFilterImage = this.CreateDefaultFilterImage();
			this.DefaultCanFilterImage = this.CreateDefaultCanFilterImage();
		}
		#endregion

		#region FUNCTIONS SIMPLE PROPERTIES

		/// <summary>
		/// Applies is the given tree view should use the correct forest and if
		/// it should display extra images in the filter columns.
		/// </summary>
		/// <param name="tV">Tree view to receive the current settings.</param>
		public void ApplyToTreeView(TreeView<T> tV)
		{
			tV.Forest = this.DecoratedFilteredForest;
			// The image property is a fresh object per call, wired to ColumnFilterProperty so
			// headers can refresh when any column's filter changes.
			tV.ColumnFilterImageProperty = this.GetColumnFilterImageProperty();
		}
		#endregion

		#region COLUMN FILTER IMAGE

		private Image defaultFilterImage;
		private Image defaultCanFilterImage;

		/// <summary>
		/// Gets/Sets the default image for columns with active filters.
		/// </summary>
		public Image DefaultFilterImage
		{
			get
			{
				return this.defaultFilterImage;
			}

			set
			{
				this.defaultFilterImage = value;
			}
		}

		/// <summary>
		/// Gets/Sets the default image for columns without active filters but which are capable of being filtered.
		/// </summary>
		public Image DefaultCanFilterImage
		{
			get
			{
				return this.defaultCanFilterImage;
			}

			set
			{
				this.defaultCanFilterImage = value;
			}
		}

		/// <summary>
		/// Gets the image for a column.
		/// </summary>
		/// <param name="column">Column to get the image from.</param>
		/// <returns>The DefaultFilterImage if the ColumnFilterProperty has a filter value for the column,
		/// the DefaultCanFilterImage otherwise.</returns>
		public Image GetColumnFilterImage(IColumn<T> column)
		{
			// Null here means no marker at all, which is distinct from the can-filter marker.
			if (column == null ||
				this.ColumnFilterProperty == null)
			{
				return null;
			}

			IFunction<IColumn<T>, object> gF = this.ColumnFilterProperty.GetterFunction;

			if (gF == null)
			{
				return null;
			}

			object val = gF.Apply(column);

			// Any stored value counts as active, whatever its content; the dialog stores null for
			// empty text, so clearing it falls back to the can-filter image.
			if (val != null)
			{
				return this.DefaultFilterImage;
			}

			return this.DefaultCanFilterImage;
		}

		/// <summary>
		/// Gets a property representing the column filter images.
		/// </summary>
		/// <returns>A property which represents the column image.</returns>
		public IProperty<IColumn<T>, Image> GetColumnFilterImageProperty()
		{
			SimpleProperty<IColumn<T>, Image> sP = new SimpleProperty<IColumn<T>, Image>();
			sP.SetGetterFunction(this.GetColumnFilterImage);

			// Forwards any column filter change as a change of the image property, with null
			// arguments, since any column's marker may be affected.
			VoidFunctor<object, PropertyChangedEventArgs<IColumn<T>, object>> rEF =
				delegate(object e, PropertyChangedEventArgs<IColumn<T>, object> eA)
				{
					// pass on the change of the column filter property:
					sP.RaiseEvent(null);
				};

			// The forwarding handler is attached to ColumnFilterProperty only through the changed
			// wrapper's connect and unconnect functors, not when sP is created.
			sP.ChangedWrapper.ConnectFunctor =
				delegate(object e)
				{
					this.ColumnFilterProperty.Changed += rEF;
				};
			sP.ChangedWrapper.UnConnectFunctor =
				delegate(object e)
				{
					this.ColumnFilterProperty.Changed -= rEF;
				};

			return sP;
		}
		#endregion

		#region COLUMN FILTER CREATION

		private VoidFunctor<IColumn<T>, Point> columnFilterSetterFunctor;

		/// <summary>
		/// Property to get/set the column filter setter functor which opens dialog for the 
		/// user to enter a string for the column filter allowing regular expression, for example.
		/// </summary>
		public VoidFunctor<IColumn<T>, Point> ColumnFilterSetterFunctor
		{
			get
			{
				return this.columnFilterSetterFunctor;
			}

			set
			{
				this.columnFilterSetterFunctor = value;
			}
		}

		/// <summary>
		/// Opens a dialog for the user to enter a string for the column filter allowing regular expression, for example.
		/// </summary>
		/// <param name="column">Column to use.</param>
		/// <param name="p">Position to open dialog at.</param>
		public void QueryNewFilterValueRegularExpression(IColumn<T> column, Point p)
		{
			Functor<IDialogSpecification, Control> createMainControl =
				delegate(IDialogSpecification dS)
				{
					TextBox tB = new TextBox();
					tB.Name = Localization.LocalizeDefault("Column Filter Expression", "TreeView.IndependentColumnFilters.QueryNewFilterValueRegularExpression", this.DynamicEnv);

					// The stored value is cast to string, so this dialog expects
					// ColumnFilterProperty to hold a string or null for the column.
					string val = (string)this.ColumnFilterProperty.GetterFunction.Apply(column);

					tB.Text = val;

					return tB;
				};

			Functor<IDialogSpecification, Control, IProblemDesc> getResult =
				delegate(IDialogSpecification dS, Control ctrl)
				{
					string filterString = ctrl.Text;

					// Empty text clears the filter: null makes
					// GetFilterByRegularExpressionProperty return no predicate and shows the
					// can-filter image.
					if (string.IsNullOrEmpty(filterString))
					{
						filterString = null;
					}

					// Any Changed event this write produces reaches PropertyEventHandler and
					// rebuilds the filtered forest.
					this.ColumnFilterProperty.SetterFunction.Apply(FTuple.Get(column, (object)filterString));

					return new ProblemDesc(true);
				};

			SimpleDialogSpecification simpleDialog = new SimpleDialogSpecification(
				createMainControl,
				getResult);

			using (Form f = DialogHelper.CreateModalDialog(simpleDialog))
			{
				// ShowDialog blocks until the dialog closes; the new value, if any, is stored by
				// getResult.
				f.ShowDialog();
			}
		}
		#endregion

		#region FUNCTIONS

		/// <summary>
		/// Gets a functor that wraps a base functor creating property, such that the properties also invert
		/// carefully.
		/// I.e. only those columns are invisible whose values are false for the base filter or the ancestors.
		/// Parent columns are visible if they fulfill the filter or any decendants do. Then, the parent
		/// is visible.
		/// </summary>
		/// <param name="gFF">The baseline filter functor.</param>
		/// <returns>A wrapper functor for gFF.</returns>
		public Functor<IColumn<T>, object, IProperty<T, bool>> GetInheritFilterProperty(Functor<IColumn<T>, object, IProperty<T, bool>> gFF)
		{
			Functor<IColumn<T>, object, IProperty<T, bool>> r =
				delegate(IColumn<T> column, object fV)
				{
					// The inner functor decides the base predicate; a null property or getter
					// passes through as no filter for this column.
					IProperty<T, bool> stdP = gFF.Invoke(column, fV);

					if (stdP == null)
					{
						return null;
					}

					IFunction<T, bool> baseFilter = stdP.GetterFunction;

					if (baseFilter == null)
					{
						return null;
					}

					// Captures the original forest current when the property is built; children
					// are looked up in that forest.
					IForest<T> forest = this.OriginalForest;

					// A node passes if it matches itself or any child passes under cVF. If cVF
					// applies this same rule, a match deep in a subtree keeps every ancestor: with
					// root R, child C and grandchild G where only G matches, C passes through G
					// and R through C.
					Functor<T, IFunction<T, bool>, bool> transformFilter =
						delegate(T t, IFunction<T, bool> cVF)
						{
							if (baseFilter.Apply(t))
							{
								return true;
							}

							foreach (T ch in forest.Children(t))
							{
								if (cVF.Apply(ch))
								{
									return true;
								}
							}

							return false;
						};

					IProperty<T, bool> resultProperty = CacheProperty<T, bool>.CreateInheritProperty(this.OriginalForest, stdP, transformFilter, null);

					return resultProperty;
				};

			return r;
		}

		/// <summary>
		/// Gets a filter functor for a column based on a regular expression.
		/// </summary>
		/// <param name="column">Column for which to create the filter.</param>
		/// <param name="obj">Regular expression string.</param>
		/// <returns>Functor to apply to tree node.</returns>
		public IProperty<T, bool> GetFilterByRegularExpressionProperty(IColumn<T> column, object obj)
		{
			string regEx = obj as string;

			// Null, non-string or empty values mean no filter for the column, which
			// GetCompleteFilter then skips.
			if (string.IsNullOrEmpty(regEx))
			{
				return null;
			}

			// Built once per filter value; an invalid pattern means no filter for the column.
			Regex rE;
			try
			{
				rE = new Regex(regEx);
			}
			catch (ArgumentException)
			{
				return null;
			}

			Functor<T, bool> r =
				delegate(T t)
				{
					string columnString = this.ColumnValueAsString(column, t);
					// IsMatch is unanchored: the pattern abc matches the cell text xabcx; ^ and $
					// are needed for whole-cell matches.
					return rE.IsMatch(columnString);
				};

			SimpleProperty<T, bool> sP = new SimpleProperty<T, bool>();
			sP.SetGetterFunction(r);

			// Any change of the column itself is reported as a change of this predicate so
			// dependents can re-evaluate.
			VoidFunctor<object, ColumnChangedEventArgs<T>> rEF =
				delegate(object e, ColumnChangedEventArgs<T> eA)
				{
					// pass on the change of the column filter property:
					sP.RaiseEvent(null);
				};

			sP.ChangedWrapper.ConnectFunctor =
				delegate(object e)
				{
					column.Changed += rEF;
				};
			sP.ChangedWrapper.UnConnectFunctor =
				delegate(object e)
				{
					column.Changed -= rEF;
				};

			return sP;
		}

		private string ColumnValueAsString(IColumn<T> column, T t)
		{
			object colVal = column.Value(t);

			// Starts empty so a null value without a type gives an empty string, keeping IsMatch
			// from receiving null; a pattern of ^$ then matches such cells.
			string r = "";

			// The column's type formatting takes precedence over ToString, so patterns match the
			// text as that type renders it.
			IType ty = column.ValueType(t);

			if (ty != null)
			{
				r = ty.ValueToString(colVal);
			}
			else if (colVal != null)
			{
				r = colVal.ToString();
			}

			return r;
		}

		private void UpdateFilteredForest()
		{
			IForest<T> forest = this.OriginalForest;

			IProperty<T, bool> cF = this.GetCompleteFilter();

			// With no active filter or no forest, the original forest is used unchanged.
			if (cF != null && forest != null)
			{
				// FlattenForest picks which wrapper receives the combined predicate.
				if (this.FlattenForest)
				{
					forest = new FlattenedForest<T>(forest, cF);
				}
				else
				{
					forest = new FilteredForest<T>(forest, cF);
				}
			}

			this.filteredForest = forest;

			// The tree view observes this swap, since it holds the decorator from ApplyToTreeView
			// rather than the inner forest.
			this.decoratedFilteredForest.Decorated = forest;
		}

		private IProperty<T, bool> GetCompleteFilter()
		{
			IProperty<IColumn<T>, object> prop = this.columnFilterProperty;

			if (prop == null)
			{
				return null;
			}

			IFunction<IColumn<T>, object> gF = prop.GetterFunction;

			if (gF == null)
			{
				return null;
			}

			// The getter must also implement IRelation; its PreSet supplies the columns to
			// consider, and a failed cast throws InvalidCastException.
			IEnumerable<IColumn<T>> columnEnum = ((IRelation<IColumn<T>, object>)gF).PreSet;

			if (columnEnum == null)
			{
				return null;
			}

			List<Functor<T, bool>> filters = new List<Functor<T, bool>>();
			List<IProperty<T, bool>> filterProperties = new List<IProperty<T, bool>>();

			foreach (IColumn<T> column in columnEnum)
			{
				// Each column's stored value becomes a predicate; columns whose functor returns
				// null, or a property without a getter, are skipped.
				IProperty<T, bool> gFP = this.GetColumnFilterPropertyFunctor(column, gF.Apply(column));

				if (gFP != null)
				{
					IFunction<T, bool> cF = gFP.GetterFunction;

					if (cF != null)
					{
						filters.Add(cF.Apply);
						filterProperties.Add(gFP);
					}
				}
			}

			if (filters.Count == 0)
			{
				return null;
			}

			// Nodes must pass every column filter. Example: with filters on two columns, a node
			// matching the first but not the second is rejected at the second check.
			Functor<T, bool> lV =
				delegate(T t)
				{
					foreach (Functor<T, bool> filter in filters)
					{
						if (!filter.Invoke(t))
						{
							return false;
						}
					}

					return true;
				};

			SimpleProperty<T, bool> sP = new SimpleProperty<T, bool>();
			sP.SetGetterFunction(lV);

			// The combined property relays Changed from every inner predicate, attaching only when
			// its own wrapper connects.
			sP.ChangedWrapper.ConnectFunctor =
				delegate(object e)
				{
					foreach (IProperty<T, bool> innerProp in filterProperties)
					{
						innerProp.Changed += sP.RaiseEvent;
					}
				};

			sP.ChangedWrapper.UnConnectFunctor =
				delegate(object e)
				{
					foreach (IProperty<T, bool> innerProp in filterProperties)
					{
						innerProp.Changed -= sP.RaiseEvent;
					}
				};

			return sP;
		}

		/// <summary>
		/// Every change to any column's filter value rebuilds the whole combined filter and swaps
		/// the decorated forest.
		/// </summary>
		private void PropertyEventHandler(object sender, PropertyChangedEventArgs<IColumn<T>, object> eA)
		{
			UpdateFilteredForest();
		}

		/// <summary>
		/// Temporary funtion to create a black image.
		/// </summary>
		/// <returns>A black image.</returns>
		private Image CreateDefaultFilterImage()
		{
			// A 6 by 6 solid black marker for columns with an active filter.
			Bitmap bM = new Bitmap(6, 6);

			for (int x = 0; x < 6; x++)
			{
				for (int y = 0; y < 6; y++)
				{
					bM.SetPixel(x, y, System.Drawing.Color.Black);
				}
			}

			return bM;
		}

		/// <summary>
		/// Temporary funtion to create a dark gray image.
		/// </summary>
		/// <returns>A dark gray image.</returns>
		private Image CreateDefaultCanFilterImage()
		{
			// The same size in dark gray for filterable columns without a filter.
			Bitmap bM = new Bitmap(6, 6);

			for (int x = 0; x < 6; x++)
			{
				for (int y = 0; y < 6; y++)
				{
					bM.SetPixel(x, y, System.Drawing.Color.DarkGray);
				}
			}

			return bM;
		}

		#endregion
	}
}
