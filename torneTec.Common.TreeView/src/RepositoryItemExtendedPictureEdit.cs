/*
 * A picture repository item that differs from its base only in the view info it creates:
 * CreateViewInfo returns an ExtendedPictureEditViewInfo. The editor type name, editor class info,
 * editor creation and Assign all pass straight through to RepositoryItemPictureEdit.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace torneTec.Common.TreeView
{
    /// <summary>
    /// Zweck: Bilder sollen immer zentriert in den Zellen dargestellt werden.
    /// Daher muss die Methode CreateViewInfo() überschrieben werden.
    /// </summary>
    public class RepositoryItemExtendedPictureEdit : RepositoryItemPictureEdit
    {
        public RepositoryItemExtendedPictureEdit()
        {
        }

        public override object Clone()
        {
            // Clone creates an instance of this class and copies the settings through Assign, so a
            // copy keeps the overridden CreateViewInfo.
            RepositoryItemExtendedPictureEdit item = new RepositoryItemExtendedPictureEdit();
            item.Assign(this);
            return item;
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
        }

        public override string EditorTypeName
        {
            get
            {
                return base.EditorTypeName;
            }
        }

        public override DevExpress.XtraEditors.BaseEdit CreateEditor()
        {
            return base.CreateEditor();
        }

        protected override DevExpress.XtraEditors.Registrator.EditorClassInfo EditorClassInfo
        {
            get
            {
                return base.EditorClassInfo;
            }
        }

        public override DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo CreateViewInfo()
        {
            return new ExtendedPictureEditViewInfo(this);
        }
    }
}
