// Stands in for DevExpress.XtraEditors.Repository: the editor settings that grid columns and editors share.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of one kind of editor; grid cells that use it raise its events.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        public RepositoryItem() { AutoHeight = true; Appearance = new AppearanceObject(); }

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public bool ReadOnly { get; set; }
        public string NullText { get; set; } = "";
        public AppearanceObject Appearance { get; private set; }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event EventHandler EditValueChanged;

        /// <summary>Raised when the settings change, so that an owner can show them again.</summary>
        internal event EventHandler PropertiesChanged;

        public void BeginInit() { }
        public void EndInit() { OnPropertiesChanged(); }

        internal void OnPropertiesChanged() { if (PropertiesChanged != null) PropertiesChanged(this, EventArgs.Empty); }

        internal void RaiseClick(object sender, EventArgs e) { if (Click != null) Click(sender, e); }
        internal void RaiseDoubleClick(object sender, EventArgs e) { if (DoubleClick != null) DoubleClick(sender, e); }
        internal void RaiseEditValueChanged(object sender, EventArgs e) { if (EditValueChanged != null) EditValueChanged(sender, e); }

        /// <summary>The text a cell or editor shows for a value.</summary>
        public virtual string GetDisplayText(object value)
        {
            if (ListHelper.IsEmpty(value)) return NullText ?? "";
            return Convert.ToString(value);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        public bool NullValuePromptShowForEmptyValue { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons = new EditorButtonCollection(); }

        public EditorButtonCollection Buttons { get; private set; }
        public TextEditStyles TextEditStyle { get; set; }

        /// <summary>The cell text: the first glyph button's caption when the text editor is hidden.</summary>
        public override string GetDisplayText(object value)
        {
            if (TextEditStyle == TextEditStyles.HideTextEditor)
                foreach (var b in Buttons)
                    if (b.Visible && b.Kind == ButtonPredefines.Glyph) return b.Caption;
            return base.GetDisplayText(value);
        }
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items = new ComboBoxItemCollection(); Items.Changed += (s, e) => OnPropertiesChanged(); }

        public ComboBoxItemCollection Items { get; private set; }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        /// <summary>
        /// These are fixed at true and false and cannot be set here. In DevExpress, ValueChecked
        /// and ValueUnchecked are public properties that can be assigned other values.
        /// </summary>
        internal object ValueChecked { get { return true; } }
        internal object ValueUnchecked { get { return false; } }

        /// <summary>Whether a cell value stands for the checked state.</summary>
        internal bool IsChecked(object value)
        {
            if (ListHelper.IsEmpty(value)) return false;
            if (value is bool) return (bool)value;
            return Equals(Convert.ToString(value), Convert.ToString(ValueChecked)) || Convert.ToString(value) == "1"
                || string.Equals(Convert.ToString(value), "true", StringComparison.OrdinalIgnoreCase);
        }
    }

    /// <summary>A list-bound editor: values are stored under ValueMember and shown by DisplayMember.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";

        public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }

        internal IList GetItems() { return ListHelper.GetList(dataSource, null); }

        /// <summary>The list item whose value member equals the value, or null.</summary>
        internal object GetItemByValue(object value)
        {
            var items = GetItems();
            if (items == null || ListHelper.IsEmpty(value)) return null;
            string v = Convert.ToString(value);
            foreach (var item in items)
                if (Convert.ToString(ListHelper.GetValue(item, valueMember)) == v) return item;
            return null;
        }

        public override string GetDisplayText(object value)
        {
            if (dataSource == null) return base.GetDisplayText(value);
            var item = GetItemByValue(value);
            if (item == null) return ListHelper.IsEmpty(value) ? NullText ?? "" : Convert.ToString(value);
            return Convert.ToString(ListHelper.GetValue(item, displayMember));
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemLookUpEdit() { Columns = new LookUpColumnInfoCollection(); ShowHeader = true; }

        public LookUpColumnInfoCollection Columns { get; private set; }
        public bool ShowHeader { get; set; }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemLookUpEditBase
    {
        public RepositoryItemCheckedComboBoxEdit() { Items = new ComboBoxItemCollection(); SelectAllItemCaption = "(Select All)"; }

        public ComboBoxItemCollection Items { get; private set; }
        public string SelectAllItemCaption { get; set; }

        /// <summary>The character between the checked values.</summary>
        internal char SeparatorChar { get { return ','; } }
    }

    /// <summary>The editors a grid holds; columns point at them through ColumnEdit.</summary>
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (var i in items) Add(i); }
    }
}
