// Stands in for DevExpress.XtraGrid.Columns: the columns a view declares and their summaries.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowMerge { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
        public bool AllowMove { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public DefaultBoolean FilterBySortField { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>One column of a view: the data member it shows and how.</summary>
    public class GridColumn : Component
    {
        string fieldName = "", caption = "";
        int visibleIndex = -1, width = 75;
        bool visible, hiddenByCaller;
        RepositoryItem columnEdit;
        ColumnSortOrder sortOrder;
        FixedStyle fix;

        public GridColumn()
        {
            AppearanceCell = new AppearanceObject();
            AppearanceHeader = new AppearanceObject();
            DisplayFormat = new FormatInfo();
            GroupFormat = new FormatInfo();
            OptionsColumn = new OptionsColumn();
            OptionsFilter = new OptionsColumnFilter();
            Summary = new GridColumnSummaryItemCollection(this);
            AppearanceCell.Changed += (s, e) => Changed();
            AppearanceHeader.Changed += (s, e) => Changed();
        }

        /// <summary>The view that holds the column.</summary>
        public ColumnView View { get; internal set; }

        public string Name { get; set; } = "";
        public string FieldName { get { return fieldName; } set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get { return caption; } set { caption = value ?? ""; Changed(); } }
        public string ToolTip { get; set; }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public object Tag { get; set; }
        public AppearanceObject AppearanceCell { get; private set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public FormatInfo DisplayFormat { get; private set; }
        public FormatInfo GroupFormat { get; private set; }
        public OptionsColumn OptionsColumn { get; private set; }
        public OptionsColumnFilter OptionsFilter { get; private set; }
        public GridColumnSummaryItemCollection Summary { get; private set; }
        /// <summary>The grouping level of the column; -1 when the view does not group by it.</summary>
        public int GroupIndex { get; set; } = -1;

        /// <summary>The text the column header shows.</summary>
        public string GetTextCaption() { return string.IsNullOrEmpty(caption) ? fieldName : caption; }

        public FixedStyle Fixed { get { return fix; } set { fix = value; Changed(); } }

        /// <summary>The editor the column's cells use, or null for plain text.</summary>
        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; Changed(); }
        }

        /// <summary>The position among the shown columns; -1 hides the column.</summary>
        public int VisibleIndex
        {
            get { return visible ? visibleIndex : -1; }
            set
            {
                visibleIndex = value;
                if (View != null || !hiddenByCaller) visible = value >= 0;
                if (View != null) View.OnColumnVisibleIndexChanged(this);
            }
        }

        public bool Visible
        {
            get { return visible; }
            set
            {
                hiddenByCaller = !value;
                if (value == visible) return;
                visible = value;
                if (value && visibleIndex < 0) visibleIndex = View != null ? View.VisibleColumnCount : 0;
                if (View != null) View.OnColumnVisibleIndexChanged(this);
            }
        }

        internal int VisibleIndexNoNotify { set { visibleIndex = value; } }

        internal int WidthNoNotify { set { width = value; } }

        /// <summary>The stored position, also while the column is hidden.</summary>
        internal int OrderIndex { get { return visibleIndex; } }

        public ColumnSortOrder SortOrder
        {
            get { return sortOrder; }
            set { sortOrder = value; if (View != null) View.OnSortChanged(); }
        }

        /// <summary>The handle of the column: its place in the view's Columns.</summary>
        public int ColumnHandle { get { return View == null ? -1 : View.Columns.IndexOf(this); } }

        void Changed() { if (View != null) View.OnColumnChanged(this); }

        public override string ToString() { return string.IsNullOrEmpty(caption) ? fieldName : caption; }
    }

    /// <summary>The columns of a view, found by place, field name or name.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        readonly ColumnView view;

        internal GridColumnCollection(ColumnView view) { this.view = view; }

        /// <summary>The column with this field name, else the one with this name.</summary>
        public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName) ?? ColumnByName(fieldName); } }

        public void AddRange(GridColumn[] columns)
        {
            view.BeginUpdate();
            foreach (var c in columns) Add(c);
            view.EndUpdate();
        }

        internal GridColumn AddField(string fieldName)
        {
            var c = new GridColumn { FieldName = fieldName, Name = "col" + fieldName, Caption = fieldName };
            Add(c);
            return c;
        }

        internal GridColumn ColumnByFieldName(string fieldName)
        {
            foreach (var c in this) if (c.FieldName == fieldName) return c;
            return null;
        }

        internal GridColumn ColumnByName(string name)
        {
            foreach (var c in this) if (c.Name == name) return c;
            return null;
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.OnColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.OnColumnsChanged();
        }

        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            view.OnColumnsChanged();
        }
    }

    /// <summary>A column and the order the view sorts it in.</summary>
    public class GridColumnSortInfo
    {
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }

        public GridColumn Column { get; private set; }
        public ColumnSortOrder SortOrder { get; private set; }
    }

    public class GridColumnSortInfoCollection : Collection<GridColumnSortInfo>
    {
        readonly ColumnView view;

        internal GridColumnSortInfoCollection(ColumnView view) { this.view = view; }

        /// <summary>Sorts the view by the given columns, first one first.</summary>
        public void AddRange(GridColumnSortInfo[] sortInfos)
        {
            foreach (var s in sortInfos) Items.Add(s);
            view.ApplySortInfo();
        }

        public new void Clear() { Items.Clear(); view.ApplySortInfo(); }
    }
}

namespace DevExpress.XtraGrid
{
    using DevExpress.XtraGrid.Columns;

    /// <summary>A summary computed over the rows of a view.</summary>
    public class GridSummaryItem
    {
        public GridSummaryItem() { FieldName = ""; DisplayFormat = ""; }

        public GridSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
        {
            SummaryType = summaryType; FieldName = fieldName ?? ""; DisplayFormat = displayFormat ?? "";
        }

        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        /// <summary>The value last computed.</summary>
        internal object SummaryValue { get; set; }

        /// <summary>The value last computed, formatted by DisplayFormat.</summary>
        internal string SummaryText
        {
            get
            {
                if (SummaryValue == null) return "";
                string f = DisplayFormat;
                if (string.IsNullOrEmpty(f)) f = "{0}";
                else if (!f.Contains("{")) f = "{0:" + f + "}";
                try { return string.Format(f, SummaryValue); } catch (FormatException) { return Convert.ToString(SummaryValue); }
            }
        }
    }

    public class GridColumnSummaryItem : GridSummaryItem
    {
        public GridColumnSummaryItem() { }
        public GridColumnSummaryItem(SummaryItemType summaryType) : base(summaryType, "", "") { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string displayFormat) : base(summaryType, "", displayFormat) { }
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
        /// <summary>The designer's form: the display format comes last.</summary>
        public GridColumnSummaryItem(SummaryItemType summaryType, string fieldName, IFormatProvider provider, string displayFormat)
            : base(summaryType, fieldName, displayFormat) { }
    }

    public class GridColumnSummaryItemCollection : Collection<GridSummaryItem>
    {
        readonly GridColumn column;

        internal GridColumnSummaryItemCollection(GridColumn column) { this.column = column; }

        public void AddRange(GridSummaryItem[] items)
        {
            foreach (var i in items) Add(i);
        }

        protected override void InsertItem(int index, GridSummaryItem item)
        {
            base.InsertItem(index, item);
            if (column.View != null) column.View.OnColumnChanged(column);
        }
    }
}
