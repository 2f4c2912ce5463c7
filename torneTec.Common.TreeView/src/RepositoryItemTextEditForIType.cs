/*
 * Text editor settings for values of one IType: a value is wrapped with its IType.ValueToString
 * text when formatted for editing, and the wrapper is removed on validation so the editor keeps
 * the raw value. Both handlers are attached in the constructor and share the stored IType.
 */
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.TreeView
{
    /// <summary>
    /// RepositoryItemTextEdit that applies ITYpe.ValueToString() when editing is started on values of the Type of the RepositoryItemTextEdit
    /// </summary>
    public class RepositoryItemTextEditForIType : DevExpress.XtraEditors.Repository.RepositoryItemTextEdit
    {
        private IType m_Type;

        private void FormatEditValueEventHandler(object sender, ConvertEditValueEventArgs e)
        {
            object o = e.Value;

            // An already wrapped value is left alone, so formatting it again does not nest
            // wrappers.
            ToStringWrapper<object> ew = o as ToStringWrapper<object>;
            if (ew != null)
                return;

            e.Value = new ToStringWrapper<object>(o, m_Type.ValueToString(o));
            // Handled makes the editor use this wrapper instead of its own conversion.
            e.Handled = true;
        }

        private void ValidateEventHandler(object sender, CancelEventArgs e)
        {
            TextEdit tE = (TextEdit)sender;

            object o = tE.EditValue;
            ToStringWrapper<object> ew = o as ToStringWrapper<object>;
            // Unwrapping hands the original object, not its display text, back as the edit value.
            if (ew != null)
                tE.EditValue = ew.Value;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="type">IType instance used</param>
        public RepositoryItemTextEditForIType(IType type)
        {
            m_Type = type;

            FormatEditValue += FormatEditValueEventHandler;
            Validating += ValidateEventHandler;
        }        
    }
}
