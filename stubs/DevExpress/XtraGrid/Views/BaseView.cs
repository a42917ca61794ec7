// Stands in for DevExpress.XtraGrid.Views.Base.BaseView: a view of a grid control's data.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>A view shown by a GridControl; it raises the control's input events as its own.</summary>
    public class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int initDepth;

        public string Name { get; set; } = "";
        public object Tag { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
                OnGridControlChanged();
            }
        }

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler GotFocus;

        internal void RaiseClick(EventArgs e) { if (Click != null) Click(this, e); }
        internal void RaiseDoubleClick(EventArgs e) { if (DoubleClick != null) DoubleClick(this, e); }
        internal void RaiseKeyDown(KeyEventArgs e) { if (KeyDown != null) KeyDown(this, e); }
        internal void RaiseKeyUp(KeyEventArgs e) { if (KeyUp != null) KeyUp(this, e); }
        internal void RaiseKeyPress(KeyPressEventArgs e) { if (KeyPress != null) KeyPress(this, e); }
        internal void RaiseMouseDown(MouseEventArgs e) { if (MouseDown != null) MouseDown(this, e); }
        internal void RaiseMouseUp(MouseEventArgs e) { if (MouseUp != null) MouseUp(this, e); }
        internal void RaiseMouseMove(MouseEventArgs e) { if (MouseMove != null) MouseMove(this, e); }
        internal void RaiseGotFocus(EventArgs e) { if (GotFocus != null) GotFocus(this, e); }

        /// <summary>True while the designer code is setting the view up.</summary>
        protected bool IsInitializing { get { return initDepth > 0; } }

        public void BeginInit() { initDepth++; }

        public void EndInit() { if (initDepth > 0 && --initDepth == 0) OnEndInit(); }

        protected virtual void OnEndInit() { }

        protected virtual void OnGridControlChanged() { }

        /// <summary>Called when the grid control's data source or data member changes.</summary>
        internal virtual void OnDataSourceChanged() { }

        /// <summary>Called when the grid control starts or stops showing this view.</summary>
        internal virtual void OnShownChanged() { }

        /// <summary>The number of rows the view shows.</summary>
        public virtual int RowCount { get { return 0; } }

        public virtual void RefreshData() { }

        internal virtual void LayoutChanged() { }

        public void Focus() { if (gridControl != null) gridControl.Focus(); }

        public virtual void ExportToXls(string filePath) { Export.GridExporter.Export(this, filePath, false); }

        public virtual void ExportToXlsx(string filePath) { Export.GridExporter.Export(this, filePath, true); }

        public virtual void ExportToExcelOld(string filePath) { Export.GridExporter.Export(this, filePath, false); }
    }
}
