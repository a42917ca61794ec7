// Stands in for the DevExpress in-place editors: a grid cell is edited in a TextEdit (so that the
// the view's ActiveEditor is a BaseEdit holding its TextBoxMaskBox, as the callers expect.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraGrid.Views.Base
{
    internal class GridTextCell : DataGridViewTextBoxCell
    {
        public override Type EditType { get { return typeof(GridTextEditingControl); } }

        /// <summary>A copy of the same kind (the grid makes its rows' cells by cloning).</summary>
        public override object Clone()
        {
            var c = new GridTextCell { MaxInputLength = MaxInputLength, ValueType = ValueType, Tag = Tag, ToolTipText = ToolTipText };
            if (HasStyle) c.Style = new DataGridViewCellStyle(Style);
            return c;
        }

        /// <summary>
        /// The cell's MaxInputLength is not passed on to the editor here, unlike the text box that
        /// DataGridViewTextBoxCell edits in, which takes it as its MaxLength.
        /// </summary>
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            var edit = DataGridView.EditingControl as GridTextEditingControl;
            if (edit == null) { base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle); return; }
            edit.ApplyCellStyleToEditingControl(dataGridViewCellStyle);
            edit.Text = initialFormattedValue == null ? "" : Convert.ToString(initialFormattedValue);
            edit.EditingControlValueChanged = false;
        }
    }

    internal class GridTextEditingControl : TextEdit, IDataGridViewEditingControl
    {
        bool changed;

        public GridTextEditingControl()
        {
            Padding = new Padding(2, 3, 1, 1);
            MaskBox.TextChanged += (s, e) =>
            {
                changed = true;
                if (EditingControlDataGridView != null) EditingControlDataGridView.NotifyCurrentCellDirty(true);
            };
        }

        public DataGridView EditingControlDataGridView { get; set; }
        public object EditingControlFormattedValue { get { return Text; } set { Text = Convert.ToString(value); } }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get { return changed; } set { changed = value; } }
        public Cursor EditingPanelCursor { get { return Cursors.IBeam; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style)
        {
            MaskBox.Font = style.Font;
            MaskBox.ForeColor = style.ForeColor;
            MaskBox.BackColor = style.BackColor;
            BackColor = style.BackColor;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left: return MaskBox.SelectionStart > 0 || MaskBox.SelectionLength > 0;
                case Keys.Right: return MaskBox.SelectionStart < MaskBox.TextLength;
                case Keys.Home: case Keys.End: case Keys.Delete: return true;
                default: return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            MaskBox.Focus();
            if (selectAll) MaskBox.SelectAll(); else MaskBox.SelectionStart = MaskBox.TextLength;
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    using System.Collections;
    using DevExpress.Data;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;

    /// <summary>A cell of a lookup or combo box column: shown as text, edited in a drop-down list.</summary>
    internal class GridListCell : DataGridViewTextBoxCell
    {
        public override Type EditType { get { return typeof(GridListEditingControl); } }

        public override object Clone()
        {
            var c = new GridListCell { ValueType = ValueType, Tag = Tag, ToolTipText = ToolTipText };
            if (HasStyle) c.Style = new DataGridViewCellStyle(Style);
            return c;
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            var edit = DataGridView.EditingControl as GridListEditingControl;
            if (edit == null) { base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle); return; }
            var column = OwningColumn != null ? OwningColumn.Tag as GridColumn : null;
            edit.Load(column != null ? column.ColumnEdit : null, Convert.ToString(initialFormattedValue));
            edit.ApplyCellStyleToEditingControl(dataGridViewCellStyle);
        }
    }

    internal class GridListEditingControl : ComboBox, IDataGridViewEditingControl
    {
        bool changed;

        public GridListEditingControl()
        {
            SelectedIndexChanged += (s, e) => Changed();
            TextUpdate += (s, e) => Changed();
        }

        void Changed()
        {
            changed = true;
            if (EditingControlDataGridView != null) EditingControlDataGridView.NotifyCurrentCellDirty(true);
        }

        /// <summary>Fills the list with the editor's items, shown by their display text.</summary>
        internal void Load(RepositoryItem edit, string text)
        {
            // The list holds one display text per item, unlike the DevExpress lookup editors,
            // whose drop-down can show several columns of each record.
            Items.Clear();
            var lookup = edit as RepositoryItemLookUpEditBase;
            var combo = edit as RepositoryItemComboBox;
            IList items = lookup != null ? lookup.GetItems() : null;
            if (items != null) foreach (var item in items) Items.Add(Convert.ToString(ListHelper.GetValue(item, lookup.DisplayMember)));
            else if (combo != null) foreach (var item in combo.Items) Items.Add(Convert.ToString(item));
            var style = edit as RepositoryItemButtonEdit;
            DropDownStyle = style != null && style.TextEditStyle == TextEditStyles.Standard && lookup == null ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            int i = Items.IndexOf(text);
            if (i >= 0) SelectedIndex = i; else if (DropDownStyle == ComboBoxStyle.DropDown) Text = text;
            changed = false;
        }

        public DataGridView EditingControlDataGridView { get; set; }
        public object EditingControlFormattedValue { get { return Text; } set { Text = Convert.ToString(value); } }
        public int EditingControlRowIndex { get; set; }
        public bool EditingControlValueChanged { get { return changed; } set { changed = value; } }
        public Cursor EditingPanelCursor { get { return Cursors.Default; } }
        public bool RepositionEditingControlOnValueChange { get { return false; } }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle style) { Font = style.Font; ForeColor = style.ForeColor; BackColor = style.BackColor; }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Down: case Keys.Up: case Keys.PageDown: case Keys.PageUp: case Keys.F4: return true;
                case Keys.Enter: case Keys.Escape: return DroppedDown;
                default: return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) { return Text; }

        public void PrepareEditingControlForEdit(bool selectAll) { }
    }
}
