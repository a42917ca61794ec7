// Stand-in for the FlexCell grid control (outside code no registry serves): a block of cells (Grid.Range, Grid.Selection).
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace FlexCell
{
    /// <summary>A rectangle of cells; setting a format sets it on every cell of the block.</summary>
    public class Range
    {
        private readonly Grid grid;
        private readonly CellRect rect;

        internal Range(Grid grid, CellRect rect)
        {
            this.grid = grid; this.rect = rect;
        }

        public int FirstRow { get { return rect.R1; } }
        public int LastRow { get { return rect.R2; } }
        public int FirstCol { get { return rect.C1; } }
        public int LastCol { get { return rect.C2; } }

        private CellData First { get { return grid.DataAt(rect.R1, rect.C1); } }

        private void Each(Action<CellData> set)
        {
            for (int r = rect.R1; r <= rect.R2; r++)
                for (int c = rect.C1; c <= rect.C2; c++)
                    set(grid.DataAt(r, c));
            grid.Changed();
        }

        public CellTypeEnum CellType { get { return First.CellType; } set { Each(d => d.CellType = value); } }
        public BarcodeTypeEnum BarcodeType { get { return First.BarcodeType; } set { Each(d => d.BarcodeType = value); } }
        public MaskEnum Mask { get { return First.Mask; } set { Each(d => d.Mask = value); } }
        public AlignmentEnum Alignment { get { return First.Alignment; } set { Each(d => d.Alignment = value); } }
        public TextOrientationEnum Orientation { get { return First.Orientation; } set { Each(d => d.Orientation = value); } }
        public bool WrapText { get { return First.WrapText; } set { Each(d => d.WrapText = value); } }
        public bool Printable { get { return First.Printable; } set { Each(d => d.Printable = value); } }
        public bool Locked { get { return First.Locked; } set { Each(d => d.Locked = value); } }
        public Color BackColor { get { return First.BackColor; } set { Each(d => d.BackColor = value); } }
        public Color ForeColor { get { return First.ForeColor; } set { Each(d => d.ForeColor = value); } }
        public string FontName { get { return grid.FontOf(First).Name; } set { Each(d => d.FontName = value); } }
        public float FontSize { get { return grid.FontOf(First).Size; } set { Each(d => d.FontSize = value); } }
        public bool FontBold { get { return First.Bold; } set { Each(d => d.Bold = value); } }
        public bool FontItalic { get { return First.Italic; } set { Each(d => d.Italic = value); } }
        public bool FontUnderline { get { return First.Underline; } set { Each(d => d.Underline = value); } }

        /// <summary>Sets the line style of the named edges of the block (outer edges, inner lines, diagonals).</summary>
        public void set_Borders(EdgeEnum edges, LineStyleEnum style)
        {
            for (int r = rect.R1; r <= rect.R2; r++)
            {
                for (int c = rect.C1; c <= rect.C2; c++)
                {
                    var d = grid.DataAt(r, c);
                    if ((edges & EdgeEnum.eLeft) != 0 && c == rect.C1) d.BorderLeft = style;
                    if ((edges & EdgeEnum.eRight) != 0 && c == rect.C2) d.BorderRight = style;
                    if ((edges & EdgeEnum.eTop) != 0 && r == rect.R1) d.BorderTop = style;
                    if ((edges & EdgeEnum.eBottom) != 0 && r == rect.R2) d.BorderBottom = style;
                    if ((edges & EdgeEnum.eInsideVertical) != 0)
                    {
                        if (c > rect.C1) d.BorderLeft = style;
                        if (c < rect.C2) d.BorderRight = style;
                    }
                    if ((edges & EdgeEnum.eInsideHorizontal) != 0)
                    {
                        if (r > rect.R1) d.BorderTop = style;
                        if (r < rect.R2) d.BorderBottom = style;
                    }
                    if ((edges & EdgeEnum.eDiagonal) != 0) d.Diagonal = style;
                    if ((edges & EdgeEnum.eBackDiagonal) != 0) d.BackDiagonal = style;
                }
            }
            grid.Changed();
        }

        /// <summary>True when the block is one merged region; false removes every merge the block touches.</summary>
        public bool MergeCells
        {
            get { return grid.merges.Exists(m => m.R1 == rect.R1 && m.C1 == rect.C1 && m.R2 == rect.R2 && m.C2 == rect.C2); }
            set
            {
                if (value) { Merge(); return; }
                grid.merges.RemoveAll(m => m.Intersects(rect));
                grid.Changed();
            }
        }

        public void Merge()
        {
            grid.merges.RemoveAll(m => m.Intersects(rect));
            if (rect.R1 != rect.R2 || rect.C1 != rect.C2) grid.merges.Add(rect);
            grid.Changed();
        }

        public void InsertRows() { grid.InsertRow(rect.R1, rect.R2 - rect.R1 + 1); }
        public void InsertCols() { grid.InsertCol(rect.C1, rect.C2 - rect.C1 + 1); }
        public void DeleteByRow() { grid.DeleteRows(rect.R1, rect.R2 - rect.R1 + 1); }
        public void DeleteByCol() { grid.DeleteCols(rect.C1, rect.C2 - rect.C1 + 1); }

        public void ClearAll() { Each(d => d.CopyFrom(new CellData())); }
        public void ClearText() { Each(d => d.Text = ""); }
        public void ClearFormat() { Each(d => d.ClearFormat()); }
        public void ClearBackColor() { Each(d => d.BackColor = Color.Empty); }

        /// <summary>Copies the block's text to the clipboard, tab between cells and a line per row.</summary>
        public void CopyData()
        {
            var sb = new StringBuilder();
            for (int r = rect.R1; r <= rect.R2; r++)
            {
                for (int c = rect.C1; c <= rect.C2; c++)
                {
                    if (c > rect.C1) sb.Append('\t');
                    sb.Append(grid.DataAt(r, c).Text);
                }
                sb.Append("\r\n");
            }
            Clipboard.SetText(sb.ToString());
        }

        public void CutData()
        {
            CopyData();
            ClearText();
        }

        /// <summary>Writes clipboard text (tab and line separated) into the grid from the block's first cell on.</summary>
        public void PasteData()
        {
            if (!Clipboard.ContainsText()) return;
            var lines = Clipboard.GetText().Replace("\r\n", "\n").TrimEnd('\n').Split('\n');
            for (int i = 0; i < lines.Length && rect.R1 + i < grid.Rows; i++)
            {
                var parts = lines[i].Split('\t');
                for (int j = 0; j < parts.Length && rect.C1 + j < grid.Cols; j++)
                    grid.DataAt(rect.R1 + i, rect.C1 + j).Text = parts[j];
            }
            grid.Changed();
        }
    }
}
