/*
 * Wraps a TreeView<T> in a user control and builds a row of settings controls above it. Nearly
 * every public property and setter passes straight to the inner tree, so columns, icons,
 * selection, view controllers and row appearance live there. FinishInitialization, run by Create
 * or by the caller after the three visualization modifier properties are set, adds the tree,
 * orders the modifier names from the settings' preset and asks the representation functor for a
 * control selector per name. Names yielding a control are laid out left to right in the top band;
 * the others are gathered into a Settings menu that AddMenuItems fills.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Menus;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.TreeView;
using torneTec.Common.Foundation.GUIInterfaces.MenuInterfaces;

namespace torneTec.Common.ExtendedTreeView
{
  /// <summary>
  /// An extended tree view.
  /// </summary>
  public partial class ExtendedTreeView<T> : UserControl, IHierarchyVisualization<T>, IColumnVisualization<T>, IIconHierarchyVisualization<T>, IViewControllerVisualization, IViewControllerProvider, ISelectionVisualization<T>, ISelectionProvider<T>
  {

    /// <summary>
    /// The constant height
    /// </summary>
    private const int ConstantHeight = 50;

    /// <summary>
    /// The menu item maximum-count
    /// </summary>
    private const int MenuItemMaxCount = 5;

    /// <summary>
    /// The space between 2 controls
    /// </summary>
    private const int ControlSpace = 5;

    /// <summary>
    /// The wrapped tree that does the actual display; created in the constructor but only added to
    /// Controls by SetTreeViewPosition.
    /// </summary>
    TreeView<T> treeView;

    /// <summary>
    /// MenuStrip holding the Settings item; stays null unless some selector creates no control.
    /// </summary>
    MenuStrip mainMenu;

    int menuItemCount;

    /// <summary>
    /// Left edge for the next settings control; starts at ControlSpace and moves right by each
    /// placed control's width plus ControlSpace.
    /// </summary>
    int controlXPosition = ControlSpace;

    /// <summary>
    /// Top of every settings control and of the menu panel; it is never changed, so all of them sit
    /// in one row inside the 50-pixel band above the tree.
    /// </summary>
    int controlYPosition = 15;

    /// <summary>
    /// Panel that hosts mainMenu, placed at the x position reached when the menu is first needed.
    /// </summary>
    Panel mainPanel;

    /// <summary>
    /// Gets or sets the tree view.
    /// </summary>
    /// <value>The tree view.</value>
    public TreeView<T> TreeView
    {
      get
      {
        return treeView;
      }
      // Replacing the tree here neither adds the new instance to Controls nor positions it; only
      // SetTreeViewPosition and ResetTreeViewPosition do that, for whatever treeView holds at the
      // time.
      internal set
      {
        treeView = value;
      }
    }

    /// <summary>
    /// Sets the forest this tree view shall show.
    /// </summary>
    /// <value>The forest.</value>
    public IForest<T> Forest
    {
      // Write-only: the forest is handed to the inner tree and not kept here.
      set
      {
        treeView.Forest = value;
      }
    }

    /// <summary>
    /// Initially expanded.
    /// </summary>
    public Functor<Pair<int, T>, bool> InitiallyExpanded
    {
      get
      {
        return treeView.InitiallyExpanded;
      }
      set
      {
        treeView.InitiallyExpanded = value;
      }
    }

    /// <summary>
    /// Gets or sets the levelled forest to visualize.
    /// </summary>
    /// <value>The levelled forest.</value>
    public ILevelledForest<T> LevelledForest
    {
      get
      {
        return treeView.LevelledForest;
      }
      set
      {
        treeView.LevelledForest = value;
      }
    }

    /// <summary>
    /// Sets the function returning initial expansion states.
    /// </summary>
    public void SetInitiallyExpanded(Functor<T, bool> f)
    {
      // Takes a functor over the element alone, whereas InitiallyExpanded takes a Pair<int, T>;
      // both end up on the inner tree.
      treeView.SetInitiallyExpanded(f);
    }

    /// <summary>
    /// Gets or sets the equality comparer of element.
    /// </summary>
    /// <value>The equality comparer of elements.</value>
    public IEqualityComparer<T> ElementEqualityComparer
    {
      get
      {
        return treeView.ElementEqualityComparer;
      }
      set
      {
        treeView.ElementEqualityComparer = value;
      }
    }

    /// <summary>
    /// Gets or sets the columns..
    /// </summary>
    /// <value>The columns.</value>
    public IForest<IColumn<T>> Columns
    {
      get
      {
        return treeView.Columns;
      }
      set
      {
        treeView.Columns = value;
      }
    }

    /// <summary>
    /// Sets the columns.
    /// </summary>
    /// <param name="columns">The columns.</param>
    public void SetColumns(IEnumerable<IColumn<T>> columns)
    {
      treeView.SetColumns(columns);
    }

    /// <summary>
    /// Sets the type icon property.
    /// </summary>
    /// <param name="p">The property.</param>
    public void SetTypeIconProperty(IProperty<T, object> p)
    {
      treeView.SetTypeIconProperty(p);
    }

    /// <summary>
    /// Sets the state icon property.
    /// </summary>
    /// <param name="p">The property.</param>
    public void SetStateIconProperty(IProperty<T, object> p)
    {
      treeView.SetStateIconProperty(p);
    }

    /// <summary>
    /// If <c>true</c>: Column width is automatically chosen.
    /// </summary>
    public bool ColumnAutoWidth
    {
      get
      {
        return treeView.ColumnAutoWidth;
      }
      set
      {
        treeView.ColumnAutoWidth = value;
      }
    }

    /// <summary>
    /// The minimum width of columns.
    /// </summary>
    public int ColumnMinWidth
    {
      get
      {
        return treeView.ColumnMinWidth;
      }
      set
      {
        treeView.ColumnMinWidth = value;
      }
    }

    /// <summary>
    /// If <c>true</c>: Type and state indicators are shown.
    /// </summary>
    public bool ShowIndicator
    {
      get
      {
        return treeView.ShowIndicator;
      }
      set
      {
        treeView.ShowIndicator = value;
      }
    }

    /// <summary>
    /// If <c>true</c>: Vertical lines between columns are drawn.
    /// </summary>
    public bool ShowVerticalLines
    {
      get
      {
        return treeView.ShowVerticalLines;
      }
      set
      {
        treeView.ShowVerticalLines = value;
      }
    }

    /// <summary>
    /// If <c>true</c>: Horizontal lines between rows are drawn.
    /// </summary>
    public bool ShowHorizontalLines
    {
      get
      {
        return treeView.ShowHorizontalLines;
      }
      set
      {
        treeView.ShowHorizontalLines = value;
      }
    }

    /// <summary>
    /// Sets the state icon simple.
    /// </summary>
    /// <param name="f">Determines the state icon of <see cref="T"/> elements.</param>
    public void SetStateIconSimple(Functor<T, object> f)
    {
      treeView.SetStateIconSimple(f);
    }

    /// <summary>
    /// Sets the state icon simple.
    /// </summary>
    /// <param name="f">Determines the state icon of <see cref="T"/> elements.</param>
    public void SetStateIconSimple(IFunction<T, object> f)
    {
      treeView.SetStateIconSimple(f);
    }

    /// <summary>
    /// Sets the state icon simple.
    /// </summary>
    /// <param name="prop">The prop.</param>
    public void SetStateIconSimple(IProperty<T, object> prop)
    {
      treeView.SetStateIconSimple(prop);
    }

    /// <summary>
    /// Sets the type icon simple.
    /// </summary>
    /// <param name="f">Determines the type icon of <see cref="T"/> elements.</param>
    public void SetTypeIconSimple(Functor<T, object> f)
    {
      treeView.SetTypeIconSimple(f);
    }

    /// <summary>
    /// Sets the type icon simple.
    /// </summary>
    /// <param name="f">Determines the type icon of <see cref="T"/> elements.</param>
    public void SetTypeIconSimple(IFunction<T, object> f)
    {
      treeView.SetTypeIconSimple(f);
    }

    /// <summary>
    /// Sets the type icon simple.
    /// </summary>
    /// <param name="prop">The prop.</param>
    public void SetTypeIconSimple(IProperty<T, object> prop)
    {
      treeView.SetTypeIconSimple(prop);
    }

    /// <summary>
    /// Gets or sets the state icon: Determines the state icons of the elements.
    /// </summary>
    /// <value>The state icon.</value>
    public IProperty<Pair<int, T>, object> StateIcon
    {
      get
      {
        return treeView.StateIcon;
      }
      set
      {
        treeView.StateIcon = value;
      }
    }

    /// <summary>
    /// Gets or sets the type icon: determines the type icons of the elements.
    /// </summary>
    /// <value>The type icon.</value>
    public IProperty<Pair<int, T>, object> TypeIcon
    {
      get
      {
        return treeView.TypeIcon;
      }
      set
      {
        treeView.TypeIcon = value;
      }
    }


    /// <summary>
    /// Gets or sets the view controller.
    /// </summary>
    /// <value>The view controller.</value>
    public IViewController ViewController
    {
      get
      {
        return treeView.ViewController;
      }
      set
      {
        treeView.ViewController = value;
      }
    }

    /// <summary>
    /// Gets or sets the view controller Drag&amp;Drop.
    /// </summary>
    /// <value>The view controller Drag&amp;Drop.</value>
    public IViewControllerDragDrop ViewControllerDragDrop
    {
      get
      {
        return treeView.ViewControllerDragDrop;
      }
      set
      {
        treeView.ViewControllerDragDrop = value;
      }
    }

    /// <summary>
    /// Gets or sets the view controller for key events.
    /// </summary>
    /// <value>The view controller key.</value>
    public IViewControllerKey ViewControllerKey
    {
      get
      {
        return treeView.ViewControllerKey;
      }
      set
      {
        treeView.ViewControllerKey = value;
      }
    }

    /// <summary>
    /// Gets or sets the view controller for mouse events.
    /// </summary>
    /// <value>The view controller mouse.</value>
    public IViewControllerMouse ViewControllerMouse
    {
      get
      {
        return treeView.ViewControllerMouse;
      }
      set
      {
        treeView.ViewControllerMouse = value;
      }
    }

    /// <summary>
    /// Gets  or sets the selection change set.
    /// </summary>
    /// <value>The selection change set.</value>
    public IChangeSet<T> SelectionChangeSet
    {
      get
      {
        return treeView.SelectionChangeSet;
      }
      set
      {
        treeView.SelectionChangeSet = value;
      }
    }

    /// <summary>
    /// Gets  or sets the selection read set.
    /// </summary>
    /// <value>The selection read set.</value>
    public IReadSet<T> SelectionReadSet
    {
      get
      {
        return treeView.SelectionReadSet;
      }
      set
      {
        treeView.SelectionReadSet = value;
      }
    }


    /// <summary>
    /// Settings keyed by modifier name; the names come from its GetterFunction.PreSet, and the
    /// whole property is passed to every control selector. If it, its getter or the preset is null,
    /// FinishInitialization builds no settings row.
    /// </summary>
    IProperty<string, object> visualizationModifierSettings;

    /// <summary>
    /// Gets or sets the visualization modifier settings.
    /// </summary>
    /// <value>The visualization modifier settings.</value>
    public IProperty<string, object> VisualizationModifierSettings
    {
      get
      {
        return visualizationModifierSettings;
      }
      set
      {
        visualizationModifierSettings = value;
      }
    }

    /// <summary>
    /// Returns true when the first name ranks below the second; used only by
    /// GetCurrentVisualizationModifierName, and a null value keeps the preset order.
    /// </summary>
    Functor<string, string, bool> visualizationModifierLesserComparer;

    /// <summary>
    /// Gets or sets the lesser comparer for visualization modifiers.
    /// </summary>
    /// <value>The visualization modifier lesser comparer.</value>
    public Functor<string, string, bool> VisualizationModifierLesserComparer
    {
      get
      {
        return visualizationModifierLesserComparer;
      }
      set
      {
        visualizationModifierLesserComparer = value;
      }
    }

    /// <summary>
    /// Maps the settings and a modifier name to an IControlSelector, or null when the name gets
    /// neither control nor menu entry. Called once per name in FinishInitialization and again per
    /// menu name each time AddMenuItems runs.
    /// </summary>
    Functor<IProperty<string, object>, string, IControlSelector> visualizationModifierRepresentation;

    /// <summary>
    /// Gets or sets the visualization modifier representation.
    /// </summary>
    /// <value>The visualization modifier representation.</value>
    public Functor<IProperty<string, object>, string, IControlSelector> VisualizationModifierRepresentation
    {
      get
      {
        return visualizationModifierRepresentation;
      }
      set
      {
        visualizationModifierRepresentation = value;
      }
    }

    /// <summary>
    /// Names whose selector created no control; appended by FinishInitialization and read by
    /// AddMenuItems to fill the Settings menu.
    /// </summary>
    IList<string> visualizationsWithMenuEntries = new List<string>();


    /// <summary>
    /// Gets or sets the row appearance.
    /// </summary>
    /// <value>The row appearance.</value>
    public IProperty<Pair<int, T>, VoidFunctor<IAppearance>> RowAppearance
    {
      get
      {
        return treeView.RowAppearance;
      }
      set
      {
        treeView.RowAppearance = value;
      }
    }

    #region Creation

    /// <summary>
    /// Initializes a new instance of the <see cref="ExtendedTreeView&lt;T&gt;"/> class.
    /// </summary>
    public ExtendedTreeView()
    {

      // Created before InitializeComponent so it exists for the location step below; it is not a
      // child control yet.
      treeView = new TreeView<T>();
      InitializeComponent();
      // Pushes the tree 50 pixels down to leave a band for the settings controls;
      // ResetTreeViewPosition undoes this when no band is built.
      treeView.Location = new Point(this.Left, this.Top + ConstantHeight);
    }


    /// <summary>
    /// Sets the treeView size and location.
    /// </summary>
    void SetTreeViewPosition()
    {
      // The tree is 5 pixels narrower and 50 pixels shorter than this control; with the designer
      // size 411 x 355 that gives 406 x 305.
      treeView.Size = new Size(this.Width - ControlSpace, this.Height - ConstantHeight);
      // Until this runs the tree is not shown, so an instance from the public constructor also
      // needs FinishInitialization.
      this.Controls.Add(treeView);
    }

    /// <summary>
    /// Create the specified visModSettings and visModRepresentation.
    /// </summary>
    /// <param name="visModSettings"></param>
    /// <param name="visModRepresentation"></param>
    /// <param name="visModComparer"></param>
    /// <returns></returns>
    public static ExtendedTreeView<T> Create( IProperty<string, object> visModSettings, Functor<IProperty<string, object>, string, IControlSelector> visModRepresentation, Functor<string, string, bool> visModComparer)
    {
      // The three properties are set before FinishInitialization, which reads them once to build
      // the settings row.
      ExtendedTreeView<T> instance = new ExtendedTreeView<T>();
      instance.VisualizationModifierSettings = visModSettings;
      instance.VisualizationModifierRepresentation = visModRepresentation;
      instance.VisualizationModifierLesserComparer = visModComparer;
      instance.FinishInitialization();
      return instance;
    }

    /// <summary>
    /// Meant to run after the visualization modifier properties are set. It adds the tree, then for
    /// each ordered name either places the selector's control in the top band or records the name
    /// for the Settings menu; the tree keeps its offset position only if at least one selector was
    /// found.
    /// </summary>
    public void FinishInitialization()
    {
      SetTreeViewPosition();
      // Without a name source or a representation nothing can go above the tree, so it takes the
      // full area of this control.
      if (visualizationModifierSettings == null
        || visualizationModifierSettings.GetterFunction == null
        || visualizationModifierSettings.GetterFunction.PreSet == null
        || VisualizationModifierRepresentation == null)
      {
        ResetTreeViewPosition();
        return;
      }
      // The preset is copied into a list because GetCurrentVisualizationModifierName removes names
      // from its argument while ordering them.
      IEnumerable<string> visualizationModifierNames = visualizationModifierSettings.GetterFunction.PreSet;
      IEnumerator<string> visualizationModifierIterator = visualizationModifierNames.GetEnumerator();
      List<string> visualizationModifierNameList = new List<string>();
      while (visualizationModifierIterator.MoveNext())
      {
        visualizationModifierNameList.Add(visualizationModifierIterator.Current);
      }
      // An empty preset also leaves the tree at full size.
      if (0 >= visualizationModifierNameList.Count)
      {
        ResetTreeViewPosition();
        return;
      }
      string visualizationModifierName = string.Empty;
      List<SizeF> listControlSize = new List<SizeF>();
      List<string> sortedVisualizationModifierList = new List<string>();
      // Highest-ranked names come first when a comparer is set; otherwise the preset order is
      // kept.
      sortedVisualizationModifierList = GetCurrentVisualizationModifierName(visualizationModifierNameList);
      bool first = false;
      bool visualizationModifierExists = false;
      for (int index = 0; index < sortedVisualizationModifierList.Count; index++)
      {
        visualizationModifierName = sortedVisualizationModifierList[index];
        // A null selector means this name gets no control and no menu entry.
        IControlSelector controlSelector = VisualizationModifierRepresentation(visualizationModifierSettings, visualizationModifierName);
        if (null != controlSelector)
        {
          //gibt es ein passendes Control?
          visualizationModifierExists = true;
          // Offers the width still free after the controls already placed, at height 50; see
          // GetMaxSize.
          SizeF size = GetMaxSize(listControlSize);
          // The selector picks a size within that offer, and the control is then created at the
          // picked size.
          SizeF chosenSize = controlSelector.SizeOfPreferredControl(visualizationModifierName, visualizationModifierSettings, size);
          Control ctrl = controlSelector.CreatePreferredControl(visualizationModifierName, visualizationModifierSettings, chosenSize);
          // A null control turns this name into a Settings menu entry instead.
          if (null != ctrl)
          {
           AddSelectedControl(ctrl);
           // Recorded so the width offered to the next name shrinks by this control's width.
           listControlSize.Add(ctrl.Size);
          }
          else
          {
            visualizationsWithMenuEntries.Add(visualizationModifierName);
            // Only the first menu-only name creates the Settings item; later ones are just
            // appended to visualizationsWithMenuEntries and appear under the same item.
            if (first == false)
            {
              first = true;
              // An existing mainMenu is reused, so a second call adds to the same strip instead of
              // building another.
              if (mainMenu == null)
              {
                CreateMainMenu(size);
              }
              //Create menu
              GeneralMenuItem menu = new GeneralMenuItem("Settings", "ExtendedTreeView.FinishInitialization", "MyDynamicEnvironment");
              // The functor is only assigned here, not run, so when it runs AddMenuItems reads
              // every name added during the rest of this loop.
              menu.DropDownItemsFunctor = (gMI1) =>
              {
                AddMenuItems(gMI1);
              };
              MenuHelper.AddMenuItem(mainMenu, menu);
              }
          }
        }
        }

      // Controls or menu entries exist only if some selector was non-null; otherwise the top band
      // is given back to the tree.
      if (!visualizationModifierExists)
      {
        ResetTreeViewPosition();
      }
    }

    /// <summary>
    /// Fills the given menu object with one block per menu-only name, each preceded by a separator.
    /// The selector is fetched again from VisualizationModifierRepresentation on every call rather
    /// than kept from FinishInitialization.
    /// </summary>
    void AddMenuItems(object menu)
    {
      for (int visualizationModifierIndex = 0; visualizationModifierIndex < visualizationsWithMenuEntries.Count; visualizationModifierIndex++)
      {
        MenuHelper.AddSeparatorItem(menu);

        String visualizationModifierName = visualizationsWithMenuEntries[visualizationModifierIndex];
        IControlSelector controlSelector = VisualizationModifierRepresentation(visualizationModifierSettings, visualizationModifierName);
        int count = controlSelector.NumberOfMenuItems(visualizationModifierName, visualizationModifierSettings);

        // A name gets its own submenu only when several names share the menu and its selector
        // reports more than 5 items; e.g. two names with 8 and 3 items give a submenu for the
        // first and 3 inline items for the second. A single name is always inline.
        if (visualizationsWithMenuEntries.Count > 1 && count > MenuItemMaxCount)
        {
            GeneralMenuItem subMenu = new GeneralMenuItem(visualizationModifierName, "ExtendedTreeView.AddMenuItems", "MyDynamicEnvironment")
            {
              DropDownItemsFunctor = (gMI1) =>
              {
                // The name and selector are locals declared inside the loop body, so each
                // submenu's functor captures its own pair.
                controlSelector.AddMenuItem(gMI1, true, visualizationModifierName, visualizationModifierSettings);
              }
            };
            MenuHelper.AddMenuItem(menu, subMenu);
          }
        else
        {
          controlSelector.AddMenuItem(menu, true, visualizationModifierName, visualizationModifierSettings);
        }
        }
    }

    /// <summary>
    /// Gives the tree the whole size of this control at its top-left, used whenever no settings row
    /// is built.
    /// </summary>
    void ResetTreeViewPosition()
    {
      treeView.Size = new Size(this.Width, this.Height);
      treeView.Location = new Point(0, 0);

    }

    /// <summary>
    /// Gets the current visualization modifier name.
    /// </summary>
    /// <param name="visualizationNameList">The visualization name list.</param>
    /// <returns></returns>
    List<string> GetCurrentVisualizationModifierName(List<string> visualizationNameList)
    {
      // With no comparer the same list object is returned unchanged.
      if (VisualizationModifierLesserComparer == null)
      {
        return visualizationNameList;
      }
      string firstVisualizationModifierName = "";
      bool notUnique = false;
      List<string> viualizationModifierNamesList = new List<string>();
      List<string> notUniqueViualizationModifierNamesList = new List<string>();
      // Each round pulls the highest-ranked remaining name plus the names tied with it, a tie
      // meaning the comparer is false both ways, until the argument list is empty. Example with
      // ranks A1, B3, C3, D2: round one picks B, collects C as a tie and emits B, C; round two
      // picks D over A; result B, C, D, A.
      while (visualizationNameList.Count != 0)
      {
        firstVisualizationModifierName = visualizationNameList[0];
        for (int index = 1; index < visualizationNameList.Count; index++)
        {
          String tmpViualizationModifierName = visualizationNameList[index];
          // A higher-ranked name becomes the candidate, and ties gathered for the previous
          // candidate are dropped since they rank below the new one.
          if (VisualizationModifierLesserComparer(firstVisualizationModifierName, tmpViualizationModifierName))
          {
            firstVisualizationModifierName = tmpViualizationModifierName;
            if (notUnique == true)
            {
              notUniqueViualizationModifierNamesList.Clear();
              notUnique = false;
            }
          }
          else if (!VisualizationModifierLesserComparer(
            firstVisualizationModifierName, tmpViualizationModifierName)
            && !VisualizationModifierLesserComparer(tmpViualizationModifierName, firstVisualizationModifierName))
          {
            // Ties with the current candidate are emitted right after it, in their list order.
            notUnique = true;
            notUniqueViualizationModifierNamesList.Add(tmpViualizationModifierName);
          }
        }
        if (!string.IsNullOrEmpty(firstVisualizationModifierName))
        {
          viualizationModifierNamesList.Add(firstVisualizationModifierName);
          visualizationNameList.Remove(firstVisualizationModifierName);
          foreach (string notUniqueString in notUniqueViualizationModifierNamesList)
          {
            viualizationModifierNamesList.Add(notUniqueString);
            visualizationNameList.Remove(notUniqueString);
          }
          notUnique = false;
          notUniqueViualizationModifierNamesList.Clear();
        }
        else
        {
          visualizationNameList.Remove(firstVisualizationModifierName);
          notUnique = false;
          notUniqueViualizationModifierNamesList.Clear();
        }
      }
      return viualizationModifierNamesList;
    }

    /// <summary>
    /// Gets the size of the max.
    /// </summary>
    /// <param name="listControlSize">Size of the list control.</param>
    /// <returns></returns>
    SizeF GetMaxSize(List<SizeF> listControlSize)
    {
      // Only the widths of placed controls are summed; e.g. with Width 411 and controls of 100 and
      // 80, the offer is 231 x 50.
      float x = 0;
      for (int i = 0; i < listControlSize.Count; i++)
      {
        x += listControlSize[i].Width;
      }
      return new SizeF( this.Width - x, ConstantHeight);
    }

    /// <summary>
    /// Add the selected control in the Panel.
    /// </summary>
    /// <param name="ctrl"></param>
    private void AddSelectedControl(Control ctrl)
    {
      // Controls sit directly in this control beside the tree; e.g. a 100-wide control goes at x 5
      // and the next at x 110.
      ctrl.Location = new Point(controlXPosition, controlYPosition);
      this.Controls.Add(ctrl);
      this.controlXPosition += ctrl.Width + ControlSpace;
    }

    void CreateMainMenu(SizeF maxSize)
    {
      // The strip lives inside a panel spanning the full control width, with the offered height,
      // which is 50.
      mainMenu = new MenuStrip();
      mainPanel = new Panel();
      // Stretch off keeps the strip at its items' width, and its colors are copied from this
      // control.
      mainMenu.Stretch = false;
      mainMenu.BackColor = this.BackColor;
      mainMenu.ForeColor = this.ForeColor;
      // Placed at the x reached by controls created before the first menu-only name.
      mainPanel.Location = new Point(controlXPosition, controlYPosition);
      mainPanel.Width = this.Width;
      mainPanel.Height = Convert.ToInt32(maxSize.Height);
      this.Controls.Add(mainPanel);
      mainPanel.Controls.Add(mainMenu);

    }

    #endregion Creation

  }
}
