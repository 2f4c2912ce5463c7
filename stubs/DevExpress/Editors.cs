/*
 * Stand-in for DevExpress (not served by any registry here), written from its callers in parts 004
 * and 005: repository items (the settings and events of an editor kind, shared by all editors made
 * from them) and the editors themselves, plain WinForms controls. An editor shows the display text
 * of its value (FormatEditValue, then CustomDisplayText), turns typed text back into a value
 * (ParseEditValue, mask and range of a spin edit), asks Validating before a value is taken, and
 * popup editors ask QueryPopUp, list their items in a drop-down and tell CloseUp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors.Controls
{
	public enum TextEditStyles { Standard, HideTextEditor, DisableTextEditor }
	public enum ButtonPredefines { Ellipsis, Combo, Plus, Minus }
	public enum PopupCloseMode { Normal, Cancel, Immediate }

	public class EditorButton
	{
		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		public ButtonPredefines Kind { get; private set; }
	}

	public class EditorButtonCollection : List<EditorButton> { }

	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; private set; }
	}

	public class ConvertEditValueEventArgs : EventArgs
	{
		public ConvertEditValueEventArgs(object value) { Value = value; }
		public object Value { get; set; }
		public bool Handled { get; set; }
	}

	public class CustomDisplayTextEventArgs : EventArgs
	{
		public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
		public object Value { get; private set; }
		public string DisplayText { get; set; }
	}

	public class ChangingEventArgs : CancelEventArgs
	{
		public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
		public object OldValue { get; private set; }
		public object NewValue { get; set; }
	}

	public class CloseUpEventArgs : EventArgs
	{
		public CloseUpEventArgs(object value, PopupCloseMode closeMode) { Value = value; CloseMode = closeMode; AcceptValue = closeMode != PopupCloseMode.Cancel; }
		public object Value { get; set; }
		public PopupCloseMode CloseMode { get; private set; }
		public bool AcceptValue { get; set; }
	}

	public class QueryResultValueEventArgs : EventArgs
	{
		public object Value { get; set; }
	}

	public class ListBoxDrawItemEventArgs : EventArgs
	{
		public ListBoxDrawItemEventArgs(Graphics graphics, Rectangle bounds, object item, int index)
		{
			Graphics = graphics; Bounds = bounds; Item = item; Index = index; Appearance = new AppearanceObject();
		}
		public Graphics Graphics { get; private set; }
		public Rectangle Bounds { get; private set; }
		public object Item { get; private set; }
		public int Index { get; private set; }
		public AppearanceObject Appearance { get; private set; }
		public bool Handled { get; set; }
	}

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
	public delegate void ConvertEditValueEventHandler(object sender, ConvertEditValueEventArgs e);
	public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);
	public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);
	public delegate void CloseUpEventHandler(object sender, CloseUpEventArgs e);
	public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);
	public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);

	public class ComboBoxItemCollection : List<object> { }

	public class ImageComboBoxItem
	{
		public object Value { get; set; }
		public string Description { get; set; }
		public int ImageIndex { get; set; }
		public override string ToString() { return Description; }
	}

	public class ImageComboBoxItemCollection : List<ImageComboBoxItem> { }

	public class CheckedListBoxItem
	{
		public CheckedListBoxItem(object value) { Value = value; }
		public object Value { get; private set; }
		public CheckState CheckState { get; set; }
		public override string ToString() { return Convert.ToString(Value); }
	}

	public class CheckedListBoxItemCollection : List<CheckedListBoxItem>
	{
		public void Add(object value) { Add(new CheckedListBoxItem(value)); }
	}
}

namespace DevExpress.XtraEditors.Mask
{
	/// <summary>A numeric mask: '0' a required digit, '#' an optional one.</summary>
	public class MaskProperties
	{
		public string EditMask { get; set; }

		public bool Accepts(string text)
		{
			if (string.IsNullOrEmpty(EditMask))
				return true;
			string digits = text.TrimStart('-', '+');
			int required = EditMask.Split('0').Length - 1;
			return digits.Length >= required && digits.Length <= EditMask.Length && digits.TrimStart('0', '1', '2', '3', '4', '5', '6', '7', '8', '9').Length == 0;
		}
	}
}

namespace DevExpress.XtraEditors.Registrator
{
	public class EditorClassInfo
	{
		public EditorClassInfo(string name) { Name = name; }
		public string Name { get; private set; }
	}
}

namespace DevExpress.XtraEditors.ViewInfo
{
	public class BaseControlViewInfo
	{
		protected virtual void Assign(BaseControlViewInfo info) { }
	}

	/// <summary>What an editor shows of a value, e.g. when the tree list paints a cell.</summary>
	public class BaseEditViewInfo : BaseControlViewInfo
	{
		public BaseEditViewInfo(RepositoryItem item) { Item = item; }
		public RepositoryItem Item { get; private set; }
		public virtual object EditValue { get; set; }

		protected override void Assign(BaseControlViewInfo info)
		{
			BaseEditViewInfo other = info as BaseEditViewInfo;
			if (other != null)
				EditValue = other.EditValue;
		}
	}

	public class PictureEditViewInfo : BaseEditViewInfo
	{
		public PictureEditViewInfo(RepositoryItem item) : base(item) { }
	}
}

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : Component, ICloneable
	{
		public bool ReadOnly { get; set; }

		public event ConvertEditValueEventHandler FormatEditValue;
		public event ConvertEditValueEventHandler ParseEditValue;
		public event CustomDisplayTextEventHandler CustomDisplayText;
		public event ChangingEventHandler EditValueChanging;
		public event EventHandler EditValueChanged;
		public event CancelEventHandler Validating;
		public event EventHandler Enter;

		public virtual object Clone()
		{
			RepositoryItem item = (RepositoryItem)Activator.CreateInstance(GetType());
			item.Assign(this);
			return item;
		}

		public virtual void Assign(RepositoryItem item)
		{
			ReadOnly = item.ReadOnly;
		}

		/// <summary>
		/// The name is cut from the type name, so RepositoryItemComboBox gives "ComboBox" and
		/// RepositoryItemImageComboBox gives "ImageComboBox", whereas DevExpress names them
		/// ComboBoxEdit and ImageComboBoxEdit.
		/// </summary>
		public virtual string EditorTypeName { get { return GetType().Name.Replace("RepositoryItem", ""); } }

		protected virtual EditorClassInfo EditorClassInfo { get { return new EditorClassInfo(EditorTypeName); } }

		public virtual BaseEdit CreateEditor()
		{
			return new TextEdit();
		}

		public virtual BaseEditViewInfo CreateViewInfo()
		{
			return new BaseEditViewInfo(this);
		}

		/// <summary>The text shown for a value: FormatEditValue may replace the value, CustomDisplayText the text.</summary>
		public string GetDisplayText(object sender, object value)
		{
			ConvertEditValueEventArgs fA = new ConvertEditValueEventArgs(value);
			if (FormatEditValue != null)
				FormatEditValue(sender, fA);
			CustomDisplayTextEventArgs dA = new CustomDisplayTextEventArgs(fA.Value, fA.Value == null ? string.Empty : fA.Value.ToString());
			if (CustomDisplayText != null)
				CustomDisplayText(sender, dA);
			return dA.DisplayText;
		}

		/// <summary>The value for typed text: ParseEditValue if it handles it, else ParseText.</summary>
		internal object Parse(object sender, string text)
		{
			ConvertEditValueEventArgs pA = new ConvertEditValueEventArgs(text);
			if (ParseEditValue != null)
				ParseEditValue(sender, pA);
			return pA.Handled ? pA.Value : ParseText(text);
		}

		protected virtual object ParseText(string text) { return text; }

		internal bool RaiseChanging(object sender, ChangingEventArgs e)
		{
			if (EditValueChanging != null)
				EditValueChanging(sender, e);
			return !e.Cancel;
		}

		internal void RaiseChanged(object sender)
		{
			if (EditValueChanged != null)
				EditValueChanged(sender, EventArgs.Empty);
		}

		internal bool RaiseValidating(object sender)
		{
			CancelEventArgs e = new CancelEventArgs();
			if (Validating != null)
				Validating(sender, e);
			return !e.Cancel;
		}

		internal void RaiseEnter(object sender)
		{
			if (Enter != null)
				Enter(sender, EventArgs.Empty);
		}
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		public RepositoryItemTextEdit() { Mask = new MaskProperties(); }
		public MaskProperties Mask { get; private set; }
		public TextEditStyles TextEditStyle { get; set; }
		public override BaseEdit CreateEditor() { return new TextEdit(); }
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(); Buttons.Add(new EditorButton()); }
		public EditorButtonCollection Buttons { get; private set; }
		public event ButtonPressedEventHandler ButtonPressed;
		public override BaseEdit CreateEditor() { return new ButtonEdit(); }

		internal void RaiseButtonPressed(object sender, EditorButton button)
		{
			if (ButtonPressed != null)
				ButtonPressed(sender, new ButtonPressedEventArgs(button));
		}
	}

	/// <summary>
	/// Popup items keep the single Ellipsis button that RepositoryItemButtonEdit adds. In
	/// DevExpress, a popup editor's default button is the Combo drop-down arrow.
	/// </summary>
	public abstract class RepositoryItemPopupBase : RepositoryItemButtonEdit
	{
		public event CancelEventHandler QueryPopUp;
		public event CloseUpEventHandler CloseUp;

		internal bool RaiseQueryPopUp(object sender)
		{
			CancelEventArgs e = new CancelEventArgs();
			if (QueryPopUp != null)
				QueryPopUp(sender, e);
			return !e.Cancel;
		}

		internal CloseUpEventArgs RaiseCloseUp(object sender, object value, PopupCloseMode mode)
		{
			CloseUpEventArgs e = new CloseUpEventArgs(value, mode);
			if (CloseUp != null)
				CloseUp(sender, e);
			return e;
		}

		internal abstract IEnumerable PopupItems { get; }
	}

	public class RepositoryItemComboBox : RepositoryItemPopupBase
	{
		public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); }
		public ComboBoxItemCollection Items { get; private set; }
		public event ListBoxDrawItemEventHandler DrawItem;
		public override BaseEdit CreateEditor() { return new ComboBoxEdit(); }
		internal override IEnumerable PopupItems { get { return Items; } }

		internal void RaiseDrawItem(object sender, ListBoxDrawItemEventArgs e)
		{
			if (DrawItem != null)
				DrawItem(sender, e);
		}
	}

	public class RepositoryItemImageComboBox : RepositoryItemPopupBase
	{
		public RepositoryItemImageComboBox() { Items = new ImageComboBoxItemCollection(); }
		public ImageComboBoxItemCollection Items { get; private set; }
		public HorzAlignment GlyphAlignment { get; set; }
		/// <summary>
		/// SmallImages and GlyphAlignment are only stored here. The drop-down lists each item's
		/// Description as plain text, whereas the DevExpress image combo box draws each item's
		/// image from SmallImages at its ImageIndex.
		/// </summary>
		public object SmallImages { get; set; }
		public override BaseEdit CreateEditor() { return new ImageComboBoxEdit(); }
		internal override IEnumerable PopupItems { get { return Items; } }
	}

	public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
	{
		public RepositoryItemCheckedComboBoxEdit() { Items = new CheckedListBoxItemCollection(); }
		public CheckedListBoxItemCollection Items { get; private set; }
		public event QueryResultValueEventHandler QueryResultValue;
		public override BaseEdit CreateEditor() { return new CheckedComboBoxEdit(); }
		internal override IEnumerable PopupItems { get { return Items; } }
	}

	public class RepositoryItemPictureEdit : RepositoryItem
	{
		public override BaseEdit CreateEditor() { return new PictureEdit(); }
		public override BaseEditViewInfo CreateViewInfo() { return new PictureEditViewInfo(this); }
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		/// <summary>
		/// With no CreateEditor override, this item makes a TextEdit, whereas the DevExpress
		/// RepositoryItemCheckEdit makes a CheckEdit.
		/// </summary>
		protected override object ParseText(string text) { return bool.Parse(text); }
	}

	/// <summary>Numbers within MinValue..MaxValue (no bounds when both are 0), whole unless IsFloatValue.</summary>
	public class RepositoryItemSpinEdit : RepositoryItemTextEdit
	{
		public bool IsFloatValue { get; set; }
		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }

		protected override object ParseText(string text)
		{
			if (!IsFloatValue && !Mask.Accepts(text.Trim()))
				throw new FormatException("'" + text + "' does not match the mask " + Mask.EditMask + ".");
			decimal d = decimal.Parse(text, IsFloatValue ? NumberStyles.Float : NumberStyles.Integer, CultureInfo.CurrentCulture);
			if ((MinValue != 0 || MaxValue != 0) && (d < MinValue || d > MaxValue))
				throw new FormatException(text + " is not within " + MinValue + ".." + MaxValue + ".");
			return d;
		}
	}

	public class RepositoryItemDateEdit : RepositoryItemTextEdit
	{
		/// <summary>
		/// This item also makes a plain TextEdit with no calendar drop-down, unlike the DevExpress
		/// DateEdit. Dates can only be typed, and are parsed with the current culture.
		/// </summary>
		protected override object ParseText(string text) { return DateTime.Parse(text, CultureInfo.CurrentCulture); }
	}

	/// <summary>
	/// This item makes a plain TextEdit, whereas DevExpress makes a FontEdit that lists the
	/// installed fonts.
	/// </summary>
	public class RepositoryItemFontEdit : RepositoryItemTextEdit { }
}

namespace DevExpress.XtraEditors
{
	/// <summary>An editor: its value, the text shown for it, and the item whose settings and events it uses.</summary>
	public class BaseEdit : Control
	{
		private object m_EditValue;
		private RepositoryItem m_Properties;

		public RepositoryItem Properties
		{
			get { return m_Properties ?? (m_Properties = CreateProperties()); }
			set { m_Properties = value; UpdateText(); }
		}

		protected virtual RepositoryItem CreateProperties() { return new RepositoryItemTextEdit(); }

		public virtual object EditValue
		{
			get { return m_EditValue; }
			set
			{
				if (Equals(m_EditValue, value))
					return;
				if (!Properties.RaiseChanging(this, new ChangingEventArgs(m_EditValue, value)))
					return;
				m_EditValue = value;
				UpdateText();
				Properties.RaiseChanged(this);
			}
		}

		protected virtual void UpdateText()
		{
			Text = Properties.GetDisplayText(this, m_EditValue);
		}

		/// <summary>Takes typed text as the value and asks Validating; false when either refuses.</summary>
		public virtual bool DoValidate()
		{
			return Properties.RaiseValidating(this);
		}

		protected override void OnEnter(EventArgs e)
		{
			base.OnEnter(e);
			Properties.RaiseEnter(this);
		}
	}

	public class TextEdit : BaseEdit
	{
		protected readonly TextBox m_TextBox = new TextBox();

		public TextEdit()
		{
			m_TextBox.Dock = DockStyle.Fill;
			Controls.Add(m_TextBox);
			m_TextBox.KeyDown += (s, e) => OnKeyDown(e);
		}

		public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }

		/// <summary>The focus goes on to the text box, so typed keys reach it at once.</summary>
		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			m_TextBox.Focus();
		}

		protected override void UpdateText()
		{
			base.UpdateText();
			m_TextBox.Text = Text;
			// Only ReadOnly and HideTextEditor stop typing here, and HideTextEditor still shows
			// the text. DisableTextEditor is ignored, though in DevExpress it also keeps the user
			// from typing, and HideTextEditor hides the text box entirely.
			m_TextBox.ReadOnly = base.Properties.ReadOnly || (base.Properties is RepositoryItemTextEdit && ((RepositoryItemTextEdit)base.Properties).TextEditStyle == TextEditStyles.HideTextEditor);
		}

		public override bool DoValidate()
		{
			if (m_TextBox.Text != Text)
			{
				try
				{
					EditValue = base.Properties.Parse(this, m_TextBox.Text);
				}
				catch (FormatException)
				{
					return false;
				}
			}
			return base.DoValidate();
		}
	}

	public class ButtonEdit : TextEdit
	{
		public ButtonEdit()
		{
			Button b = new Button { Text = "...", Dock = DockStyle.Right, Width = 20 };
			b.Click += (s, e) => PerformClick(Properties.Buttons.Count > 0 ? Properties.Buttons[0] : null);
			Controls.Add(b);
		}

		public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

		protected override RepositoryItem CreateProperties() { return new RepositoryItemButtonEdit(); }

		public virtual void PerformClick(EditorButton button)
		{
			Properties.RaiseButtonPressed(this, button);
		}
	}

	/// <summary>A button edit whose button opens a drop-down list of the item's entries.</summary>
	public abstract class PopupBaseEdit : ButtonEdit
	{
		private ContextMenuStrip m_Popup;

		public new RepositoryItemPopupBase Properties { get { return (RepositoryItemPopupBase)base.Properties; } }

		public override void PerformClick(EditorButton button)
		{
			base.PerformClick(button);
			ShowPopup();
		}

		public void ShowPopup()
		{
			if (!Properties.RaiseQueryPopUp(this))
				return;
			m_Popup = new ContextMenuStrip();
			int index = 0;
			foreach (object item in Properties.PopupItems)
				m_Popup.Items.Add(CreatePopupItem(item, index++));
			m_Popup.Closed += (s, e) => { if (e.CloseReason != ToolStripDropDownCloseReason.ItemClicked) ClosePopup(PopupCloseMode.Cancel, EditValue); };
			m_Popup.Show(this, new Point(0, Height));
		}

		protected virtual ToolStripItem CreatePopupItem(object item, int index)
		{
			ToolStripMenuItem mI = new ToolStripMenuItem(item.ToString());
			mI.Click += (s, e) => ClosePopup(PopupCloseMode.Normal, PopupValue(item));
			return mI;
		}

		protected virtual object PopupValue(object item) { return item; }

		public void ClosePopup(PopupCloseMode mode, object value)
		{
			CloseUpEventArgs e = Properties.RaiseCloseUp(this, value, mode);
			if (e.AcceptValue)
				EditValue = e.Value;
		}
	}

	public class ComboBoxEdit : PopupBaseEdit
	{
		public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

		protected override RepositoryItem CreateProperties() { return new RepositoryItemComboBox(); }

		protected override ToolStripItem CreatePopupItem(object item, int index)
		{
			ToolStripItem tI = base.CreatePopupItem(item, index);
			tI.Paint += (s, e) => Properties.RaiseDrawItem(this, new ListBoxDrawItemEventArgs(e.Graphics, e.ClipRectangle, item, index));
			return tI;
		}
	}

	public class ImageComboBoxEdit : PopupBaseEdit
	{
		public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

		protected override RepositoryItem CreateProperties() { return new RepositoryItemImageComboBox(); }

		public ImageComboBoxItem SelectedItem
		{
			get { return Properties.Items.Find(i => Equals(i.Value, EditValue)); }
			set { EditValue = value == null ? null : value.Value; }
		}

		protected override object PopupValue(object item) { return ((ImageComboBoxItem)item).Value; }
	}

	/// <summary>Its drop-down checks the items; closing it hands the edit value on to CloseUp.</summary>
	public class CheckedComboBoxEdit : PopupBaseEdit
	{
		public new RepositoryItemCheckedComboBoxEdit Properties { get { return (RepositoryItemCheckedComboBoxEdit)base.Properties; } }

		protected override RepositoryItem CreateProperties() { return new RepositoryItemCheckedComboBoxEdit(); }

		protected override ToolStripItem CreatePopupItem(object item, int index)
		{
			CheckedListBoxItem cI = (CheckedListBoxItem)item;
			ToolStripMenuItem mI = new ToolStripMenuItem(cI.ToString()) { CheckOnClick = true, CheckState = cI.CheckState };
			mI.CheckStateChanged += (s, e) => cI.CheckState = mI.CheckState;
			return mI;
		}
	}

	public class PictureEdit : BaseEdit
	{
		public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

		protected override RepositoryItem CreateProperties() { return new RepositoryItemPictureEdit(); }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			Image image = EditValue as Image;
			if (image != null)
				e.Graphics.DrawImage(image, 0, 0);
		}
	}
}
