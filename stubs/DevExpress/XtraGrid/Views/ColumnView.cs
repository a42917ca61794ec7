// Stands in for DevExpress.XtraGrid.Views.Base.ColumnView: rows of the data source shown in the
// declared columns, on the grid control's Windows Forms DataGridView (virtual mode).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Base
{
    public class ColumnView : BaseView
    {
        object dataSource;
        IList list;
        DataView dataView;
        IBindingList notifying;
        readonly List<int> order = new List<int>();
        readonly Dictionary<object, Dictionary<string, object>> unbound = new Dictionary<object, Dictionary<string, object>>();
        int focused = GridControl.InvalidRowHandle;
        int updateDepth, pushing;
        bool layoutDirty, layoutPosted, syncingFocus;
        GridColumn focusedColumn;

        public ColumnView()
        {
            Columns = new GridColumnCollection(this);
            SortInfo = new GridColumnSortInfoCollection(this);
            OptionsView = new GridOptionsView();
            OptionsBehavior = new GridOptionsBehavior();
            OptionsCustomization = new GridOptionsCustomization();
            OptionsSelection = new GridOptionsSelection();
            OptionsNavigation = new GridOptionsNavigation();
            OptionsDetail = new GridOptionsDetail();
            OptionsPrint = new GridOptionsPrint();
            EventHandler changed = (s, e) => InvalidateLayout();
            OptionsView.Changed += changed;
            OptionsBehavior.Changed += changed;
            OptionsCustomization.Changed += changed;
            OptionsSelection.Changed += changed;
            indicatorWidth = -1;
        }

        public GridColumnCollection Columns { get; private set; }
        public GridColumnSortInfoCollection SortInfo { get; private set; }
        public GridOptionsView OptionsView { get; private set; }
        public GridOptionsBehavior OptionsBehavior { get; private set; }
        public GridOptionsCustomization OptionsCustomization { get; private set; }
        public GridOptionsSelection OptionsSelection { get; private set; }
        public GridOptionsNavigation OptionsNavigation { get; private set; }
        public GridOptionsDetail OptionsDetail { get; private set; }
        public GridOptionsPrint OptionsPrint { get; private set; }
        /// <summary>
        /// The stub stores these three values but never reads them when it builds or paints the
        /// grid. In DevExpress they change how editor buttons, group footers and the focus
        /// rectangle are drawn.
        /// </summary>
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public DrawFocusRectStyle FocusRectStyle { get; set; }

        /// <summary>The width of the row indicator; -1 for the default.</summary>
        public int IndicatorWidth { get { return indicatorWidth; } set { indicatorWidth = value; InvalidateLayout(); } }

        int indicatorWidth;

        // ---------------------------------------------------------------- events

        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CellValueChangedEventHandler CellValueChanging;
        public event RowCellClickEventHandler RowCellClick;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomDrawEventHandler CustomDrawEmptyForeground;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event InitNewRowEventHandler InitNewRow;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler ShownEditor;

        // ---------------------------------------------------------------- data

        /// <summary>The data the view shows: its own when set, else the grid control's.</summary>
        public object DataSource
        {
            get { return dataSource ?? (GridControl != null ? GridControl.DataSource : null); }
            set { dataSource = value; Rebind(); }
        }

        string DataMember { get { return GridControl != null ? GridControl.DataMember : null; } }

        internal override void OnDataSourceChanged() { Rebind(); }

        protected override void OnGridControlChanged() { Rebind(); }

        protected override void OnEndInit() { Rebind(); }

        void Rebind()
        {
            if (IsInitializing) { layoutDirty = true; return; }
            if (notifying != null) notifying.ListChanged -= List_ListChanged;
            list = ListHelper.GetList(DataSource, DataMember);
            dataView = list as DataView;
            notifying = list as IBindingList;
            if (notifying != null) notifying.ListChanged += List_ListChanged;
            unbound.Clear();
            if (list != null && Columns.Count == 0) PopulateColumns();
            ApplySortCore();
            RebuildOrder();
            int prev = focused;
            focused = DataRowCount > 0 ? 0 : GridControl.InvalidRowHandle;
            layoutDirty = true;
            EnsureLayout();
            SyncSurfaceFocus();
            if (prev != focused || focused >= 0) OnFocusedRowChanged(prev, focused);
        }

        void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (pushing > 0 && e.ListChangedType == ListChangedType.ItemChanged) { InvalidateRows(); return; }
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged)
            { layoutDirty = true; }
            RebuildOrder();
            SyncRows();
        }

        /// <summary>Adds a column for every member of the data, as the view does when none were declared.</summary>
        void PopulateColumns()
        {
            if (list == null) list = ListHelper.GetList(DataSource, DataMember);
            BeginUpdate();
            int i = 0;
            foreach (var name in ListHelper.GetMemberNames(list))
            {
                var c = Columns.AddField(name);
                c.Visible = true;
                c.VisibleIndex = i++;
            }
            EndUpdate();
        }

        void RebuildOrder()
        {
            order.Clear();
            if (list == null || dataView != null) return;
            for (int i = 0; i < list.Count; i++) order.Add(i);
            var sorts = SortColumns();
            if (sorts.Count == 0) return;
            order.Sort((a, b) =>
            {
                foreach (var s in sorts)
                {
                    int r = CompareValues(ListHelper.GetValue(list[a], s.Key.FieldName), ListHelper.GetValue(list[b], s.Key.FieldName));
                    if (r != 0) return s.Value == ColumnSortOrder.Descending ? -r : r;
                }
                return a.CompareTo(b);
            });
        }

        static int CompareValues(object x, object y)
        {
            bool nx = ListHelper.IsEmpty(x), ny = ListHelper.IsEmpty(y);
            if (nx || ny) return nx == ny ? 0 : nx ? -1 : 1;
            var cx = x as IComparable;
            if (cx != null && x.GetType() == y.GetType()) return cx.CompareTo(y);
            return string.Compare(Convert.ToString(x), Convert.ToString(y), StringComparison.CurrentCulture);
        }

        /// <summary>The number of rows the view shows: its data rows, and the new item row where one is shown.</summary>
        public override int RowCount
        {
            get { return DataRowCount + (OptionsView.NewItemRowPosition != NewItemRowPosition.None && OptionsBehavior.AllowAddRows != DefaultBoolean.False ? 1 : 0); }
        }

        /// <summary>The number of data rows the view shows.</summary>
        public int DataRowCount
        {
            get
            {
                if (list == null) return 0;
                if (dataView != null) return dataView.Count;
                if (order.Count != list.Count) RebuildOrder();
                return order.Count;
            }
        }

        internal bool IsValidRowHandle(int rowHandle) { return rowHandle >= 0 && rowHandle < DataRowCount; }

        /// <summary>The list item (a DataRowView for tables) shown at a row handle, or null.</summary>
        public object GetRow(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return null;
            if (dataView != null) return dataView[rowHandle];
            return list[order[rowHandle]];
        }

        public DataRow GetDataRow(int rowHandle)
        {
            object item = GetRow(rowHandle);
            var drv = item as DataRowView;
            return drv != null ? drv.Row : item as DataRow;
        }

        public object GetFocusedRow() { return GetRow(FocusedRowHandle); }

        public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }

        /// <summary>The index in the data source of the row at a handle.</summary>
        public int GetDataSourceRowIndex(int rowHandle)
        {
            if (!IsValidRowHandle(rowHandle)) return GridControl.InvalidRowHandle;
            if (dataView != null) return dataView.Table.Rows.IndexOf(dataView[rowHandle].Row);
            return order[rowHandle];
        }

        public int GetFocusedDataSourceRowIndex() { return GetDataSourceRowIndex(FocusedRowHandle); }

        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            object item = GetRow(rowHandle);
            if (item == null || fieldName == null) return null;
            if (HasMember(fieldName)) return ListHelper.GetValue(item, fieldName);
            Dictionary<string, object> values;
            object v;
            // A column with no matching member keeps its values in a dictionary keyed by list
            // item. Rebind clears that dictionary. DevExpress instead gets and stores unbound
            // values through the CustomUnboundColumnData event and the column's UnboundExpression;
            // the stub raises no such event.
            return unbound.TryGetValue(item, out values) && values.TryGetValue(fieldName, out v) ? v : null;
        }

        public object GetRowCellValue(int rowHandle, GridColumn column)
        {
            return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        }

        bool HasMember(string fieldName)
        {
            if (dataView != null) return dataView.Table.Columns.Contains(fieldName);
            if (list == null || list.Count == 0 || list[0] == null) return false;
            object first = list[0];
            if (first is DataRow) return ((DataRow)first).Table.Columns.Contains(fieldName);
            return ListHelper.FindMember(first, fieldName) != null;
        }

        Type MemberType(string fieldName)
        {
            if (dataView != null && dataView.Table.Columns.Contains(fieldName)) return dataView.Table.Columns[fieldName].DataType;
            if (list != null && list.Count > 0 && list[0] != null && !(list[0] is DataRow))
            {
                var pd = ListHelper.FindMember(list[0], fieldName);
                if (pd != null) return Nullable.GetUnderlyingType(pd.PropertyType) ?? pd.PropertyType;
            }
            return typeof(object);
        }

        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName), fieldName, value);
        }

        public void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            if (column == null) return;
            SetRowCellValue(rowHandle, column, column.FieldName, value);
        }

        void SetRowCellValue(int rowHandle, GridColumn column, string fieldName, object value)
        {
            object item = GetRow(rowHandle);
            if (item == null || fieldName == null) return;
            pushing++;
            try
            {
                object stored = value;
                if (HasMember(fieldName))
                {
                    var t = MemberType(fieldName);
                    if (value is string && t != typeof(string) && t != typeof(object))
                        stored = ((string)value).Length == 0 ? DBNull.Value : Convert.ChangeType(value, t);
                    ListHelper.SetValue(item, fieldName, stored);
                }
                else
                {
                    Dictionary<string, object> values;
                    if (!unbound.TryGetValue(item, out values)) unbound[item] = values = new Dictionary<string, object>();
                    values[fieldName] = value;
                }
            }
            finally { pushing--; }
            InvalidateRows();
            if (CellValueChanged != null) CellValueChanged(this, new CellValueChangedEventArgs(rowHandle, column, value));
        }

        /// <summary>The text a cell shows: through the column's editor or display format.</summary>
        public string GetRowCellDisplayText(int rowHandle, string fieldName)
        {
            var c = Columns.ColumnByFieldName(fieldName);
            return c != null ? GetRowCellDisplayText(rowHandle, c) : Convert.ToString(GetRowCellValue(rowHandle, fieldName));
        }

        public string GetRowCellDisplayText(int rowHandle, GridColumn column)
        {
            return GetDisplayText(column, GetRowCellValue(rowHandle, column));
        }

        public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(FocusedRowHandle, fieldName); }

        public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(FocusedRowHandle, column); }

        internal string GetDisplayText(GridColumn column, object value)
        {
            if (column == null) return Convert.ToString(value);
            var edit = column.ColumnEdit;
            if (edit is RepositoryItemLookUpEditBase || (edit is RepositoryItemButtonEdit && ((RepositoryItemButtonEdit)edit).TextEditStyle == XtraEditors.Controls.TextEditStyles.HideTextEditor))
                return edit.GetDisplayText(value);
            if (ListHelper.IsEmpty(value)) return edit != null ? edit.NullText ?? "" : "";
            if (column.DisplayFormat.FormatType != FormatType.None && !string.IsNullOrEmpty(column.DisplayFormat.FormatString))
                return column.DisplayFormat.GetDisplayText(value);
            return Convert.ToString(value);
        }

        /// <summary>Deletes the row at a handle from the data source.</summary>
        public void DeleteRow(int rowHandle)
        {
            object item = GetRow(rowHandle);
            if (item == null) return;
            var drv = item as DataRowView;
            if (drv != null) drv.Delete();
            else if (!list.IsFixedSize && !list.IsReadOnly) list.RemoveAt(order[rowHandle]);
            unbound.Remove(item);
            RebuildOrder();
            SyncRows();
        }

        /// <summary>Adds an empty row to the data source, focuses it and raises InitNewRow for it.</summary>
        public void AddNewRow()
        {
            CloseEditor();
            if (list == null) return;
            int handle;
            if (dataView != null)
            {
                var drv = dataView.AddNew();
                drv.EndEdit();
                handle = IndexOfItem(drv.Row);
            }
            else
            {
                var bl = list as IBindingList;
                if (bl != null && bl.AllowNew) bl.AddNew();
                else
                {
                    Type t = list.Count > 0 && list[0] != null ? list[0].GetType() : null;
                    if (t == null || list.IsFixedSize || t.GetConstructor(Type.EmptyTypes) == null) return;
                    list.Add(Activator.CreateInstance(t));
                }
                RebuildOrder();
                handle = order.IndexOf(list.Count - 1);
            }
            SyncRows();
            FocusedRowHandle = handle;
            if (InitNewRow != null) InitNewRow(this, new InitNewRowEventArgs(handle));
            InvalidateRows();
        }

        int IndexOfItem(DataRow row)
        {
            for (int i = 0; i < dataView.Count; i++) if (dataView[i].Row == row) return i;
            return GridControl.InvalidRowHandle;
        }

        public override void RefreshData()
        {
            if (list == null || (dataSource == null && GridControl != null && ListHelper.GetList(GridControl.DataSource, DataMember) == null)) { Rebind(); return; }
            RebuildOrder();
            SyncRows();
        }

        public void BeginUpdate() { updateDepth++; }

        public void EndUpdate() { if (updateDepth > 0 && --updateDepth == 0) InvalidateLayout(); }

        /// <summary>
        /// In this stub these only nest BeginUpdate and EndUpdate. EndDataUpdate re-sorts and
        /// resyncs rows only by way of the layout rebuild that EndUpdate schedules.
        /// </summary>
        public void BeginDataUpdate() { BeginUpdate(); }

        public void EndDataUpdate() { EndUpdate(); }

        // ---------------------------------------------------------------- sorting

        List<KeyValuePair<GridColumn, ColumnSortOrder>> SortColumns()
        {
            var result = new List<KeyValuePair<GridColumn, ColumnSortOrder>>();
            foreach (var c in Columns)
                if (c.SortOrder != ColumnSortOrder.None) result.Add(new KeyValuePair<GridColumn, ColumnSortOrder>(c, c.SortOrder));
            return result;
        }

        internal void ApplySortInfo()
        {
            int saved = updateDepth;
            updateDepth++;
            foreach (var c in Columns) c.SortOrder = ColumnSortOrder.None;
            foreach (var s in SortInfo) if (s.Column != null) s.Column.SortOrder = s.SortOrder;
            updateDepth = saved;
            OnSortChanged();
        }

        internal void OnSortChanged()
        {
            if (updateDepth > 0 || IsInitializing) return;
            ApplySortCore();
            RebuildOrder();
            UpdateSortGlyphs();
            SyncRows();
        }

        void UpdateSortGlyphs()
        {
            var s = Surface;
            if (s == null) return;
            foreach (DataGridViewColumn dc in s.Columns)
            {
                var c = dc.Tag as GridColumn;
                var o = c == null ? ColumnSortOrder.None : c.SortOrder;
                dc.HeaderCell.SortGlyphDirection = o == ColumnSortOrder.Ascending ? SortOrder.Ascending : o == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
            }
        }

        void ApplySortCore()
        {
            if (dataView == null) return;
            var parts = new List<string>();
            foreach (var s in SortColumns())
                if (dataView.Table.Columns.Contains(s.Key.FieldName))
                    parts.Add("[" + s.Key.FieldName + "]" + (s.Value == ColumnSortOrder.Descending ? " DESC" : " ASC"));
            // The stub sorts a DataView source by writing the view's sort to DataView.Sort, which
            // re-sorts the DataView itself for anyone else bound to it. DevExpress sorts rows in
            // its own data controller and leaves the DataView's Sort unchanged.
            if (parts.Count > 0 || dataView.Sort.Length > 0 && ownsView) dataView.Sort = string.Join(", ", parts);
        }

        bool ownsView { get { return !(DataSource is DataView); } }

        // ---------------------------------------------------------------- focus and selection

        public int FocusedRowHandle
        {
            get { return IsValidRowHandle(focused) ? focused : GridControl.InvalidRowHandle; }
            set
            {
                int h = value;
                if (h >= DataRowCount) h = DataRowCount - 1;
                if (h < 0) h = DataRowCount > 0 && value >= 0 ? 0 : GridControl.InvalidRowHandle;
                if (h == focused) return;
                int prev = focused;
                focused = h;
                SyncSurfaceFocus();
                OnFocusedRowChanged(prev, h);
            }
        }

        public int TopRowIndex
        {
            get { var s = Surface; return s != null && s.FirstDisplayedScrollingRowIndex >= 0 ? s.FirstDisplayedScrollingRowIndex : 0; }
            set { var s = Surface; if (s != null && value >= 0 && value < s.Rows.Count) s.FirstDisplayedScrollingRowIndex = value; }
        }

        public void MoveFirst() { FocusedRowHandle = 0; }
        public void MoveNext() { if (FocusedRowHandle < DataRowCount - 1) FocusedRowHandle = FocusedRowHandle + 1; }
        public void MovePrev() { if (FocusedRowHandle > 0) FocusedRowHandle = FocusedRowHandle - 1; }

        void OnFocusedRowChanged(int prev, int now)
        {
            if (FocusedRowChanged != null) FocusedRowChanged(this, new FocusedRowChangedEventArgs(prev, now));
        }

        public GridColumn FocusedColumn
        {
            get
            {
                var s = Surface;
                if (s != null && s.CurrentCell != null && s.CurrentCell.ColumnIndex >= 0) return s.Columns[s.CurrentCell.ColumnIndex].Tag as GridColumn;
                return focusedColumn;
            }
            set
            {
                focusedColumn = value;
                var s = Surface;
                if (s == null || value == null || !IsValidRowHandle(focused)) return;
                var dc = SurfaceColumn(value);
                if (dc != null && focused < s.Rows.Count) s.CurrentCell = s.Rows[focused].Cells[dc.Index];
            }
        }

        public int[] GetSelectedRows()
        {
            var s = Surface;
            var rows = new List<int>();
            if (s != null && OptionsSelection.MultiSelect)
            {
                EnsureLayout();
                foreach (DataGridViewRow r in s.SelectedRows) if (!r.IsNewRow && IsValidRowHandle(r.Index)) rows.Add(r.Index);
                if (rows.Count == 0 && s.SelectionMode == DataGridViewSelectionMode.CellSelect)
                    foreach (DataGridViewCell c in s.SelectedCells) if (!rows.Contains(c.RowIndex) && IsValidRowHandle(c.RowIndex)) rows.Add(c.RowIndex);
                rows.Sort();
                return rows.ToArray();
            }
            if (IsValidRowHandle(FocusedRowHandle)) rows.Add(FocusedRowHandle);
            return rows.ToArray();
        }

        public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

        public bool IsRowSelected(int rowHandle) { return Array.IndexOf(GetSelectedRows(), rowHandle) >= 0; }

        public void SelectRow(int rowHandle)
        {
            var s = Surface;
            EnsureLayout();
            if (s == null || !IsValidRowHandle(rowHandle) || rowHandle >= s.Rows.Count) return;
            s.Rows[rowHandle].Selected = true;
        }

        public void SelectAll()
        {
            var s = Surface;
            EnsureLayout();
            if (s != null && OptionsSelection.MultiSelect) s.SelectAll();
        }

        public void ClearSelection()
        {
            var s = Surface;
            if (s != null) s.ClearSelection();
        }

        // ---------------------------------------------------------------- editing

        /// <summary>The editor open in the focused cell, or null.</summary>
        public BaseEdit ActiveEditor
        {
            get
            {
                var s = Surface;
                if (s == null) return null;
                return (s.EditingControl ?? GridControl.EditingControl) as BaseEdit;
            }
        }

        public void ShowEditor() { var s = Surface; if (s != null && s.CurrentCell != null) s.BeginEdit(true); }

        public void CloseEditor() { var s = Surface; if (s != null && s.IsCurrentCellInEditMode) s.EndEdit(); }

        /// <summary>
        /// This stub ends the cell edit, closing the editor, and always returns true. DevExpress's
        /// PostEditor saves the editor's value but leaves the editor open. It returns false when
        /// the value fails validation.
        /// </summary>
        public bool PostEditor() { CloseEditor(); return true; }

        /// <summary>
        /// This stub only ends the cell edit and always returns true. DevExpress's UpdateCurrentRow
        /// also posts the row's edits to the data source and validates the row. It returns false
        /// when validation fails.
        /// </summary>
        public bool UpdateCurrentRow() { CloseEditor(); return true; }

        internal bool CanEdit(GridColumn c)
        {
            return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly
                && (c.ColumnEdit == null || !c.ColumnEdit.ReadOnly);
        }

        /// <summary>Whether a cell's editor may open, so that its button or link click reaches the editor's handlers.</summary>
        internal bool CanOpenEditor(GridColumn c) { return OptionsBehavior.Editable && c.OptionsColumn.AllowEdit; }

        // ---------------------------------------------------------------- columns and layout

        public GridColumnReadOnlyCollection VisibleColumns
        {
            get
            {
                var v = new List<GridColumn>();
                foreach (var c in Columns) if (c.Visible) v.Add(c);
                v.Sort((a, b) => a.OrderIndex != b.OrderIndex ? a.OrderIndex.CompareTo(b.OrderIndex) : Columns.IndexOf(a).CompareTo(Columns.IndexOf(b)));
                return new GridColumnReadOnlyCollection(v);
            }
        }

        internal int VisibleColumnCount { get { int n = 0; foreach (var c in Columns) if (c.Visible) n++; return n; } }

        internal void OnColumnsChanged() { InvalidateLayout(); }

        internal void OnColumnChanged(GridColumn column) { InvalidateLayout(); }

        /// <summary>Moves the other shown columns aside so that the column takes its new place.</summary>
        internal void OnColumnVisibleIndexChanged(GridColumn column)
        {
            if (!IsInitializing && updateDepth == 0 && column.Visible)
            {
                var v = VisibleColumns;
                v.Remove(column);
                v.Insert(Math.Min(column.OrderIndex, v.Count), column);
                for (int i = 0; i < v.Count; i++) if (v[i].OrderIndex != i) v[i].VisibleIndexNoNotify = i;
            }
            InvalidateLayout();
        }

        public void BestFitColumns()
        {
            var s = Surface;
            EnsureLayout();
            if (s == null || OptionsView.ColumnAutoWidth) return;
            s.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            foreach (DataGridViewColumn dc in s.Columns) { var c = dc.Tag as GridColumn; if (c != null) c.WidthNoNotify = dc.Width; }
        }

        internal override void LayoutChanged() { InvalidateLayout(); }

        void InvalidateLayout()
        {
            layoutDirty = true;
            if (IsInitializing || updateDepth > 0) return;
            var s = Surface;
            if (s == null) return;
            if (!s.IsHandleCreated) { EnsureLayout(); return; }
            if (layoutPosted) return;
            layoutPosted = true;
            s.BeginInvoke(new MethodInvoker(() => { layoutPosted = false; EnsureLayout(); }));
        }

        internal override void OnShownChanged() { layoutDirty = true; EnsureLayout(); }

        /// <summary>The DataGridView that shows this view, when it is its grid control's main view.</summary>
        internal DataGridView Surface
        {
            get { return GridControl != null && GridControl.MainView == this ? GridControl.Surface : null; }
        }

        DataGridViewColumn SurfaceColumn(GridColumn c)
        {
            var s = Surface;
            if (s == null) return null;
            foreach (DataGridViewColumn dc in s.Columns) if (dc.Tag == c) return dc;
            return null;
        }

        /// <summary>Builds the grid's columns from the declared ones and sets its row count.</summary>
        internal void EnsureLayout()
        {
            var s = Surface;
            if (s == null || !layoutDirty || IsInitializing || updateDepth > 0) return;
            layoutDirty = false;
            var gc = GridControl;
            gc.SuspendSurfaceEvents = true;
            try
            {
                s.SuspendLayout();
                s.Rows.Clear();
                s.Columns.Clear();
                s.VirtualMode = true;
                s.AutoGenerateColumns = false;
                s.AllowUserToAddRows = false;
                s.AllowUserToDeleteRows = OptionsBehavior.AllowDeleteRows == DefaultBoolean.True && OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
                s.AllowUserToResizeRows = OptionsCustomization.AllowRowSizing;
                s.AllowUserToResizeColumns = OptionsCustomization.AllowColumnResizing;
                s.AllowUserToOrderColumns = false;
                s.MultiSelect = OptionsSelection.MultiSelect;
                s.SelectionMode = OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CellSelect
                    ? DataGridViewSelectionMode.CellSelect : DataGridViewSelectionMode.FullRowSelect;
                s.RowHeadersWidth = IndicatorWidth > 4 ? IndicatorWidth : 30;
                s.ColumnHeadersVisible = ShowsHeaderRow;
                s.CellBorderStyle = OptionsView.ShowVerticalLines != DefaultBoolean.False
                    ? DataGridViewCellBorderStyle.Single : DataGridViewCellBorderStyle.SingleHorizontal;
                s.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
                var header = s.ColumnHeadersDefaultCellStyle;
                int lines = 1;
                foreach (var c in VisibleColumns)
                {
                    var dc = CreateSurfaceColumn(c);
                    s.Columns.Add(dc);
                    lines = Math.Max(lines, dc.HeaderText.Split('\n').Length);
                }
                if (lines > 1)
                {
                    s.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
                    s.ColumnHeadersHeight = lines * (header.Font ?? s.Font).Height + 8;
                }
                else s.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                s.ResumeLayout();
            }
            finally { gc.SuspendSurfaceEvents = false; }
            SyncRows();
            SyncSurfaceFocus();
            gc.UpdateFooter();
        }

        DataGridViewColumn CreateSurfaceColumn(GridColumn c)
        {
            DataGridViewColumn dc;
            var edit = c.ColumnEdit;
            if (edit is RepositoryItemCheckEdit) dc = new DataGridViewCheckBoxColumn { ThreeState = false };
            else if (edit is RepositoryItemHyperLinkEdit) dc = new DataGridViewLinkColumn();
            else if (edit is RepositoryItemButtonEdit && ((RepositoryItemButtonEdit)edit).TextEditStyle == XtraEditors.Controls.TextEditStyles.HideTextEditor
                && !(edit is RepositoryItemLookUpEditBase) && !(edit is RepositoryItemComboBox))
                dc = new DataGridViewButtonColumn();
            else if (edit is RepositoryItemLookUpEditBase || edit is RepositoryItemComboBox) dc = new DataGridViewTextBoxColumn { CellTemplate = new GridListCell() };
            else dc = new DataGridViewTextBoxColumn { CellTemplate = new GridTextCell() };
            dc.Tag = c;
            dc.Name = string.IsNullOrEmpty(c.Name) ? c.FieldName : c.Name;
            dc.HeaderText = HeaderText(c);
            dc.SortMode = DataGridViewColumnSortMode.Programmatic;
            dc.MinimumWidth = Math.Max(2, c.MinWidth);
            if (OptionsView.ColumnAutoWidth) dc.FillWeight = Math.Max(1, c.Width);
            else dc.Width = Math.Max(dc.MinimumWidth, c.Width);
            dc.ReadOnly = !CanEdit(c) || dc is DataGridViewCheckBoxColumn || dc is DataGridViewLinkColumn || dc is DataGridViewButtonColumn;
            dc.Frozen = c.Fixed == FixedStyle.Left;
            dc.Resizable = OptionsCustomization.AllowColumnResizing ? DataGridViewTriState.True : DataGridViewTriState.False;
            if (!(dc is DataGridViewCheckBoxColumn)) dc.ValueType = typeof(string);
            c.AppearanceCell.ApplyTo(dc.DefaultCellStyle);
            c.AppearanceHeader.ApplyTo(dc.HeaderCell.Style);
            var sort = c.SortOrder;
            if (sort != ColumnSortOrder.None)
                dc.HeaderCell.SortGlyphDirection = sort == ColumnSortOrder.Ascending ? SortOrder.Ascending : SortOrder.Descending;
            return dc;
        }

        /// <summary>Whether the grid shows a header row: column headers, or bands over them.</summary>
        protected virtual bool ShowsHeaderRow { get { return OptionsView.ShowColumnHeaders; } }

        protected virtual string HeaderText(GridColumn c) { return c.Caption.Length > 0 || c.FieldName.Length == 0 ? c.Caption : c.FieldName; }

        /// <summary>Sets the grid's row count to the view's and repaints it.</summary>
        void SyncRows()
        {
            var s = Surface;
            if (s == null) return;
            if (layoutDirty) { EnsureLayout(); return; }
            var gc = GridControl;
            int n = DataRowCount;
            if (s.Columns.Count > 0 && s.RowCount != n)
            {
                gc.SuspendSurfaceEvents = true;
                try
                {
                    if (s.IsCurrentCellInEditMode) s.CancelEdit();
                    if (n == 0) s.Rows.Clear(); else s.RowCount = n;
                }
                catch (InvalidOperationException)
                {
                    // The grid refuses row changes inside some of its own events; try again after.
                    if (s.IsHandleCreated) s.BeginInvoke(new MethodInvoker(SyncRows));
                }
                finally { gc.SuspendSurfaceEvents = false; }
            }
            if (!IsValidRowHandle(focused))
            {
                int prev = focused;
                focused = n > 0 ? Math.Min(Math.Max(focused, 0), n - 1) : GridControl.InvalidRowHandle;
                if (prev != focused) { SyncSurfaceFocus(); OnFocusedRowChanged(prev, focused); }
            }
            s.Invalidate();
            gc.UpdateFooter();
        }

        void InvalidateRows()
        {
            var s = Surface;
            if (s != null) s.Invalidate();
            if (GridControl != null) GridControl.UpdateFooter();
        }

        internal void SyncSurfaceFocus()
        {
            var s = Surface;
            if (s == null || syncingFocus) return;
            syncingFocus = true;
            var gc = GridControl;
            gc.SuspendSurfaceEvents = true;
            try
            {
                if (!IsValidRowHandle(focused) || focused >= s.Rows.Count || s.Columns.Count == 0) return;
                if (s.CurrentCell != null && s.CurrentCell.RowIndex == focused) return;
                int col = s.CurrentCell != null ? s.CurrentCell.ColumnIndex : FirstVisibleSurfaceColumn(s);
                if (col < 0) return;
                s.CurrentCell = s.Rows[focused].Cells[col];
                if (!s.MultiSelect || OptionsSelection.MultiSelect) { if (!s.Rows[focused].Selected && s.SelectionMode == DataGridViewSelectionMode.FullRowSelect) s.Rows[focused].Selected = true; }
            }
            catch (InvalidOperationException) { }
            finally { gc.SuspendSurfaceEvents = false; syncingFocus = false; }
        }

        static int FirstVisibleSurfaceColumn(DataGridView s)
        {
            foreach (DataGridViewColumn dc in s.Columns) if (dc.Visible) return dc.Index;
            return -1;
        }

        // ---------------------------------------------------------------- hit information

        public GridHitInfo CalcHitInfo(Point pt)
        {
            var info = new GridHitInfo();
            var s = Surface;
            if (s == null) return info;
            EnsureLayout();
            var ht = s.HitTest(pt.X, pt.Y);
            switch (ht.Type)
            {
                case DataGridViewHitTestType.Cell:
                    info.HitTest = GridHitTest.RowCell; info.RowHandle = ht.RowIndex; info.Column = s.Columns[ht.ColumnIndex].Tag as GridColumn; break;
                case DataGridViewHitTestType.ColumnHeader:
                    info.HitTest = GridHitTest.Column; info.Column = s.Columns[ht.ColumnIndex].Tag as GridColumn; break;
                case DataGridViewHitTestType.RowHeader:
                    info.HitTest = GridHitTest.RowIndicator; info.RowHandle = ht.RowIndex; break;
                case DataGridViewHitTestType.TopLeftHeader:
                    info.HitTest = GridHitTest.ColumnButton; break;
                case DataGridViewHitTestType.HorizontalScrollBar: info.HitTest = GridHitTest.HScrollBar; break;
                case DataGridViewHitTestType.VerticalScrollBar: info.HitTest = GridHitTest.VScrollBar; break;
                default:
                    info.HitTest = s.ClientRectangle.Contains(pt) ? GridHitTest.EmptyRow : GridHitTest.None; break;
            }
            return info;
        }

        public GridHitInfo CalcHitInfo(int x, int y) { return CalcHitInfo(new Point(x, y)); }

        // ---------------------------------------------------------------- the grid's events

        internal void SurfaceCellValueNeeded(DataGridViewCellValueEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null) return;
            object v = GetRowCellValue(e.RowIndex, c);
            if (c.ColumnEdit is RepositoryItemCheckEdit) { e.Value = ((RepositoryItemCheckEdit)c.ColumnEdit).IsChecked(v); return; }
            e.Value = GetDisplayText(c, v);
        }

        internal void SurfaceCellValuePushed(DataGridViewCellValueEventArgs e)
        {
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || !IsValidRowHandle(e.RowIndex)) return;
            object v = e.Value;
            var lookup = c.ColumnEdit as RepositoryItemLookUpEditBase;
            if (lookup != null && lookup.DataSource != null)
            {
                var items = lookup.GetItems();
                if (items != null)
                    foreach (var item in items)
                        if (Convert.ToString(ListHelper.GetValue(item, lookup.DisplayMember)) == Convert.ToString(v)) { v = ListHelper.GetValue(item, lookup.ValueMember); break; }
            }
            if (Equals(Convert.ToString(GetRowCellValue(e.RowIndex, c)), Convert.ToString(v))) return;
            SetRowCellValue(e.RowIndex, c, v ?? DBNull.Value);
        }

        internal void SurfaceCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || (RowStyle == null && RowCellStyle == null)) return;
            var c = ColumnAt(e.ColumnIndex);
            var app = new AppearanceObject();
            if (RowStyle != null) RowStyle(this, new RowStyleEventArgs(e.RowIndex, app));
            if (RowCellStyle != null && c != null) RowCellStyle(this, new RowCellStyleEventArgs(e.RowIndex, c, app, GetRowCellValue(e.RowIndex, c)));
            app.ApplyTo(e.CellStyle);
        }

        internal void SurfaceCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex < 0)
            {
                if (CustomDrawRowIndicator == null || !IsValidRowHandle(e.RowIndex)) return;
                var info = new IndicatorObjectInfoArgs(true, e.CellBounds, new AppearanceObject());
                var args = new RowIndicatorCustomDrawEventArgs(e.Graphics, e.CellBounds, e.RowIndex, info);
                CustomDrawRowIndicator(this, args);
                if (args.Handled) { e.Handled = true; return; }
                e.Paint(e.ClipBounds, DataGridViewPaintParts.Background | DataGridViewPaintParts.Border);
                if (!string.IsNullOrEmpty(info.DisplayText))
                {
                    var font = info.Appearance.HasFont ? info.Appearance.Font : e.CellStyle.Font;
                    var color = info.Appearance.ForeColor.IsEmpty ? e.CellStyle.ForeColor : info.Appearance.ForeColor;
                    TextRenderer.DrawText(e.Graphics, info.DisplayText, font, e.CellBounds, color,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
                }
                e.Handled = true;
                return;
            }
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || CustomDrawCell == null) return;
            var col = ColumnAt(e.ColumnIndex);
            if (col == null || !IsValidRowHandle(e.RowIndex)) return;
            var app = new AppearanceObject();
            string text = Convert.ToString(e.FormattedValue);
            var a = new RowCellCustomDrawEventArgs(e.Graphics, e.CellBounds, app, e.RowIndex, col, GetRowCellValue(e.RowIndex, col), text);
            CustomDrawCell(this, a);
            if (a.Handled) { e.Handled = true; return; }
            app.ApplyTo(e.CellStyle);
            if (a.DisplayText != text && !(col.ColumnEdit is RepositoryItemCheckEdit))
            {
                e.Paint(e.ClipBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
                bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
                TextRenderer.DrawText(e.Graphics, a.DisplayText ?? "", e.CellStyle.Font, Rectangle.Inflate(e.CellBounds, -2, 0),
                    selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | AlignFlags(e.CellStyle.Alignment));
                e.Handled = true;
            }
        }

        static TextFormatFlags AlignFlags(DataGridViewContentAlignment a)
        {
            switch (a)
            {
                case DataGridViewContentAlignment.MiddleCenter: case DataGridViewContentAlignment.TopCenter: case DataGridViewContentAlignment.BottomCenter:
                    return TextFormatFlags.HorizontalCenter;
                case DataGridViewContentAlignment.MiddleRight: case DataGridViewContentAlignment.TopRight: case DataGridViewContentAlignment.BottomRight:
                    return TextFormatFlags.Right;
                default: return TextFormatFlags.Left;
            }
        }

        internal void SurfacePaintEmpty(PaintEventArgs e)
        {
            if (DataRowCount > 0 || CustomDrawEmptyForeground == null) return;
            var s = Surface;
            int top = s.ColumnHeadersVisible ? s.ColumnHeadersHeight : 0;
            var bounds = new Rectangle(0, top, s.ClientSize.Width, Math.Max(0, s.ClientSize.Height - top));
            CustomDrawEmptyForeground(this, new CustomDrawEventArgs(e.Graphics, bounds, new AppearanceObject()));
        }

        internal void SurfaceCurrentCellChanged()
        {
            var s = Surface;
            if (s.CurrentCell == null || syncingFocus) return;
            int row = s.CurrentCell.RowIndex;
            if (IsValidRowHandle(row) && row != focused)
            {
                int prev = focused;
                focused = row;
                OnFocusedRowChanged(prev, row);
            }
            focusedColumn = ColumnAt(s.CurrentCell.ColumnIndex);
        }

        internal void SurfaceCellMouseClick(DataGridViewCellMouseEventArgs e, Point location)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || RowCellClick == null) return;
            var c = ColumnAt(e.ColumnIndex);
            RowCellClick(this, new RowCellClickEventArgs(e.Button, e.Clicks, location.X, location.Y, e.RowIndex, c, GetRowCellValue(e.RowIndex, c)));
        }

        /// <summary>A click on a cell's check box, link or button: the editor's Click, and a check box toggles.</summary>
        internal void SurfaceCellContentClick(DataGridViewCellEventArgs e, bool doubleClick)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || c.ColumnEdit == null || !CanOpenEditor(c)) return;
            FocusedRowHandle = e.RowIndex;
            var check = c.ColumnEdit as RepositoryItemCheckEdit;
            if (check != null && !doubleClick && CanEdit(c))
            {
                bool on = check.IsChecked(GetRowCellValue(e.RowIndex, c));
                SetRowCellValue(e.RowIndex, c, on ? check.ValueUnchecked : check.ValueChecked);
            }
            if (doubleClick) c.ColumnEdit.RaiseDoubleClick(c.ColumnEdit, EventArgs.Empty);
            else c.ColumnEdit.RaiseClick(c.ColumnEdit, EventArgs.Empty);
        }

        internal void SurfaceCellClick(DataGridViewCellEventArgs e)
        {
            var s = Surface;
            if (e.RowIndex < 0 || e.ColumnIndex < 0 || s.IsCurrentCellInEditMode) return;
            if (ColumnAt(e.ColumnIndex) != null && CanEdit(s.Columns[e.ColumnIndex].Tag as GridColumn) && !s.Columns[e.ColumnIndex].ReadOnly
                && s.CurrentCell != null && s.CurrentCell.RowIndex == e.RowIndex && s.CurrentCell.ColumnIndex == e.ColumnIndex)
                s.BeginEdit(true);
        }

        internal void SurfaceColumnHeaderMouseClick(DataGridViewCellMouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0 || !OptionsCustomization.AllowSort) return;
            var c = ColumnAt(e.ColumnIndex);
            if (c == null || c.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            // A header click always clears the sort on every other column. DevExpress keeps the
            // other sorted columns and adds this one when Shift is held. The stub ignores the
            // modifier keys.
            var next = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            object item = GetRow(FocusedRowHandle);
            updateDepth++;
            foreach (var other in Columns) if (other != c) other.SortOrder = ColumnSortOrder.None;
            c.SortOrder = next;
            updateDepth--;
            ApplySortCore();
            RebuildOrder();
            UpdateSortGlyphs();
            SyncRows();
            if (item != null)
                for (int i = 0; i < DataRowCount; i++) if (Equals(GetRow(i), item) || (item is DataRowView && GetDataRow(i) == ((DataRowView)item).Row)) { FocusedRowHandle = i; break; }
        }

        internal void SurfaceColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            var c = e.Column.Tag as GridColumn;
            if (c != null && !OptionsView.ColumnAutoWidth) c.WidthNoNotify = e.Column.Width;
            GridControl.UpdateFooter();
        }

        internal void SurfaceCellBeginEdit(DataGridViewCellCancelEventArgs e)
        {
            if (ShowingEditor == null) return;
            var a = new CancelEventArgs();
            ShowingEditor(this, a);
            e.Cancel = a.Cancel;
        }

        internal void SurfaceEditingControlShowing()
        {
            if (ShownEditor != null) ShownEditor(this, EventArgs.Empty);
        }

        internal void SurfaceDirtyStateChanged()
        {
            var s = Surface;
            if (CellValueChanging == null || s.CurrentCell == null || !s.IsCurrentCellDirty) return;
            var c = ColumnAt(s.CurrentCell.ColumnIndex);
            object v = s.EditingControl != null ? s.EditingControl.Text : s.CurrentCell.EditedFormattedValue;
            CellValueChanging(this, new CellValueChangedEventArgs(s.CurrentCell.RowIndex, c, v));
        }

        internal void SurfaceUserDeletingRow(DataGridViewRowCancelEventArgs e)
        {
            e.Cancel = true;
            DeleteRow(e.Row.Index);
        }

        GridColumn ColumnAt(int index)
        {
            var s = Surface;
            return s != null && index >= 0 && index < s.Columns.Count ? s.Columns[index].Tag as GridColumn : null;
        }

        // ---------------------------------------------------------------- summaries

        /// <summary>Computes every column summary over the view's rows.</summary>
        internal void UpdateSummaries()
        {
            foreach (var c in Columns)
                foreach (var item in c.Summary)
                {
                    string field = string.IsNullOrEmpty(item.FieldName) ? c.FieldName : item.FieldName;
                    decimal sum = 0; int count = 0; object min = null, max = null;
                    for (int i = 0; i < DataRowCount; i++)
                    {
                        object v = GetRowCellValue(i, field);
                        if (ListHelper.IsEmpty(v)) continue;
                        count++;
                        decimal d;
                        if (decimal.TryParse(Convert.ToString(v), out d)) sum += d;
                        if (min == null || CompareValues(v, min) < 0) min = v;
                        if (max == null || CompareValues(v, max) > 0) max = v;
                    }
                    switch (item.SummaryType)
                    {
                        case SummaryItemType.Sum: item.SummaryValue = sum; break;
                        // Count here is the number of data rows, including rows whose value is
                        // empty. Sum adds only the values whose text parses as a decimal.
                        case SummaryItemType.Count: item.SummaryValue = DataRowCount; break;
                        case SummaryItemType.Min: item.SummaryValue = min; break;
                        case SummaryItemType.Max: item.SummaryValue = max; break;
                        // The stub leaves every other summary type, Average among them, as null.
                        // DevExpress computes an average for SummaryItemType.Average.
                        default: item.SummaryValue = null; break;
                    }
                }
        }
    }

    /// <summary>The shown columns in their order.</summary>
    public class GridColumnReadOnlyCollection : List<GridColumn>
    {
        internal GridColumnReadOnlyCollection(IEnumerable<GridColumn> columns) : base(columns) { }

        public GridColumn this[string fieldName] { get { return Find(c => c.FieldName == fieldName); } }
    }
}
