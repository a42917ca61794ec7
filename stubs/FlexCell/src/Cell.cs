// Stand-in for the FlexCell grid control (outside code no registry serves): Cell, Row, Column, PageSetup.
using System.Drawing;

namespace FlexCell
{
    /// <summary>One cell of a Grid, as Grid.Cell(row, col) and Grid.ActiveCell return it.</summary>
    public class Cell
    {
        private readonly Grid grid;
        private readonly int row, col;

        internal Cell(Grid grid, int row, int col)
        {
            this.grid = grid; this.row = row; this.col = col;
        }

        private CellData Data { get { return grid.DataAt(row, col); } }

        public int Row { get { return row; } }
        public int Col { get { return col; } }

        public string Text
        {
            get { return Data.Text; }
            set { Data.Text = value ?? ""; grid.Changed(); }
        }

        public Font Font { get { return grid.FontOf(Data); } }

        public string Comment
        {
            get { return Data.Comment; }
            set { Data.Comment = value ?? ""; grid.Changed(); }
        }

        public string ImageKey { get { return Data.ImageKey; } }

        public void SetImage(string key)
        {
            Data.ImageKey = key ?? "";
            grid.Changed();
        }

        public AlignmentEnum Alignment
        {
            get { return Data.Alignment; }
            set { Data.Alignment = value; grid.Changed(); }
        }

        public CellTypeEnum CellType
        {
            get { return Data.CellType; }
            set { Data.CellType = value; grid.Changed(); }
        }

        public BarcodeTypeEnum BarcodeType
        {
            get { return Data.BarcodeType; }
            set { Data.BarcodeType = value; grid.Changed(); }
        }
    }

    /// <summary>A row of a Grid, as Grid.Row(row) returns it. A height of -1 fits the row to its text.</summary>
    public class Row
    {
        private readonly Grid grid;
        private readonly int index;
        internal Row(Grid grid, int index) { this.grid = grid; this.index = index; }

        public short Height
        {
            get { return (short)grid.RowHeight(index); }
            set
            {
                grid.rowHeights[index] = value < 0 ? grid.FitRowHeight(index) : value;
                grid.Changed();
            }
        }

        public bool Visible
        {
            get { return !grid.hiddenRows.Contains(index); }
            set { if (value) grid.hiddenRows.Remove(index); else grid.hiddenRows.Add(index); grid.Changed(); }
        }
    }

    /// <summary>A column of a Grid, as Grid.Column(col) returns it.</summary>
    public class Column
    {
        private readonly Grid grid;
        private readonly int index;
        internal Column(Grid grid, int index) { this.grid = grid; this.index = index; }

        public short Width
        {
            get { return (short)grid.ColWidth(index); }
            set { grid.colWidths[index] = value; grid.Changed(); }
        }

        public bool Visible
        {
            get { return !grid.hiddenCols.Contains(index); }
            set { if (value) grid.hiddenCols.Remove(index); else grid.hiddenCols.Add(index); grid.Changed(); }
        }
    }

    /// <summary>Printer and paper settings the grid prints with; kept in the template file.</summary>
    public class PageSetup
    {
        /// <summary>Empty means the system's default printer.</summary>
        public string PrinterName { get; set; } = "";
        public bool Landscape { get; set; }
        /// <summary>Page margins in hundredths of an inch.</summary>
        public int LeftMargin { get; set; } = 50;
        public int TopMargin { get; set; } = 50;
        public int RightMargin { get; set; } = 50;
        public int BottomMargin { get; set; } = 50;
    }
}
