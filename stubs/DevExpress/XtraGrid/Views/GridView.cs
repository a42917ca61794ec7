// Stands in for DevExpress.XtraGrid.Views.Grid.GridView, the banded views and the layout view.
using System.Collections.ObjectModel;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>The table view: rows under column headers.</summary>
    public class GridView : ColumnView
    {
        public GridView() { }

        public GridView(GridControl gridControl) { GridControl = gridControl; }
    }
}

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    using DevExpress.XtraGrid.Views.Grid;

    /// <summary>A header band over columns; bands may hold child bands.</summary>
    public class GridBand
    {
        public GridBand() { Caption = ""; Name = ""; AppearanceHeader = new AppearanceObject(); Children = new GridBandCollection(this); Visible = true; }

        public string Caption { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
        public int Width { get; set; }
        public AppearanceObject AppearanceHeader { get; private set; }
        public GridBandCollection Children { get; private set; }
        public GridBand ParentBand { get; internal set; }
    }

    public class GridBandCollection : Collection<GridBand>
    {
        readonly GridBand owner;

        internal GridBandCollection(GridBand owner) { this.owner = owner; }

        public GridBand AddBand(string caption)
        {
            var b = new GridBand { Caption = caption ?? "" };
            Add(b);
            return b;
        }

        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }

        protected override void InsertItem(int index, GridBand item) { item.ParentBand = owner; base.InsertItem(index, item); }
    }

    /// <summary>A column placed under a band.</summary>
    public class BandedGridColumn : GridColumn
    {
        GridBand ownerBand;

        public GridBand OwnerBand
        {
            get { return ownerBand; }
            // The band is only recorded and the layout redone. DevExpress also moves the column
            // into that band's own column list, which this stub's GridBand lacks.
            set { ownerBand = value; if (View != null) View.LayoutChanged(); }
        }
    }

    /// <summary>A grid view whose headers are bands; the header text of a column shows its bands.</summary>
    public class BandedGridView : GridView
    {
        public BandedGridView() { Bands = new GridBandCollection(null); Columns = new BandedGridColumnCollection(base.Columns); }

        public GridBandCollection Bands { get; private set; }

        /// <summary>The view's columns, as banded columns.</summary>
        public new BandedGridColumnCollection Columns { get; private set; }

        protected override bool ShowsHeaderRow { get { return OptionsView.ShowColumnHeaders || Bands.Count > 0; } }

        protected override string HeaderText(GridColumn c)
        {
            var bc = c as BandedGridColumn;
            if (bc == null || bc.OwnerBand == null) return base.HeaderText(c);
            string text = bc.OwnerBand.Caption;
            // Bands are folded into the column's header text, outermost first. A column captioned
            // "Qty" under band "B" inside band "A" reads "A\nB\nQty" when column headers show, and
            // "A\nB" when they don't. DevExpress instead draws each band as its own header cell
            // spanning its columns.
            for (var b = bc.OwnerBand.ParentBand; b != null; b = b.ParentBand) text = b.Caption + "\n" + text;
            return OptionsView.ShowColumnHeaders ? text + "\n" + base.HeaderText(c) : text;
        }
    }

    /// <summary>The columns of a banded view; the same list as the view's Columns.</summary>
    public class BandedGridColumnCollection : System.Collections.Generic.IEnumerable<GridColumn>
    {
        readonly GridColumnCollection columns;

        internal BandedGridColumnCollection(GridColumnCollection columns) { this.columns = columns; }

        public BandedGridColumn this[int index] { get { return columns[index] as BandedGridColumn; } }
        public BandedGridColumn this[string fieldName] { get { return columns[fieldName] as BandedGridColumn; } }
        public int Count { get { return columns.Count; } }
        public void Add(BandedGridColumn column) { columns.Add(column); }
        public void AddRange(BandedGridColumn[] items) { columns.AddRange(items); }
        public void Clear() { columns.Clear(); }
        public void RemoveAt(int index) { columns.RemoveAt(index); }
        public System.Collections.Generic.IEnumerator<GridColumn> GetEnumerator() { return columns.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }

    public class AdvBandedGridView : BandedGridView
    {
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    /// <summary>The card layout view; shown here as a table of its columns.</summary>
    public class LayoutView : ColumnView
    {
    }
}
