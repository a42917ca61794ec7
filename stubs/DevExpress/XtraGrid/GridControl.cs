// Stands in for DevExpress.XtraGrid.GridControl: a control that shows its main view on a
// Windows Forms DataGridView, with a footer for column summaries.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        /// <summary>The handle of no row.</summary>
        internal const int InvalidRowHandle = int.MinValue;

        readonly GridSurface surface;
        readonly Panel footer;
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        int initDepth;

        public GridControl()
        {
            surface = new GridSurface(this) { Dock = DockStyle.Fill, BorderStyle = BorderStyle.None, BackgroundColor = SystemColors.Window };
            surface.VirtualMode = true;
            surface.AllowUserToAddRows = false;
            surface.AllowUserToDeleteRows = false;
            surface.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            surface.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            surface.ColumnHeadersDefaultCellStyle.WrapMode = DataGridViewTriState.True;
            surface.EnableHeadersVisualStyles = false;
            surface.RowTemplate.Height = 20;
            footer = new FooterPanel(this) { Dock = DockStyle.Bottom, Height = 22, Visible = false };
            Controls.Add(surface);
            Controls.Add(footer);
            BorderStyle = BorderStyle.FixedSingle;
            ViewCollection = new ViewRepositoryCollection(this);
            RepositoryItems = new RepositoryItemCollection();
            LevelTree = new GridLevelNode();
            EmbeddedNavigator = new ControlNavigator();
            HookSurface();
        }

        internal DataGridView Surface { get { return surface; } }

        /// <summary>The control the grid last opened to edit a cell.</summary>
        internal Control EditingControl { get; private set; }

        /// <summary>True while the stand-in itself changes the grid, so that no caller event is raised.</summary>
        internal bool SuspendSurfaceEvents { get; set; }

        public object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; if (mainView != null && initDepth == 0) mainView.OnDataSourceChanged(); }
        }

        public string DataMember
        {
            get { return dataMember; }
            set { dataMember = value ?? ""; if (mainView != null && initDepth == 0) mainView.OnDataSourceChanged(); }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                if (mainView == value) return;
                var old = mainView;
                mainView = value;
                if (value != null && !ViewCollection.Contains(value)) ViewCollection.Add(value);
                if (value != null && value.GridControl != this) value.GridControl = this;
                if (old != null) old.OnShownChanged();
                if (value != null && initDepth == 0) { value.OnShownChanged(); value.OnDataSourceChanged(); }
            }
        }

        /// <summary>
        /// Here this is always the main view, unlike DevExpress, where it is the view the grid
        /// currently shows, which can be a maximized detail view.
        /// </summary>
        public BaseView DefaultView { get { return mainView; } }

        public ViewRepositoryCollection ViewCollection { get; private set; }

        public RepositoryItemCollection RepositoryItems { get; private set; }

        public GridLevelNode LevelTree { get; private set; }

        public ControlNavigator EmbeddedNavigator { get; private set; }

        public void BeginInit() { initDepth++; }

        public void EndInit()
        {
            if (initDepth > 0 && --initDepth == 0 && mainView != null) { mainView.OnShownChanged(); mainView.OnDataSourceChanged(); }
        }

        public void RefreshDataSource() { if (mainView != null) mainView.RefreshData(); }

        public void BeginUpdate() { var v = mainView as ColumnView; if (v != null) v.BeginUpdate(); }

        public void EndUpdate() { var v = mainView as ColumnView; if (v != null) v.EndUpdate(); }

        public void ExportToXls(string filePath) { if (mainView != null) mainView.ExportToXls(filePath); }

        public void ExportToXlsx(string filePath) { if (mainView != null) mainView.ExportToXlsx(filePath); }

        public void ExportToExcelOld(string filePath) { if (mainView != null) mainView.ExportToExcelOld(filePath); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            var v = mainView as ColumnView;
            if (v != null) v.EnsureLayout();
        }

        ColumnView View { get { return SuspendSurfaceEvents ? null : mainView as ColumnView; } }

        /// <summary>Passes the DataGridView's events on as the control's and its main view's.</summary>
        void HookSurface()
        {
            surface.CellValueNeeded += (s, e) => { var v = mainView as ColumnView; if (v != null) v.SurfaceCellValueNeeded(e); };
            surface.CellValuePushed += (s, e) => { var v = View; if (v != null) v.SurfaceCellValuePushed(e); };
            surface.CellFormatting += (s, e) => { var v = mainView as ColumnView; if (v != null) v.SurfaceCellFormatting(e); };
            surface.CellPainting += (s, e) => { var v = mainView as ColumnView; if (v != null) v.SurfaceCellPainting(e); };
            surface.Paint += (s, e) => { var v = mainView as ColumnView; if (v != null) v.SurfacePaintEmpty(e); };
            surface.CurrentCellChanged += (s, e) => { var v = View; if (v != null) v.SurfaceCurrentCellChanged(); };
            surface.CellMouseClick += (s, e) =>
            {
                var v = View;
                if (v == null) return;
                var r = surface.GetCellDisplayRectangle(e.ColumnIndex, e.RowIndex, false);
                v.SurfaceCellMouseClick(e, new Point(r.X + e.X, r.Y + e.Y));
            };
            surface.CellContentClick += (s, e) => { var v = View; if (v != null) v.SurfaceCellContentClick(e, false); };
            surface.CellContentDoubleClick += (s, e) => { var v = View; if (v != null) v.SurfaceCellContentClick(e, true); };
            surface.CellClick += (s, e) => { var v = View; if (v != null) v.SurfaceCellClick(e); };
            surface.ColumnHeaderMouseClick += (s, e) => { var v = View; if (v != null) v.SurfaceColumnHeaderMouseClick(e); };
            surface.ColumnWidthChanged += (s, e) => { var v = View; if (v != null) v.SurfaceColumnWidthChanged(e); };
            surface.CellBeginEdit += (s, e) => { var v = View; if (v != null) v.SurfaceCellBeginEdit(e); };
            surface.EditingControlShowing += (s, e) => { EditingControl = e.Control; var v = View; if (v != null) v.SurfaceEditingControlShowing(); };
            surface.CellEndEdit += (s, e) => EditingControl = null;
            surface.CurrentCellDirtyStateChanged += (s, e) => { var v = View; if (v != null) v.SurfaceDirtyStateChanged(); };
            surface.UserDeletingRow += (s, e) => { var v = View; if (v != null) v.SurfaceUserDeletingRow(e); };
            surface.DataError += (s, e) => { e.ThrowException = false; };
            surface.Scroll += (s, e) => footer.Invalidate();
            surface.Click += (s, e) => { OnClick(e); if (mainView != null) mainView.RaiseClick(e); };
            surface.DoubleClick += (s, e) => { OnDoubleClick(e); if (mainView != null) mainView.RaiseDoubleClick(e); };
            surface.KeyDown += (s, e) => { OnKeyDown(e); if (mainView != null && !e.Handled) mainView.RaiseKeyDown(e); };
            surface.KeyUp += (s, e) => { OnKeyUp(e); if (mainView != null && !e.Handled) mainView.RaiseKeyUp(e); };
            surface.KeyPress += (s, e) => { OnKeyPress(e); if (mainView != null && !e.Handled) mainView.RaiseKeyPress(e); };
            surface.MouseDown += (s, e) => { OnMouseDown(e); if (mainView != null) mainView.RaiseMouseDown(e); };
            surface.MouseUp += (s, e) => { OnMouseUp(e); if (mainView != null) mainView.RaiseMouseUp(e); };
            surface.MouseMove += (s, e) => { OnMouseMove(e); if (mainView != null) mainView.RaiseMouseMove(e); };
            surface.MouseClick += (s, e) => OnMouseClick(e);
            surface.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            surface.GotFocus += (s, e) => { if (mainView != null) mainView.RaiseGotFocus(e); };
        }

        public override ContextMenuStrip ContextMenuStrip
        {
            get { return base.ContextMenuStrip; }
            set { base.ContextMenuStrip = value; surface.ContextMenuStrip = value; }
        }

        /// <summary>Shows or hides the footer; its summaries are computed again when it paints.</summary>
        internal void UpdateFooter()
        {
            var v = mainView as ColumnView;
            bool show = v != null && v.OptionsView.ShowFooter;
            if (footer.Visible != show) footer.Visible = show;
            if (show) footer.Invalidate();
        }

        class GridSurface : DataGridView
        {
            readonly GridControl owner;

            public GridSurface(GridControl owner) { this.owner = owner; DoubleBuffered = true; }

            /// <summary>The grid moves its current cell to the first row when it binds; the view's focused row stands.</summary>
            protected override void OnHandleCreated(EventArgs e) { Quiet(() => base.OnHandleCreated(e)); }

            protected override void OnBindingContextChanged(EventArgs e) { Quiet(() => base.OnBindingContextChanged(e)); }

            void Quiet(Action action)
            {
                bool was = owner.SuspendSurfaceEvents;
                owner.SuspendSurfaceEvents = true;
                try { action(); }
                finally { owner.SuspendSurfaceEvents = was; }
                var v = owner.mainView as ColumnView;
                if (v != null && !was) v.SyncSurfaceFocus();
            }
        }

        /// <summary>Draws each column's summary under the column.</summary>
        class FooterPanel : Panel
        {
            readonly GridControl owner;

            public FooterPanel(GridControl owner) { this.owner = owner; DoubleBuffered = true; BackColor = SystemColors.Control; }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                var v = owner.mainView as ColumnView;
                var s = owner.surface;
                if (v == null) return;
                v.UpdateSummaries();
                foreach (DataGridViewColumn dc in s.Columns)
                {
                    var c = dc.Tag as GridColumn;
                    if (c == null || c.Summary.Count == 0) continue;
                    var r = s.GetColumnDisplayRectangle(dc.Index, false);
                    if (r.Width <= 0) continue;
                    var cell = new Rectangle(r.X, 1, r.Width, Height - 3);
                    ControlPaint.DrawBorder(e.Graphics, cell, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                    // Only the first summary of each column is drawn, on one line, unlike
                    // DevExpress, which draws every item of a column's Summary, one under another.
                    TextRenderer.DrawText(e.Graphics, c.Summary[0].SummaryText, Font, Rectangle.Inflate(cell, -3, 0), ForeColor,
                        TextFormatFlags.Right | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                }
            }
        }
    }

    /// <summary>The views a grid control holds.</summary>
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        readonly GridControl owner;

        internal ViewRepositoryCollection(GridControl owner) { this.owner = owner; }

        public void AddRange(BaseView[] views) { foreach (var v in views) if (!Contains(v)) Add(v); }

        protected override void InsertItem(int index, BaseView item)
        {
            base.InsertItem(index, item);
            if (item.GridControl == null) item.GridControl = owner;
        }
    }

    /// <summary>A level of master-detail relations: a relation name and the view that shows it.</summary>
    public class GridLevelNode
    {
        public GridLevelNode() { Nodes = new GridLevelNodeCollection(); RelationName = ""; }

        public string RelationName { get; set; }
        public GridLevelNodeCollection Nodes { get; private set; }
    }

    public class GridLevelNodeCollection : Collection<GridLevelNode>
    {
        public void AddRange(GridLevelNode[] nodes) { foreach (var n in nodes) Add(n); }
    }

    /// <summary>The record navigator under a grid; kept, not shown.</summary>
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
    }
}
