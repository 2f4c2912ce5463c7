/*
 * Registers TreeView commands on a SimpleInterpreter under names that a caller-supplied functor
 * may rewrite, so scripts can build context menus and drag-and-drop helpers for a TreeView<T>.
 * Most menu commands follow one path: resolve the sender TreeView from the XML node, return null
 * if there is none, fetch the menu and event args, call a TreeView Add...ToMenu method, and return
 * the menu. Other commands return functors that run later with a sender and
 * ViewControllerEventArgs and query the event info for what lies under the mouse. Attribute values
 * are read first, and child nodes with a matching role attribute override them. AddCommands must
 * run before scripts can use any of these names.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Xml;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures;
using torneTec.Common.Foundation.GUIDataStructures.GUISimpleInterpreter;
using torneTec.Common.Foundation.GUIInterfaces;

#pragma warning disable 1591 
// Motivation to remove pragma:
// 1591: all public members should be documented

namespace torneTec.Common.TreeView
{
    /// <summary>
    /// Maintains common SimpleInterpreter functions for TreeView
    /// </summary>
    /// <remarks>
    ///This class is only a convenience container to not have to attach or reimplement for every TreeView INTERFACE the same SimpleInterpreter functors again.
    ///</remarks>
    public sealed class SimpleInterpreterCommands<T> : SimpleInterpreterGUICommandsBase<TreeView<T>>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="sI">SimpleInterpreter the commands will be added to</param>
        public SimpleInterpreterCommands(SimpleInterpreter sI)
            : base("TreeView.SimpleInterpreterCommands", sI)
        {
        }

        /// <summary>
        /// add new commands to the SimpleInterpreter provided with the constructor
        /// </summary>
        public void AddCommands()
        {
            // Null makes the overload fall back to the identity transformation.
            AddCommands(null);
        }
        /// <summary>
        /// add new commands to the SimpleInterpreter provided with the constructor
        /// </summary>
        /// <param name="nameTransformationFunctor">functor to used to transform the names</param>
        /// <remarks>
        /// Applications might incorporate for example their namespace into the SimpleInterpreter commands.
        /// </remarks>
        public void AddCommands(Functor<string, string> nameTransformationFunctor)
        {
            // Identity default keeps names as written, e.g. "TreeViewRefresh" is registered as
            // "TreeViewRefresh"; a transform such as name => "App." + name would register
            // "App.TreeViewRefresh".
            if (nameTransformationFunctor == null)
                nameTransformationFunctor = (name => name);

            // The two documented commands are built once here; the drop-description command
            // captures the interpreter passed in, which is the same one it is registered on.
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewRelevantNodeFunctor"), DocumentedCommandRelevantNodeFunctor());
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewDropOnDescriptionFunctor"), DocumentedCommandDropOnDescriptionFunctor(SimpleInterpreter));
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewChangeColumnFilters"), InterpretChangeColumnFilters);
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewRefresh"), InterpretRefresh);
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewExpandCollapse"), InterpretExpandCollapse);
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewShowSelected"), InterpretShowSelected);
            // Registered through the base AddCommand helper with a method-name string instead of a
            // delegate like its neighbours.
            AddCommand(nameTransformationFunctor("TreeViewCopyToColumn"), "AddCopyToColumnToMenu");
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewFillDown"), InterpretFillDown);
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewApplyOriginalOrder"), InterpretApplyOriginalOrder);
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewDrawDropOnDescriptionSetter"), InterpretGetDrawDropOnDescriptionSetter);
            SimpleInterpreter.AddInterpreterFunctor(nameTransformationFunctor("TreeViewAddUseHierarchyMenuItem"), GetAddUseHierarchyMenuItemDocumentedCommand());
        }

        /// <summary>
        /// Documented command "RelevantNodeFunctor"
        /// </summary>
        /// <returns>documented command</returns>
        public DocumentedCommand DocumentedCommandRelevantNodeFunctor()
        {
            DocumentedCommand res = new DocumentedCommand("Return functor that calculates the value the mouse is over");
            res.SetReturn<Functor<object, ViewControllerEventArgs, T>>("Functor calculating the value at the mouse position");
            res.AddIndex("TreeView", "Drop");

            // The node is not used; each interpretation returns a new functor with no captured
            // settings.
            res.CommandFunctor = node =>
            {
                Functor<object, ViewControllerEventArgs, T> resFunctor = (sender, eA) =>
                {
                    object o = eA.Info.Query("AtPoint");

                    // A hard cast, so a value under the mouse that is not a T throws instead of
                    // yielding null.
                    return (T)o;
                };

                return resFunctor;
            };

            return res;
        }

        /// <summary>
        /// Documented command "DropOnDescriptionFunctor"
        /// </summary>
        /// <param name="sI">SimpleInterpreter used</param>
        /// <returns>documented command</returns>
        public DocumentedCommand DocumentedCommandDropOnDescriptionFunctor(SimpleInterpreter sI)
        {
            DocumentedCommand res = new DocumentedCommand("Return functor that calculates IDropOnDescription");
            res.AddArgument<bool>("setDrawDropOnDescription", "Set the determined IDropOnDescription instance to DrawDropOnDescription of the sender interpreted as TreeView");
            res.AddArgument<bool>("resetDrawDropOnDescription", "Set DrawDropOnDescription of the sender interpreted as TreeView to null");
            res.SetReturn<Functor<object, ViewControllerEventArgs, IDropOnDescription<T>>>("Functor calculating the IDropOnDescription for the mouse position");
            res.AddIndex("IDrawDropOnDescriptionTarget", "Drop");

            res.CommandFunctor = node =>
            {
                // Both flags default to false, so without attributes or children the functor only
                // computes the description and leaves the sender untouched.
                bool setDrawOnDescription = sI.GetBoolAttribute(node, "setDrawDropOnDescription", false);
                bool resetDrawOnDescription = sI.GetBoolAttribute(node, "resetDrawDropOnDescription", false);
                // Every child is interpreted, even one whose role matches neither flag; its result
                // is then discarded. Children come after the attributes, so a child with role
                // "setDrawDropOnDescription" wins over the attribute of that name.
                foreach (XmlNode child in node.ChildNodes)
                {
                    object o = sI.Interpret(child);
                    switch (sI.GetRoleAttribute(child))
                    {
                        case "setDrawDropOnDescription": setDrawOnDescription = sI.ConvertToBool(o); break;
                        case "resetDrawDropOnDescription": resetDrawOnDescription = sI.ConvertToBool(o); break;
                    }                    
                }

                // The flags are captured when the command is interpreted, not re-read on each call
                // of the returned functor.
                Functor<object, ViewControllerEventArgs, IDropOnDescription<T>> resFunctor = (sender, eA) =>
                {
                    object o = eA.Info.Query("AtPoint", "DropOnDescription");

                    // The as-cast turns a missing or differently typed query result into null, and
                    // that null is what gets stored when setting is on.
                    IDropOnDescription<T> dropOnDescription = o as IDropOnDescription<T>;

                    // Set takes precedence: with both flags true only the set branch runs. A
                    // sender that is not an IDrawDropOnDescriptionTarget<T> is left unchanged, but
                    // the description is still returned.
                    if (setDrawOnDescription)
                    {
                        IDrawDropOnDescriptionTarget<T> drawDropOnDescriptionTarget = sender as IDrawDropOnDescriptionTarget<T>;
                        if (drawDropOnDescriptionTarget != null)
                            drawDropOnDescriptionTarget.DrawDropOnDescription = dropOnDescription;                        
                    }
                    else if (resetDrawOnDescription)
                    {
                        IDrawDropOnDescriptionTarget<T> drawDropOnDescriptionTarget = sender as IDrawDropOnDescriptionTarget<T>;
                        if (drawDropOnDescriptionTarget != null)
                            drawDropOnDescriptionTarget.DrawDropOnDescription = null;
                    }

                    return dropOnDescription;
                };

                return resFunctor;
            };

            return res;
        }

        /// <summary>
        /// InterpreterFunctor "TreeViewChangeColumnFilters"
        /// </summary>
        /// <param name="node">Node the InterpreterFunctor was called with</param>
        /// <returns>Created menu</returns>
        [SICmdReturn(typeof(object), "Menu the menu items were added to"),
         SICmdIndex("TreeView", "Menu", "Column", "Filter"),
         SICmdShortDescription("Add menu items to change column filter to menu"),
         SICmdAttribute("IndependentColumnFiltersName", typeof(string), "Name of additional attribute queried for the column filters (default value is 'IndependentColumnFilters')")]
        public object InterpretChangeColumnFilters(XmlNode node)
        {
            // Without a TreeView sender no menu is touched and null is returned, a pattern shared
            // by all menu commands here.
            TreeView<T> tV = GetSender(node);
            if (tV == null)
                return null;

            // The filters object is looked up as additional data attached to the TreeView under
            // the name from IndependentColumnFiltersName, default "IndependentColumnFilters";
            // missing data or data of another type yields null and no menu items.
            IndependentColumnFilters<T> icf = torneTec.Common.Foundation.GUIDataStructures.Misc.AdditionalControlData.GetAdditionalData(tV, SimpleInterpreter.GetStringAttribute(node, "IndependentColumnFiltersName", "IndependentColumnFilters")) as IndependentColumnFilters<T>;
            if (icf == null)
                return null;

            ViewControllerEventArgs eA = GetEventArgs(node);
            object menu = GetMenu(node);

            // Both menu items draw on the same filters object: its setter functor for the
            // set-filter item, then its filter property for the clear item, in that order within
            // the menu.
            VoidFunctor<IColumn<T>, Point> setFunctor = icf.ColumnFilterSetterFunctor;
            tV.AddSetColumnFilterMenuItem(menu, "TreeView.SimpleInterpreterCommands", eA, setFunctor);

            IProperty<IColumn<T>, object> prop = icf.ColumnFilterProperty;
            tV.AddClearColumnFiltersMenuItem(menu, "TreeView.SimpleInterpreterCommands", eA, prop);

            return menu;
        }

        /// <summary>
        /// InterpreterFunctor "TreeViewRefresh"
        /// </summary>
        /// <param name="node">Node the InterpreterFunctor was called with</param>
        /// <returns>Created menu</returns>
        [SICmdIndex("TreeView", "Menu", "Refresh"),
         SICmdShortDescription("Add menu item that forces the TreeView to refresh"),
         SICmdReturn(typeof(object), "Menu the menu item was added to")]
        public object InterpretRefresh(XmlNode node)
        {
            TreeView<T> tV = GetSender(node);
            if (tV == null)
                return null;

            object menu = GetMenu(node);

            tV.AddRefreshToMenu(menu, "TreeView.SimpleInterpreterCommands");

            return menu;
        }

        /// <summary>
        /// InterpreterFunctor "TreeViewExpandCollapse"
        /// </summary>
        /// <param name="node">Node the InterpreterFunctor was called with</param>
        /// <returns>Created menu</returns>
        [SICmdIndex("TreeView", "Menu", "Expand", "Collapse"),
         SICmdReturn(typeof(object), "Menu items were added to"),
         SICmdShortDescription("Add menu items to expand/collapse TreeView items"),
         SICmdAttribute("ShowIfNoSelection", typeof(bool), "Show menu items if no element is selected", "Show menu items if no element is selected. In this case the behavior is the same as if all top level elements were selected. Default value is false."),
         SICmdAttribute("MaxDepth", typeof(int), "Maximal depth to expand/collapse hierarchy")]
        public object InterpretExpandCollapse(XmlNode node)
        {
            TreeView<T> tV = GetSender(node);
            if (tV == null)
                return null;

            object menu = GetMenu(node);
            ViewControllerEventArgs eA = GetEventArgs(node);

            // Defaults when attributes are absent: ShowIfNoSelection false, MaxDepth int.MaxValue
            // (no absolute limit), MaxRelativeDepth 200.
            bool showIfNoSelection = SimpleInterpreter.GetBoolAttribute(node, "ShowIfNoSelection", false);
            int maxDepth = SimpleInterpreter.GetIntAttribute(node, "MaxDepth", int.MaxValue);
            int maxRelativeDepth = SimpleInterpreter.GetIntAttribute(node, "MaxRelativeDepth", 200);

            // Expand and collapse items receive identical limits and selection rules, and null for
            // the same argument, so they act on the same set of nodes.
            tV.AddExpandSubtreeMenuItem<object>(menu, "TreeView.SimpleInterpreterCommands", eA, null, maxDepth, maxRelativeDepth, showIfNoSelection);
            tV.AddCollapseSubtreeMenuItem<object>(menu, "TreeView.SimpleInterpreterCommands", eA, null, maxDepth, maxRelativeDepth, showIfNoSelection);

            return menu;
        }

        /// <summary>
        /// InterpreterFunctor "TreeViewShowSelected"
        /// </summary>
        /// <param name="node">Node the InterpreterFunctor was called with</param>
        /// <returns>Created menu</returns>
        [SICmdReturn(typeof(object), "Menu item was added to"),
         SICmdShortDescription("Add menu item that scrolls the TreeView such that a selected element is visible"),
         SICmdIndex("TreeView", "Menu", "Selection")]
        public object InterpretShowSelected(XmlNode node)
        {
            TreeView<T> tV = GetSender(node);
            if (tV == null)
                return null;

            object menu = GetMenu(node);

            // Null is passed as the last argument, the same for every sender.
            tV.AddShowSelectedToMenu(menu, "TreeView.SimpleInterpreterCommands", null);

            return menu;
        }

        /// <summary>
        /// InterpreterFunctor "TreeViewFillDown"
        /// </summary>
        /// <param name="node">Node the InterpreterFunctor was called with</param>
        /// <returns>Created menu</returns>
        [SICmdIndex("TreeView", "Menu", "Column", "Change"),
         SICmdShortDescription("Add menu item that allows to fill many cells in a column with the value of one cell in the column"),
         SICmdReturn(typeof(object), "Menu item was added to")]
        public object InterpretFillDown(XmlNode node)
        {
            TreeView<T> tV = GetSender(node);
            if (tV == null)
                return null;

            // Event args are obtained through the parameterless GetEventArgs overload.
            ViewControllerEventArgs eA = GetEventArgs();

            object menu = GetMenu(node);

            // The enumerable functor stays null; only the TreeView and event args drive the
            // fill-down item.
            Functor<IEnumerable<T>> vE = null;

            tV.AddFillDownToMenu(menu, "TreeView.SimpleInterpreterCommands", vE, eA);

            return menu;
        }

        /// <summary>
        /// InterpreterFunctor "TreeViewApplyOriginalOrder"
        /// </summary>
        /// <param name="node">Node the InterpreterFunctor was called with</param>
        /// <returns>Created menu</returns>
        [SICmdShortDescription("Add menu item that restores the original order of the TreeView (only added if TreeView currently is not in original order)"),
         SICmdReturn(typeof(object), "Menu item was added to"),
         SICmdIndex("TreeView", "Menu", "Order")]
        public object InterpretApplyOriginalOrder(XmlNode node)
        {
            TreeView<T> tV = GetSender(node);
            if (tV == null)
                return null;

            object menu = GetMenu(node);

            // Whether an item is actually added is decided by AddApplyOriginalSortingToMenu.
            tV.AddApplyOriginalSortingToMenu(menu, "TreeView.SimpleInterpreterCommands");

            return menu;
        }

        /// <summary>
        /// InterpreterFunctor "TreeViewDrawDropOnDescriptionSetter" 
        /// </summary>
        /// <remarks>
        /// Command is mainly needed in case of lists were drag and drop does not work inside that list. "Works" means that 
        /// always the last element is highlighted.
        /// </remarks>
        /// <param name="node">not used</param>
        /// <returns>VoidFunctor instance</returns>
        [SICmdIndex("TreeView", "DragDrop"),
         SICmdReturn(typeof(VoidFunctor<object, ViewControllerEventArgs>), "Functor that sets the DrawDropOnDescription of its first argument"),
         SICmdShortDescription("Return functor that sets the DrawDropOnDescription of its first argument if it is a TreeView")]
        public object InterpretGetDrawDropOnDescriptionSetter(XmlNode node)
        {
            // The node is ignored. The returned functor clears DrawDropOnDescription when the
            // sender is a TreeView<T> and does nothing for any other sender.
            VoidFunctor<object, ViewControllerEventArgs> dropOnDescriptionSetter = (sender, eA) =>
            {
                TreeView<T> tV = sender as TreeView<T>;
                if (tV == null)
                    return;

                tV.DrawDropOnDescription = null;
            };

            return dropOnDescriptionSetter;
        }

        /// <summary>
        /// Turns a script value into Keys: null gives Keys.None, a boxed Keys is returned as is,
        /// and anything else goes through its text. Enum.TryParse accepts names and comma-separated
        /// flags, so "Control, S" gives Keys.Control | Keys.S, while an unknown name such as
        /// "Ctrl+S" gives Keys.None instead of an exception.
        /// </summary>
        private Keys ConvertToKeys(SimpleInterpreter sI, object v)
        {
            if (v == null)
                return Keys.None;

            if (v.GetType() == typeof(Keys))
                return (Keys)v;

            string s = v.ToString();

            Keys k;
            if (!Enum.TryParse<Keys>(s, out k))
                return Keys.None;

            return k;
        }

        /// <summary>
        /// DocumentedCommand InterpretAddUseHierarchyMenu of TreeView
        /// </summary>
        /// <returns>DocumentedCommand that can be used as InterpreterFunctor</returns>
        public DocumentedCommand GetAddUseHierarchyMenuItemDocumentedCommand()
        {
            // Metadata only: text, roles, shortcut and return type describe the command for the
            // interpreter, while the behaviour is in CommandFunctor below.
            DocumentedCommand dC = new DocumentedCommand("Add menu item that works on the specified nodes together with the hierarchy information as provided by TreeView");
            dC.AddArgument<string>("Text", "Text of menu command (before localization)");
            dC.AddRole<Functor<IEnumerable<IEnumerable<T>>, Bool3>>("VisibilityFunctor", "Functor used to determine if no menu item is added, the menu item is disabled or enabled");
            dC.AddRole<VoidFunctor<IEnumerable<IEnumerable<T>>>>("ApplyFunctor", "Functor called when menu item is chosen");
            dC.AddRole<IEnumerable<T>>("Nodes", "Nodes operation is applied to (if null selection of TreeView is used)");
            dC.AddArgument<Keys>("Shortcut", "Shortcut for command");
            dC.SetReturn<torneTec.Common.Foundation.GUIDataStructures.Menus.GeneralMenuItem>("Generated menu item");
            dC.AddIndex("TreeView", "MenuItem");

            dC.CommandFunctor = node =>
            {
                TreeView<T> sender = GetSender(node);
                if (sender == null)
                    return null;

                object menu = GetMenu(node);

                // The command name passed to the menu item is fixed and differs from the
                // "TreeView.SimpleInterpreterCommands" name used by the other menu commands.
                string cmdName = "TreeView.InterpretAddUseHierarchyMenuItem";
                string dynEnv = GetDynEnv(node);

                // The Text attribute may be absent; a child with role "Text" can supply or replace
                // it.
                string text = SimpleInterpreter.GetStringAttribute(node, "Text");
                IEnumerable<T> nodes = null;
                VoidFunctor<IEnumerable<IEnumerable<T>>> applyFunctor = null;
                Functor<IEnumerable<IEnumerable<T>>, Bool3> visibilityFunctor = null;

                // The Shortcut attribute is read as a string and parsed; a child with role
                // "Shortcut" overrides it and may deliver a Keys value directly.
                Keys k = ConvertToKeys(SimpleInterpreter, SimpleInterpreter.GetStringAttribute(node, "Shortcut"));

                foreach (XmlNode n in node.ChildNodes)
                {
                    object o = SimpleInterpreter.Interpret(n);

                    switch (SimpleInterpreter.GetRoleAttribute(n))
                    {
                        case "Text": text = SimpleInterpreter.ConvertToString(o); break;
                        // The as-casts leave a functor null when a child yields a value of another
                        // type, and the null is passed on as is.
                        case "VisibilityFunctor": visibilityFunctor = o as Functor<IEnumerable<IEnumerable<T>>, Bool3>; break;
                        case "ApplyFunctor": applyFunctor = o as VoidFunctor<IEnumerable<IEnumerable<T>>>; break;
                        // The parent node, not the child, is handed to the conversion together
                        // with the interpreted value.
                        case "Nodes": nodes = SimpleInterpreter.ConvertToIEnumerable<T>(node, o); break;
                        case "Shortcut": k = ConvertToKeys(SimpleInterpreter, o); break;
                    }
                }

                // Functors, nodes and shortcut are passed through unchanged, and the created item
                // is returned rather than the menu.
                return sender.AddUseHierarchyMenuItem(menu, cmdName, dynEnv, text, nodes, applyFunctor, visibilityFunctor, k);
            };

            return dC;
        }

    }
}

#pragma warning restore 1591
