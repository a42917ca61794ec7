// Stands in for DevExpress.XtraGrid.Views (Base, Grid, Grid.ViewInfo): the event arguments and
// hit information that the grid's callers read.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>
    /// This stub has only Default, unlike the DevExpress enum, which also has values such as
    /// ShowAlways.
    /// </summary>
    public enum ShowButtonModeEnum { Default }

    public enum ShowFilterPanelMode { Default, Never }

    /// <summary>Drawing of one part of a view: callers paint on Graphics within Bounds or change Appearance.</summary>
    public class CustomDrawEventArgs : EventArgs
    {
        public CustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance)
        {
            Graphics = graphics; Bounds = bounds; Appearance = appearance;
        }

        public Graphics Graphics { get; private set; }
        public Rectangle Bounds { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);

    public class RowCellCustomDrawEventArgs : CustomDrawEventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, AppearanceObject appearance,
            int rowHandle, GridColumn column, object cellValue, string displayText)
            : base(graphics, bounds, appearance)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue; DisplayText = displayText;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public string DisplayText { get; set; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object Value { get; private set; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class FocusedRowChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The constructor ignores the previous handle and keeps no PrevFocusedRowHandle, unlike
        /// DevExpress, whose FocusedRowChangedEventArgs exposes both handles.
        /// </summary>
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { FocusedRowHandle = focusedRowHandle; }

        public int FocusedRowHandle { get; private set; }
    }

    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleAlways }

    /// <summary>
    /// DevExpress also offers Top here; this stub has only None and Bottom.
    /// </summary>
    public enum NewItemRowPosition { None, Bottom }

    /// <summary>
    /// DevExpress also has CheckBoxRowSelect; this stub has only RowSelect and CellSelect.
    /// </summary>
    public enum GridMultiSelectMode { RowSelect, CellSelect }

    public enum DrawFocusRectStyle { CellFocus, None }

    /// <summary>What the row indicator shows: callers set DisplayText.</summary>
    public class IndicatorObjectInfoArgs
    {
        internal IndicatorObjectInfoArgs(bool isRowIndicator, Rectangle bounds, AppearanceObject appearance)
        {
            IsRowIndicator = isRowIndicator; Bounds = bounds; Appearance = appearance; DisplayText = "";
        }

        public bool IsRowIndicator { get; private set; }
        public Rectangle Bounds { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public string DisplayText { get; set; }
    }

    public class RowIndicatorCustomDrawEventArgs : DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs
    {
        public RowIndicatorCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle, IndicatorObjectInfoArgs info)
            : base(graphics, bounds, info.Appearance)
        {
            RowHandle = rowHandle; Info = info;
        }

        public int RowHandle { get; private set; }
        public IndicatorObjectInfoArgs Info { get; private set; }
    }

    public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);

    public class RowCellClickEventArgs : MouseEventArgs
    {
        public RowCellClickEventArgs(MouseButtons button, int clicks, int x, int y, int rowHandle, GridColumn column, object cellValue)
            : base(button, clicks, x, y, 0)
        {
            RowHandle = rowHandle; Column = column; CellValue = cellValue;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public object CellValue { get; private set; }
        public bool Handled { get; set; }
    }

    public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance, object cellValue)
        {
            RowHandle = rowHandle; Column = column; Appearance = appearance; CellValue = cellValue;
        }

        public int RowHandle { get; private set; }
        public GridColumn Column { get; private set; }
        public AppearanceObject Appearance { get; private set; }
        public object CellValue { get; private set; }
    }

    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }

        public int RowHandle { get; private set; }
        public AppearanceObject Appearance { get; private set; }
    }

    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class InitNewRowEventArgs : EventArgs
    {
        public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }

        public int RowHandle { get; private set; }
    }

    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    /// <summary>
    /// This stub lists fewer hit kinds than the DevExpress GridHitTest enum.
    /// </summary>
    public enum GridHitTest { None, Column, ColumnButton, RowIndicator, RowCell, EmptyRow, VScrollBar, HScrollBar }

    /// <summary>What lies under a point of a grid view.</summary>
    public class GridHitInfo
    {
        public GridHitInfo() { RowHandle = GridControl.InvalidRowHandle; }

        public GridHitTest HitTest { get; internal set; }
        public int RowHandle { get; internal set; }
        public GridColumn Column { get; internal set; }
        public bool InRowCell { get { return HitTest == GridHitTest.RowCell; } }
    }
}
