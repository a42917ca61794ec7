// Stands in for DevExpress.XtraGrid.Views.Grid options: kept, and applied by the view where the
// Windows Forms grid has the same setting.
using System;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Options tell their view when they change, so it can show them.</summary>
    public class ViewOptionsBase
    {
        internal event EventHandler Changed;

        protected void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

        /// <summary>
        /// Every set stores the value and raises Changed, even when the value is unchanged, unlike
        /// DevExpress options, which notify only on an actual change.
        /// </summary>
        protected void Set<T>(ref T field, T value) { field = value; OnChanged(); }
    }

    public class GridOptionsView : ViewOptionsBase
    {
        bool columnAutoWidth = true, showFooter, showGroupPanel = true, showColumnHeaders = true;
        DefaultBoolean showVerticalLines = DefaultBoolean.Default;
        bool allowCellMerge, enableEvenRow, enableOddRow;
        NewItemRowPosition newItemRowPosition;

        public bool ColumnAutoWidth { get { return columnAutoWidth; } set { Set(ref columnAutoWidth, value); } }
        public bool ShowFooter { get { return showFooter; } set { Set(ref showFooter, value); } }
        public bool ShowGroupPanel { get { return showGroupPanel; } set { Set(ref showGroupPanel, value); } }
        public bool ShowColumnHeaders { get { return showColumnHeaders; } set { Set(ref showColumnHeaders, value); } }
        public DefaultBoolean ShowVerticalLines { get { return showVerticalLines; } set { Set(ref showVerticalLines, value); } }
        public bool AllowCellMerge { get { return allowCellMerge; } set { Set(ref allowCellMerge, value); } }
        public bool EnableAppearanceEvenRow { get { return enableEvenRow; } set { Set(ref enableEvenRow, value); } }
        public bool EnableAppearanceOddRow { get { return enableOddRow; } set { Set(ref enableOddRow, value); } }
        public NewItemRowPosition NewItemRowPosition { get { return newItemRowPosition; } set { Set(ref newItemRowPosition, value); } }
        /// <summary>
        /// This is a plain property here, as are the auto-properties in the classes below, so
        /// setting it raises no Changed, unlike DevExpress, where view options report their
        /// changes.
        /// </summary>
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
    }

    public class GridOptionsBehavior : ViewOptionsBase
    {
        bool editable = true, readOnly;
        DefaultBoolean allowAddRows = DefaultBoolean.Default, allowDeleteRows = DefaultBoolean.Default;

        public bool Editable { get { return editable; } set { Set(ref editable, value); } }
        public bool ReadOnly { get { return readOnly; } set { Set(ref readOnly, value); } }
        public DefaultBoolean AllowAddRows { get { return allowAddRows; } set { Set(ref allowAddRows, value); } }
        public DefaultBoolean AllowDeleteRows { get { return allowDeleteRows; } set { Set(ref allowDeleteRows, value); } }
        public bool CopyToClipboardWithColumnHeaders { get; set; } = true;
        public EditorShowMode EditorShowMode { get; set; }
    }

    public class GridOptionsCustomization : ViewOptionsBase
    {
        bool allowColumnResizing = true, allowRowSizing;

        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get { return allowColumnResizing; } set { Set(ref allowColumnResizing, value); } }
        public bool AllowRowSizing { get { return allowRowSizing; } set { Set(ref allowRowSizing, value); } }
        public bool AllowSort { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
    }

    public class GridOptionsSelection : ViewOptionsBase
    {
        bool multiSelect, invertSelection;
        GridMultiSelectMode multiSelectMode;

        public bool MultiSelect { get { return multiSelect; } set { Set(ref multiSelect, value); } }
        public GridMultiSelectMode MultiSelectMode { get { return multiSelectMode; } set { Set(ref multiSelectMode, value); } }
        public bool InvertSelection { get { return invertSelection; } set { Set(ref invertSelection, value); } }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
    }

    public class GridOptionsNavigation : ViewOptionsBase
    {
        public bool AutoFocusNewRow { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool EnterMoveNextColumn { get; set; }
    }

    public class GridOptionsDetail : ViewOptionsBase
    {
        public bool AllowExpandEmptyDetails { get; set; }
        public bool EnableMasterViewMode { get; set; } = true;
    }

    public class GridOptionsPrint : ViewOptionsBase
    {
        public bool AutoWidth { get; set; } = true;
    }
}
