/*
 * Static factory methods that build DevExpress repository items, which are editor definitions, for
 * tree cells, returning each one as object. The combo-box variants can switch the text portion to
 * the Standard editable style. The image combo turns an alignment word into a HorzAlignment. The
 * single-file and file-set pickers attach a ButtonPressed handler that opens an OpenFileDialog
 * starting from the editor's current value. On OK they write the result back through
 * TreeViewBase.SetValueForLastEditorCellFunctor, a static callback read at each press.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.GUIInterfaces;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.Utils;
using torneTec.Common.Foundation.BasicDataStructures;

namespace torneTec.Common.TreeView
{
    /// <summary>
    /// Helper class for building repository items
    /// </summary>
    /// <remarks>%For internal usage only.%</remarks>
    public static class RepositoryItemHelper
    {
        /// <summary>
        /// Create a repository item combobox with a checked combobox editor for a set type
        /// </summary>
        /// <param name="type">The set type to build the element from</param>
        /// <returns>A repository item combobox</returns>
        /// <remarks>%For internal usage only.%</remarks>
        public static object CreateRepositoryItemCheckedComboboxForSetType(IType type)
        {
            // The item keeps the TextEditStyle set by its own constructor; use the two-argument
            // overload to make the text editable.
            return new RepositoryItemCheckedComboboxForSetType(type);
        }

        /// <summary>
        /// Create a repository item combobox with a checked combobox editor for a set type
        /// </summary>
        /// <param name="type">The set type to build the element from</param>
        /// <param name="disableTextEditor">Whether a user can edit the text portion of the control</param>
        /// <returns>A repository item combobox</returns>
        /// <remarks>%For internal usage only.%</remarks>
        public static object CreateRepositoryItemCheckedComboboxForSetType(IType type, bool disableTextEditor)
        {
            var item = new RepositoryItemCheckedComboboxForSetType(type);
            // Only false changes anything: it sets Standard. True leaves the constructor's style
            // in place rather than setting a style of its own.
            if (disableTextEditor == false)
                item.TextEditStyle = TextEditStyles.Standard;
            return item;
        }

        /// <summary>
        /// Create a repository item combobox for an IType value
        /// </summary>
        /// <param name="type">Type as IType</param>
        /// <returns>A repository item combobox</returns>
        /// <remarks>%For internal usage only.%</remarks>
        public static object CreateRepositoryItemComboBoxForIType(IType type)
        {
            return new RepositoryItemComboBoxForIType(type);
        }

        /// <summary>
        /// Create a repository item combobox for an IType value
        /// </summary>
        /// <param name="type">Type as IType</param>
        /// <param name="disableTextEditor">Whether a user can edit the text portion of the control</param>
        /// <returns>A repository item combobox</returns>
        /// <remarks>%For internal usage only.%</remarks>
        public static object CreateRepositoryItemComboBoxForIType(IType type, bool disableTextEditor)
        {
            // Passes a null appearance functor, so this overload and the single-argument one give
            // items without per-entry list appearance.
            return CreateRepositoryItemComboBoxForIType(type, disableTextEditor, null);
        }

        /// <summary>
        /// Create a repository item combobox for an IType value
        /// </summary>
        /// <param name="type">Type as IType</param>
        /// <param name="disableTextEditor">Whether a user can edit the text portion of the control</param>
        /// <param name="listAppearanceFunctor">A List Appearance Functor
        /// used to set the appearance for a specific item in the combobox list.</param>
        /// <returns>A repository item combobox</returns>
        /// <remarks>%For internal usage only.%</remarks>
        public static object CreateRepositoryItemComboBoxForIType(IType type, bool disableTextEditor, VoidFunctor<IAppearance, object, int> listAppearanceFunctor)
        {
            // The functor is handed to the item unchanged; callers of the shorter overloads supply
            // null here.
            RepositoryItemComboBoxForIType item = new RepositoryItemComboBoxForIType(type, listAppearanceFunctor);
            if (disableTextEditor == false)
                item.TextEditStyle = TextEditStyles.Standard;
            return item;
        }

        /// <summary>
        /// Create a repository item combobox for an IType value
        /// </summary>
        /// <param name="type">Type as IType</param>
        /// <param name="imageFunctor">Image Functor that gives an object back from an IType value
        /// which can be used to set the rendering icons</param>
        /// <param name="alignment">Left, Center, or Right</param>
        /// <returns>A repository item combobox</returns>
        /// <remarks>%For internal usage only.%</remarks>
        public static object CreateRepositoryItemImageComboBox(IType type, Functor<object, IType, object> imageFunctor, string alignment)
        {
            // Default remains when the word matches none of the cases below.
            HorzAlignment alignmentInt = HorzAlignment.Default;
            // Matching ignores case, so "Center" and "CENTER" both give Center. Only left/near,
            // center and right/far are recognised; any other word keeps Default. A null alignment throws
            // here.
            alignment = alignment.ToLower();
            switch(alignment)
            {
                case "near":
                case "left":
                    alignmentInt = HorzAlignment.Near;
                    break;
                case "center":
                    alignmentInt = HorzAlignment.Center;
                    break;
                case "far":
                case "right":
                    alignmentInt = HorzAlignment.Far;
                    break;
            }
            // The same imageFunctor delegate fills two constructor parameters.
            return new RepositoryItemImageComboBoxForIType(type, imageFunctor, imageFunctor, alignmentInt);
        }

        /// <summary>
        /// Create a repository item ButtonEdit that is for a single file
        /// </summary>
        /// <param name="type">Type at IType</param>
        /// <param name="initialDirectoryFunctor">A functor used to determine
        /// an initial directory from a string object. Can be set Null.</param>
        /// <param name="checkFileExists">Whether a file must exist, or whether it can just have
        /// a valid directory</param>
        /// <returns>RepositoryItemButtonEditForIType</returns>
        public static object CreateRepositoryItemOneFile(IType type, Functor<object, string> initialDirectoryFunctor, bool checkFileExists)
        {
            RepositoryItemButtonEditForIType b = new RepositoryItemButtonEditForIType(type);
            // The handler runs for a press on any of the item's buttons. It captures type,
            // initialDirectoryFunctor and checkFileExists from this call, so each item keeps its
            // own settings.
            b.ButtonPressed += (sender, eA) =>
            {
                // The static callback is read on each press, so it is whatever TreeViewBase holds
                // at that moment; its bool result is ignored below.
                Functor<IType, object, bool> func = TreeViewBase.SetValueForLastEditorCellFunctor;
                ButtonEdit btnE = (ButtonEdit)sender;
                // The editor's current value is what initialDirectoryFunctor receives to choose a
                // starting folder.
                object val = btnE.EditValue;
                OpenFileDialog dlgFile = new OpenFileDialog();
                dlgFile.CheckFileExists = checkFileExists;
                // The path check is always on, so even with checkFileExists false the chosen
                // folder must exist.
                dlgFile.CheckPathExists = true;
                dlgFile.DereferenceLinks = true;
                // With a null functor, InitialDirectory is left at the dialog's own default.
                if (initialDirectoryFunctor != null)
                    dlgFile.InitialDirectory = initialDirectoryFunctor(val);
                dlgFile.Multiselect = false;
                dlgFile.SupportMultiDottedExtensions = true;
                // The dialog is modal. Any result other than OK, such as Cancel, leaves the cell
                // value untouched.
                var dialogResult = dlgFile.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    // Only the single FileName string is written, replacing the previous value
                    // rather than adding to it.
                    func(type, dlgFile.FileName);
                }
                dlgFile.Dispose();

            };
            return b;
        }

        /// <summary>
        /// Create a repository item ButtonEdit that is for a string set of files
        /// </summary>
        /// <param name="type">Type at IType</param>
        /// <param name="initialDirectoryFunctor">A functor used to determine
        /// an initial directory from a string object. Can be set Null.</param>
        /// <param name="checkFileExists">Whether a file must exist, or whether it can just have
        /// a valid directory</param>
        /// <returns>RepositoryItemButtonEditForIType</returns>
        public static object CreateRepositoryItemFileSet(IType type, Functor<object, string> initialDirectoryFunctor, bool checkFileExists)
        {
            RepositoryItemButtonEditForIType b = new RepositoryItemButtonEditForIType(type);
            // The minus button is added alongside the item's existing buttons, so one handler
            // below must tell them apart.
            var minusButton = new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Minus);
            b.Buttons.Add(minusButton);
            b.ButtonPressed += (sender, eA) =>
            {
                // A press of the minus button ends here, so no file dialog opens for it.
                if (eA.Button == minusButton)
                {
                    return;
                }
                // As in the single-file picker, the callback is read at press time and its result
                // is not used.
                Functor<IType, object, bool> func = TreeViewBase.SetValueForLastEditorCellFunctor;
                ButtonEdit btnE = (ButtonEdit)sender;
                object val = btnE.EditValue;
                OpenFileDialog dlgFile = new OpenFileDialog();
                dlgFile.CheckFileExists = checkFileExists;
                dlgFile.CheckPathExists = true;
                dlgFile.DereferenceLinks = true;
                if (initialDirectoryFunctor != null)
                    dlgFile.InitialDirectory = initialDirectoryFunctor(val);
                // Multiselect makes FileNames hold every selected file, so several can be picked
                // in one dialog.
                dlgFile.Multiselect = true;
                dlgFile.SupportMultiDottedExtensions = true;
                var dialogResult = dlgFile.ShowDialog();
                if (dialogResult == DialogResult.OK)
                {
                    // SetTypeAddElements receives the current value and the chosen names and
                    // returns the value that is then written back. For example, picking two files
                    // passes the existing value plus a two-element array.
                    object newVal = type.SetTypeAddElements(val, dlgFile.FileNames);
                    func(type, newVal);
                }
                dlgFile.Dispose();

            };
            return b;
        }

        /// <summary>
        /// Create a repository item RepositoryItemExtendedPictureEdit
        /// </summary>
        /// <returns>RepositoryItemExtendedPictureEdit</returns>
        public static object CreateRepositoryItemExtendedPictureEdit()
        {
            // Unlike the other factories this takes no IType and applies no settings.
            return new RepositoryItemExtendedPictureEdit();
        }
    }

}
