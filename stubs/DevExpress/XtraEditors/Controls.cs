// Stands in for DevExpress.XtraEditors.Controls (editor buttons, lookup columns, item lists).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, Delete }

    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>A button of a button editor: its kind and, for a glyph button, its caption.</summary>
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }

        public EditorButton(ButtonPredefines kind) { Kind = kind; Caption = ""; Visible = true; }

        /// <summary>The designer's form; the kind, caption and visibility are what the cells show.</summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance,
            string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
        {
            // Only the kind, caption and visibility are kept. The width, enabled state, side,
            // image, shortcut, appearance, tool tips and tag are ignored here, while DevExpress
            // stores each of them on the button.
            Kind = kind; Caption = caption ?? ""; Visible = visible;
        }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; }

        /// <summary>The text shown on the button: the caption, or a sign for the predefined kinds.</summary>
        internal string DisplayText
        {
            get
            {
                if (Kind == ButtonPredefines.Glyph) return Caption;
                if (Kind == ButtonPredefines.Combo) return "▼";
                if (Kind == ButtonPredefines.Delete) return "×";
                return "...";
            }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
    }

    /// <summary>A column of a lookup editor's drop-down list, in the designer's forms.</summary>
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, int width, string caption)
        {
            FieldName = fieldName; Caption = caption; Width = width; Visible = true;
        }

        /// <summary>
        /// The format type, format string and alignment are ignored here, as are the sort order and
        /// sort option that the next constructor passes on. DevExpress keeps all of them on the
        /// column.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment)
        {
            FieldName = fieldName; Caption = caption; Width = width; Visible = visible;
        }

        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString,
            bool visible, HorzAlignment alignment, DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment) { }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; }
    }

    public class LookUpColumnInfoCollection : Collection<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
    }

    /// <summary>The items of a combo box editor; tells its owner when it changes.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        internal event EventHandler Changed;

        public void AddRange(object[] items) { foreach (var i in items) Items.Add(i); OnChanged(); }

        public void AddRange(ICollection items) { foreach (var i in items) Items.Add(i); OnChanged(); }

        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); OnChanged(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
        protected override void ClearItems() { base.ClearItems(); OnChanged(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); OnChanged(); }

        void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }
    }
}

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, MiddleLeft, MiddleCenter }
}
