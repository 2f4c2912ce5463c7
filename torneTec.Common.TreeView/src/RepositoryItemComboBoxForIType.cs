/*
 * Lets a combo box cell pick a value from an IType domain while showing each value as readable
 * text. Each value is wrapped in a ToStringWrapper that holds the raw value and its ValueToString
 * text. Opening the popup rebuilds the list from the domain. Formatting wraps a raw edit value for
 * display, and validation unwraps it again so the editor hands back the bare domain value. Drawing
 * passes each list entry's appearance to an optional functor, and all four handlers are wired in
 * the constructor.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using DevExpress.XtraEditors.Controls;
using System.ComponentModel;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.GUIInterfaces;

namespace torneTec.Common.TreeView {
    /// <summary>
    /// Extension of repository item for combo box to be used for editing with DevExpress TreeView.
    /// </summary>
    public class RepositoryItemComboBoxForIType : RepositoryItemComboBox {
        /// <summary>
        /// The value domain: it supplies the list values and, through ValueToString, the text of
        /// each entry and of the current value.
        /// </summary>
        private IType m_Type;

        /// <summary>
        /// Optional restyling callback that receives an appearance, the list item and its index for
        /// each drawn entry; when null, entries keep the default look.
        /// </summary>
        private VoidFunctor<IAppearance, object, Int32> m_ListAppearanceFunctor;

        /// <summary>
        /// Runs on every popup, so the list always shows the domain's current values; the current
        /// edit value is wrapped first so it displays as text like the entries.
        /// </summary>
        private void FillDropDownList(ComboBoxEdit cBE) {
            object value = cBE.EditValue;
            ToStringWrapper<object> wrappedValue =
              value as ToStringWrapper<object>;
            if (null == wrappedValue) { // value not wrapped:
              cBE.EditValue =
                new ToStringWrapper<object>(
                  value, m_Type.ValueToString(value));
            }
            ComboBoxItemCollection items = cBE.Properties.Items;
            items.Clear();
            // Entries are added only when NumberOfValues is positive and Values is non-null; for
            // example, a count of 0 leaves the cleared list empty even if Values has items.
            int toLen = m_Type.NumberOfValues;
            if (0 < toLen) {
              IEnumerable<object> toValueEnum = m_Type.Values;
              if (null != toValueEnum) {
                foreach (object toValue in toValueEnum) {
                  items.Add(
                    new ToStringWrapper<object>(
                      toValue, m_Type.ValueToString(toValue)));
                }
              }
            }
        }

        private void QueryPopupEventHandler(object sender, CancelEventArgs e) {
            FillDropDownList((ComboBoxEdit)sender);
        }

        /// <summary>
        /// A value that is already wrapped is left alone with Handled unset; a raw value is
        /// replaced by a wrapper and Handled is set, so the display text comes from ValueToString.
        /// </summary>
        private void FormatEditValueEventHandler(object sender,
            ConvertEditValueEventArgs e) {
            object input = e.Value;
            ToStringWrapper<object> wrappedValue =
                input as ToStringWrapper<object>;
            if (null != wrappedValue) { // value already wrapped:
                // do nothing:
                return;
            }
            e.Value =
                new ToStringWrapper<object>(
                    input, m_Type.ValueToString(input));
            e.Handled = true;
        }

        /// <summary>
        /// Replaces a wrapped edit value with its raw value, so validated data holds the domain
        /// value rather than the wrapper.
        /// </summary>
        private void ValidateEventHandler(object sender, CancelEventArgs e) {
            ComboBoxEdit cobbo = (ComboBoxEdit)sender;
            object editValue = cobbo.EditValue;
            ToStringWrapper<object> editValueWrapped =
              editValue as ToStringWrapper<object>;
            if (null != editValueWrapped) { // value wrapped:
              cobbo.EditValue = editValueWrapped.Value;
            }
        }

        private void DrawListItemEventHandler(object sender, ListBoxDrawItemEventArgs e) {
            VoidFunctor<IAppearance, object, Int32> apearanceFunctor =
              m_ListAppearanceFunctor;
            if (null == apearanceFunctor) {
              return;
            }
            // Puts the event's appearance behind an Appearance object so that the functor can
            // restyle the entry through IAppearance.
            Appearance apFunctor = new Appearance(e.Appearance);

            apearanceFunctor(apFunctor, e.Item, e.Index);
        }

        #region constructors and destructor
        /// <summary>
        /// Constructor.
        /// </summary>
        public RepositoryItemComboBoxForIType(IType type)
            : this(type, null) {

        }

        /// <summary>
        /// Constructor with list appearance functor.
        /// </summary>
        /// <param name="listAppearanceFunctor"> A functor to be applied on the appearance of the items in the drop-down list.
        /// List item contains string of associated type value.
        /// </param>
        public RepositoryItemComboBoxForIType(
            IType type, VoidFunctor<IAppearance, object, Int32> listAppearanceFunctor) {
            m_Type = type;
            m_ListAppearanceFunctor = listAppearanceFunctor;

            // Hides the text box, so a value is chosen from the list instead of being typed.
            this.TextEditStyle = TextEditStyles.HideTextEditor;

            this.QueryPopUp += new CancelEventHandler(QueryPopupEventHandler);
            this.FormatEditValue += new ConvertEditValueEventHandler(
                FormatEditValueEventHandler);
            this.Validating += new CancelEventHandler(ValidateEventHandler);
            this.DrawItem += new ListBoxDrawItemEventHandler(
                DrawListItemEventHandler);
        }
        #endregion

        #region ICloneable Members

        /// <summary>
        /// Virtual clone constructor.
        /// </summary>
        public override object Clone() {
            // Builds a new item over the same domain, whose constructor wires its own handlers.
            return new RepositoryItemComboBoxForIType(m_Type, m_ListAppearanceFunctor);
        }

        #endregion
    }

}
