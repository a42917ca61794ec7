// Stand-in for the FlexCell grid control (outside code no registry serves): the grid, its cells and its window.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FlexCell
{
    /// <summary>
    /// A spreadsheet-like grid: row 0 and column 0 are the fixed headers, the others hold text and
    /// formats. It draws itself, lets the user select and type, and saves and opens its own template
    /// file (GridFile.cs), prints (GridPrint.cs) and exports.
    /// </summary>
    public partial class Grid : UserControl
    {
        public delegate void RowColChangeEventHandler(object Sender, RowColChangeEventArgs e);

        public class RowColChangeEventArgs : EventArgs
        {
            public RowColChangeEventArgs(int row, int col) { Row = row; Col = col; }
            public int Row { get; private set; }
            public int Col { get; private set; }
        }

        public event RowColChangeEventHandler RowColChange;

        internal const int DefaultRowHeight = 18;
        internal const int DefaultColWidth = 72;
        internal const int HeaderColWidth = 40;

        private List<List<CellData>> cells = new List<List<CellData>>();
        internal Dictionary<int, int> rowHeights = new Dictionary<int, int>();
        internal Dictionary<int, int> colWidths = new Dictionary<int, int>();
        internal HashSet<int> hiddenRows = new HashSet<int>();
        internal HashSet<int> hiddenCols = new HashSet<int>();
        internal List<CellRect> merges = new List<CellRect>();

        private int fixedRows = 1, fixedCols = 1;
        private int activeRow = 1, activeCol = 1, anchorRow = 1, anchorCol = 1;
        private int topRow = 1, leftCol = 1;
        private bool autoRedraw = true;
        private Font defaultFont = new Font(FontFamily.GenericSansSerif, 9f);
        private Color gridColor = Color.FromArgb(192, 192, 192);
        private readonly VScrollBar vScroll = new VScrollBar();
        private readonly HScrollBar hScroll = new HScrollBar();
        private readonly TextBox editor = new TextBox();
        private int editRow = -1, editCol = -1;
        private bool dragging;

        public Grid()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.Selectable, true);
            BackColor = Color.White;
            Images = new Images(this);
            PageSetup = new PageSetup();
            Filename = "";
            vScroll.Dock = DockStyle.Right;
            hScroll.Dock = DockStyle.Bottom;
            vScroll.Scroll += (s, e) => { topRow = Math.Max(fixedRows, vScroll.Value); Invalidate(); };
            hScroll.Scroll += (s, e) => { leftCol = Math.Max(fixedCols, hScroll.Value); Invalidate(); };
            editor.Visible = false;
            editor.BorderStyle = BorderStyle.None;
            editor.KeyDown += Editor_KeyDown;
            editor.Leave += (s, e) => EndEdit(true);
            Controls.Add(editor);
            Controls.Add(vScroll);
            Controls.Add(hScroll);
            Resize(10, 5);
        }

        #region properties

        [DefaultValue(10)]
        public int Rows
        {
            get { return cells.Count; }
            set { Resize(Math.Max(value, fixedRows), Cols); }
        }

        [DefaultValue(5)]
        public int Cols
        {
            get { return cells.Count == 0 ? 0 : cells[0].Count; }
            set { Resize(Rows, Math.Max(value, fixedCols)); }
        }

        public int FixedRows { get { return fixedRows; } set { fixedRows = Math.Max(0, value); Changed(); } }
        public int FixedCols { get { return fixedCols; } set { fixedCols = Math.Max(0, value); Changed(); } }

        /// <summary>While false, changes are kept but the grid is not redrawn until Refresh or AutoRedraw = true.</summary>
        public bool AutoRedraw
        {
            get { return autoRedraw; }
            set { autoRedraw = value; if (value) Invalidate(); }
        }

        public bool DisplayRowNumber { get; set; }
        public bool ShowResizeTip { get; set; }

        public Font DefaultFont
        {
            get { return defaultFont; }
            set { defaultFont = value ?? defaultFont; Changed(); }
        }

        public Color GridColor
        {
            get { return gridColor; }
            set { gridColor = value; Changed(); }
        }

        public Bitmap CheckedImage { get; set; }
        public Bitmap UncheckedImage { get; set; }

        /// <summary>The template file last opened or saved; empty for a new grid.</summary>
        public string Filename { get; private set; }

        public Images Images { get; private set; }
        public PageSetup PageSetup { get; private set; }

        public Cell ActiveCell { get { return new Cell(this, activeRow, activeCol); } }

        public Range Selection { get { return new Range(this, new CellRect(anchorRow, anchorCol, activeRow, activeCol)); } }

        public Cell Cell(int row, int col)
        {
            CheckCell(row, col);
            return new Cell(this, row, col);
        }

        public Range Range(int firstRow, int firstCol, int lastRow, int lastCol)
        {
            CheckCell(firstRow, firstCol);
            CheckCell(lastRow, lastCol);
            return new Range(this, new CellRect(firstRow, firstCol, lastRow, lastCol));
        }

        public Row Row(int row) { CheckCell(row, 0); return new Row(this, row); }
        public Column Column(int col) { CheckCell(0, col); return new Column(this, col); }

        #endregion

        #region model

        private void CheckCell(int row, int col)
        {
            if (row < 0 || row >= Rows || col < 0 || col >= Cols)
                throw new ArgumentOutOfRangeException("row/col", "(" + row + "," + col + ") is outside the grid of " + Rows + "x" + Cols);
        }

        internal CellData DataAt(int row, int col)
        {
            CheckCell(row, col);
            return cells[row][col];
        }

        private void Resize(int rows, int cols)
        {
            while (cells.Count > rows) cells.RemoveAt(cells.Count - 1);
            foreach (var line in cells)
            {
                while (line.Count > cols) line.RemoveAt(line.Count - 1);
                while (line.Count < cols) line.Add(new CellData());
            }
            while (cells.Count < rows)
            {
                var line = new List<CellData>(cols);
                for (int c = 0; c < cols; c++) line.Add(new CellData());
                cells.Add(line);
            }
            merges.RemoveAll(m => m.R2 >= rows || m.C2 >= cols);
            activeRow = anchorRow = Math.Min(Math.Max(activeRow, fixedRows), rows - 1);
            activeCol = anchorCol = Math.Min(Math.Max(activeCol, fixedCols), cols - 1);
            Changed();
        }

        internal void Changed()
        {
            if (autoRedraw) { UpdateScrollBars(); Invalidate(); }
        }

        internal Font FontOf(CellData d)
        {
            var style = (d.Bold ? FontStyle.Bold : 0) | (d.Italic ? FontStyle.Italic : 0) | (d.Underline ? FontStyle.Underline : 0);
            string name = d.FontName ?? defaultFont.Name;
            float size = d.FontSize > 0 ? d.FontSize : defaultFont.Size;
            if (name == defaultFont.Name && size == defaultFont.Size && style == defaultFont.Style) return defaultFont;
            return new Font(name, size, style);
        }

        internal int RowHeight(int row)
        {
            if (hiddenRows.Contains(row)) return 0;
            int h;
            return rowHeights.TryGetValue(row, out h) ? h : DefaultRowHeight;
        }

        internal int ColWidth(int col)
        {
            if (hiddenCols.Contains(col)) return 0;
            int w;
            if (colWidths.TryGetValue(col, out w)) return w;
            return col == 0 ? HeaderColWidth : DefaultColWidth;
        }

        /// <summary>The height that shows the wrapped text of every cell of the row.</summary>
        internal int FitRowHeight(int row)
        {
            int h = DefaultRowHeight;
            using (var g = CreateGraphics())
            {
                for (int c = 0; c < Cols; c++)
                {
                    var d = cells[row][c];
                    if (d.Text.Length == 0) continue;
                    int width = 0;
                    var m = MergeAt(row, c);
                    for (int cc = m.HasValue ? m.Value.C1 : c; cc <= (m.HasValue ? m.Value.C2 : c); cc++) width += ColWidth(cc);
                    var size = g.MeasureString(d.Text, FontOf(d), d.WrapText ? Math.Max(width - 4, 1) : int.MaxValue);
                    h = Math.Max(h, (int)Math.Ceiling(size.Height) + 4);
                }
            }
            return h;
        }

        internal CellRect? MergeAt(int row, int col)
        {
            foreach (var m in merges) if (m.Contains(row, col)) return m;
            return null;
        }

        internal void ClearImageKey(string key)
        {
            foreach (var line in cells) foreach (var d in line) if (d.ImageKey == key) d.ImageKey = "";
        }

        /// <summary>Inserts count empty rows before row; the rows from there on move down.</summary>
        public void InsertRow(int row, int count)
        {
            if (count <= 0) return;
            row = Math.Max(fixedRows, Math.Min(row, Rows));
            for (int i = 0; i < count; i++)
            {
                var line = new List<CellData>(Cols);
                for (int c = 0; c < Cols; c++) line.Add(new CellData());
                cells.Insert(row, line);
            }
            rowHeights = Shift(rowHeights, row, count);
            hiddenRows = ShiftSet(hiddenRows, row, count);
            for (int i = 0; i < merges.Count; i++)
            {
                var m = merges[i];
                if (m.R1 >= row) { m.R1 += count; m.R2 += count; }
                else if (m.R2 >= row) m.R2 += count;
                merges[i] = m;
            }
            Changed();
        }

        internal void InsertCol(int col, int count)
        {
            if (count <= 0) return;
            col = Math.Max(fixedCols, Math.Min(col, Cols));
            foreach (var line in cells)
                for (int i = 0; i < count; i++) line.Insert(col, new CellData());
            colWidths = Shift(colWidths, col, count);
            hiddenCols = ShiftSet(hiddenCols, col, count);
            for (int i = 0; i < merges.Count; i++)
            {
                var m = merges[i];
                if (m.C1 >= col) { m.C1 += count; m.C2 += count; }
                else if (m.C2 >= col) m.C2 += count;
                merges[i] = m;
            }
            Changed();
        }

        internal void DeleteRows(int row, int count)
        {
            row = Math.Max(fixedRows, row);
            count = Math.Min(count, Rows - row);
            if (count <= 0) return;
            cells.RemoveRange(row, count);
            rowHeights = Shift(rowHeights, row, -count);
            hiddenRows = ShiftSet(hiddenRows, row, -count);
            ShrinkMerges(true, row, count);
            activeRow = anchorRow = Math.Min(activeRow, Rows - 1);
            Changed();
        }

        internal void DeleteCols(int col, int count)
        {
            col = Math.Max(fixedCols, col);
            count = Math.Min(count, Cols - col);
            if (count <= 0) return;
            foreach (var line in cells) line.RemoveRange(col, count);
            colWidths = Shift(colWidths, col, -count);
            hiddenCols = ShiftSet(hiddenCols, col, -count);
            ShrinkMerges(false, col, count);
            activeCol = anchorCol = Math.Min(activeCol, Cols - 1);
            Changed();
        }

        private void ShrinkMerges(bool rows, int start, int count)
        {
            int end = start + count - 1;
            var kept = new List<CellRect>();
            foreach (var m in merges)
            {
                int a = rows ? m.R1 : m.C1, b = rows ? m.R2 : m.C2;
                int cut = Math.Max(0, Math.Min(b, end) - Math.Max(a, start) + 1);
                if (a > end) { a -= count; b -= count; }
                else if (b >= start) { b -= cut; if (a > start) a = start; }
                if (b < a) continue;
                var n = rows ? new CellRect(a, m.C1, b, m.C2) : new CellRect(m.R1, a, m.R2, b);
                if (n.R1 != n.R2 || n.C1 != n.C2) kept.Add(n);
            }
            merges = kept;
        }

        private static Dictionary<int, int> Shift(Dictionary<int, int> map, int start, int by)
        {
            var result = new Dictionary<int, int>();
            foreach (var kv in map)
            {
                if (kv.Key < start) result[kv.Key] = kv.Value;
                else if (by > 0 || kv.Key >= start - by) result[kv.Key + by] = kv.Value;
            }
            return result;
        }

        private static HashSet<int> ShiftSet(HashSet<int> set, int start, int by)
        {
            var result = new HashSet<int>();
            foreach (var k in set)
            {
                if (k < start) result.Add(k);
                else if (by > 0 || k >= start - by) result.Add(k + by);
            }
            return result;
        }

        /// <summary>Empties the grid: default size, no text, formats, merges, images or file name.</summary>
        public void NewFile()
        {
            cells.Clear();
            rowHeights.Clear(); colWidths.Clear(); hiddenRows.Clear(); hiddenCols.Clear(); merges.Clear();
            Images.items.Clear();
            PageSetup = new PageSetup();
            Filename = "";
            activeRow = anchorRow = topRow = fixedRows;
            activeCol = anchorCol = leftCol = fixedCols;
            Resize(10, 5);
        }

        /// <summary>Texts for the grid's own dialogs, read from an XML file of &lt;Item Key=".." Text=".."/&gt; entries when it exists.</summary>
        public void LoadLanguageConfig(string fileName)
        {
            if (!System.IO.File.Exists(fileName)) return;
            var doc = new System.Xml.XmlDocument();
            doc.Load(fileName);
            foreach (System.Xml.XmlElement e in doc.GetElementsByTagName("Item"))
                texts[e.GetAttribute("Key")] = e.GetAttribute("Text");
        }

        private readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            { "FileFilter", "FlexCell 模板 (*.flx)|*.flx|所有文件 (*.*)|*.*" },
        };

        internal string Caption(string key, string fallback)
        {
            string t;
            return texts.TryGetValue(key, out t) ? t : fallback;
        }

        #endregion

        #region drawing

        public override void Refresh()
        {
            UpdateScrollBars();
            base.Refresh();
        }

        private void UpdateScrollBars()
        {
            vScroll.Minimum = fixedRows; vScroll.Maximum = Math.Max(fixedRows, Rows - 1); vScroll.LargeChange = 1;
            hScroll.Minimum = fixedCols; hScroll.Maximum = Math.Max(fixedCols, Cols - 1); hScroll.LargeChange = 1;
            topRow = Math.Min(Math.Max(topRow, fixedRows), Math.Max(fixedRows, Rows - 1));
            leftCol = Math.Min(Math.Max(leftCol, fixedCols), Math.Max(fixedCols, Cols - 1));
            vScroll.Value = topRow; hScroll.Value = leftCol;
        }

        /// <summary>Left edge of each visible column on screen (fixed columns first, then from leftCol on).</summary>
        private Dictionary<int, int> ColumnX()
        {
            var xs = new Dictionary<int, int>();
            int x = 0, width = ClientSize.Width - vScroll.Width;
            for (int c = 0; c < Math.Min(fixedCols, Cols); c++) { xs[c] = x; x += ColWidth(c); }
            for (int c = leftCol; c < Cols && x < width; c++) { xs[c] = x; x += ColWidth(c); }
            return xs;
        }

        private Dictionary<int, int> RowY()
        {
            var ys = new Dictionary<int, int>();
            int y = 0, height = ClientSize.Height - hScroll.Height;
            for (int r = 0; r < Math.Min(fixedRows, Rows); r++) { ys[r] = y; y += RowHeight(r); }
            for (int r = topRow; r < Rows && y < height; r++) { ys[r] = y; y += RowHeight(r); }
            return ys;
        }

        /// <summary>Screen rectangle of a cell or of the merged region starting there; empty when not on screen.</summary>
        private Rectangle CellBounds(int row, int col, Dictionary<int, int> xs, Dictionary<int, int> ys)
        {
            var rect = MergeAt(row, col) ?? new CellRect(row, col, row, col);
            int x = -1, y = -1, w = 0, h = 0;
            for (int c = rect.C1; c <= rect.C2; c++)
            {
                if (xs.ContainsKey(c) && x < 0) x = xs[c] - SumWidths(rect.C1, c);
                w += ColWidth(c);
            }
            for (int r = rect.R1; r <= rect.R2; r++)
            {
                if (ys.ContainsKey(r) && y < 0) y = ys[r] - SumHeights(rect.R1, r);
                h += RowHeight(r);
            }
            return x < 0 || y < 0 ? Rectangle.Empty : new Rectangle(x, y, w, h);
        }

        private int SumWidths(int from, int to) { int s = 0; for (int c = from; c < to; c++) s += ColWidth(c); return s; }
        private int SumHeights(int from, int to) { int s = 0; for (int r = from; r < to; r++) s += RowHeight(r); return s; }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.Clear(BackColor);
            var xs = ColumnX();
            var ys = RowY();
            var sel = new CellRect(anchorRow, anchorCol, activeRow, activeCol);
            var drawn = new HashSet<CellRect>();
            using (var gridPen = new Pen(gridColor))
            {
                foreach (var ry in ys)
                {
                    foreach (var cx in xs)
                    {
                        int r = ry.Key, c = cx.Key;
                        var m = MergeAt(r, c);
                        if (m.HasValue && !drawn.Add(m.Value)) continue;
                        var start = m.HasValue ? new Point(m.Value.R1, m.Value.C1) : new Point(r, c);
                        var bounds = CellBounds(start.X, start.Y, xs, ys);
                        if (bounds.IsEmpty || bounds.Width == 0 || bounds.Height == 0) continue;
                        bool fixedCell = r < fixedRows || c < fixedCols;
                        if (fixedCell)
                        {
                            g.FillRectangle(SystemBrushes.Control, bounds);
                            g.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
                            string head = r == 0 && c > 0 ? ColumnName(c) : (c == 0 && r > 0 && DisplayRowNumber ? r.ToString() : "");
                            if (cells[r][c].Text.Length > 0) head = cells[r][c].Text;
                            TextRenderer.DrawText(g, head, Font, bounds, SystemColors.ControlText, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                            continue;
                        }
                        var d = cells[start.X][start.Y];
                        bool selected = sel.Contains(start.X, start.Y) && !(start.X == activeRow && start.Y == activeCol);
                        DrawCell(g, d, bounds, gridPen, selected);
                    }
                }
                var active = CellBounds(activeRow, activeCol, xs, ys);
                if (!active.IsEmpty)
                    using (var pen = new Pen(Color.Black, 2)) g.DrawRectangle(pen, active.X + 1, active.Y + 1, active.Width - 2, active.Height - 2);
            }
        }

        internal static string ColumnName(int col)
        {
            string s = "";
            for (int n = col; n > 0; n = (n - 1) / 26) s = (char)('A' + (n - 1) % 26) + s;
            return s;
        }

        /// <summary>Draws one cell's background, gridlines, image, text and borders; shared by screen and printer.</summary>
        internal void DrawCell(Graphics g, CellData d, Rectangle b, Pen gridPen, bool selected)
        {
            var back = d.BackColor.IsEmpty ? Color.White : d.BackColor;
            if (selected) back = Color.FromArgb(back.R * 3 / 4, back.G * 3 / 4, Math.Min(255, back.B * 3 / 4 + 60));
            using (var brush = new SolidBrush(back)) g.FillRectangle(brush, b);
            if (gridPen != null) g.DrawRectangle(gridPen, b.X, b.Y, b.Width - 1, b.Height - 1);
            if (d.ImageKey.Length > 0)
            {
                var img = Images.Item(d.ImageKey);
                if (img != null)
                {
                    bool stretch = d.Alignment == AlignmentEnum.GeneralGeneral;
                    if (stretch) g.DrawImage(img.Picture, b);
                    else g.DrawImage(img.Picture, Align(b, img.Picture.Size, d.Alignment));
                }
            }
            var font = FontOf(d);
            var fore = d.ForeColor.IsEmpty ? Color.Black : d.ForeColor;
            var inner = Rectangle.Inflate(b, -2, -1);
            if (d.CellType == CellTypeEnum.CheckBox)
            {
                var box = d.Text == "1" || d.Text.Equals("true", StringComparison.OrdinalIgnoreCase) ? CheckedImage : UncheckedImage;
                var r = Align(inner, new Size(13, 13), d.Alignment == AlignmentEnum.GeneralGeneral ? AlignmentEnum.CenterCenter : d.Alignment);
                if (box != null) g.DrawImage(box, r);
                else ControlPaint.DrawCheckBox(g, r, box == CheckedImage ? ButtonState.Checked : ButtonState.Normal);
            }
            else if (d.CellType == CellTypeEnum.Barcode && d.Text.Length > 0)
            {
                Barcode.Draw(g, d.Text, inner, d.BarcodeType, fore, font);
            }
            else if (d.Text.Length > 0)
            {
                var flags = TextFlags(d);
                if (d.Orientation == TextOrientationEnum.Vertical)
                {
                    using (var brush = new SolidBrush(fore))
                    using (var sf = new StringFormat(StringFormatFlags.DirectionVertical))
                    {
                        sf.Alignment = StringAlignment.Center; sf.LineAlignment = StringAlignment.Center;
                        g.DrawString(d.Text, font, brush, inner, sf);
                    }
                }
                else TextRenderer.DrawText(g, d.Text, font, inner, fore, flags);
            }
            Borders(d, b, (width, x1, y1, x2, y2) => { using (var pen = new Pen(Color.Black, width)) g.DrawLine(pen, x1, y1, x2, y2); });
        }

        /// <summary>Hands each border line of the cell to draw: its pen width (Medium 2, Thin 1) and its ends.</summary>
        internal static void Borders(CellData d, Rectangle b, Action<int, int, int, int, int> draw)
        {
            Action<LineStyleEnum, int, int, int, int> line = (style, x1, y1, x2, y2) => { if (style != LineStyleEnum.None) draw(style == LineStyleEnum.Medium ? 2 : 1, x1, y1, x2, y2); };
            line(d.BorderLeft, b.Left, b.Top, b.Left, b.Bottom - 1);
            line(d.BorderTop, b.Left, b.Top, b.Right - 1, b.Top);
            line(d.BorderRight, b.Right - 1, b.Top, b.Right - 1, b.Bottom - 1);
            line(d.BorderBottom, b.Left, b.Bottom - 1, b.Right - 1, b.Bottom - 1);
            line(d.Diagonal, b.Left, b.Top, b.Right - 1, b.Bottom - 1);
            line(d.BackDiagonal, b.Left, b.Bottom - 1, b.Right - 1, b.Top);
        }

        internal static TextFormatFlags TextFlags(CellData d)
        {
            var f = d.WrapText ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine;
            string a = d.Alignment.ToString();
            if (a.StartsWith("Center")) f |= TextFormatFlags.HorizontalCenter;
            else if (a.StartsWith("Right")) f |= TextFormatFlags.Right;
            else if (a.StartsWith("General") && IsNumber(d.Text)) f |= TextFormatFlags.Right;
            if (a.EndsWith("Top")) f |= TextFormatFlags.Top;
            else if (a.EndsWith("Bottom")) f |= TextFormatFlags.Bottom;
            else f |= TextFormatFlags.VerticalCenter;
            return f;
        }

        private static bool IsNumber(string s)
        {
            double v;
            return double.TryParse(s, out v);
        }

        private static Rectangle Align(Rectangle b, Size s, AlignmentEnum alignment)
        {
            string a = alignment.ToString();
            int x = a.StartsWith("Center") || a.StartsWith("General") ? b.X + (b.Width - s.Width) / 2 : a.StartsWith("Right") ? b.Right - s.Width : b.X;
            int y = a.EndsWith("Top") ? b.Y : a.EndsWith("Bottom") ? b.Bottom - s.Height : b.Y + (b.Height - s.Height) / 2;
            return new Rectangle(x, y, s.Width, s.Height);
        }

        #endregion

        #region mouse and keys

        private bool HitTest(Point p, out int row, out int col)
        {
            row = col = -1;
            foreach (var ry in RowY()) if (p.Y >= ry.Value && p.Y < ry.Value + RowHeight(ry.Key)) row = ry.Key;
            foreach (var cx in ColumnX()) if (p.X >= cx.Value && p.X < cx.Value + ColWidth(cx.Key)) col = cx.Key;
            return row >= 0 && col >= 0;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Focus();
            EndEdit(true);
            int r, c;
            if (e.Button != MouseButtons.Left || !HitTest(e.Location, out r, out c)) return;
            if (r < fixedRows && c < fixedCols) { Select(fixedRows, fixedCols, Rows - 1, Cols - 1); return; }
            if (r < fixedRows) { Select(fixedRows, c, Rows - 1, c); return; }
            if (c < fixedCols) { Select(r, fixedCols, r, Cols - 1); return; }
            MoveTo(r, c, (ModifierKeys & Keys.Shift) != 0);
            dragging = true;
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int r, c;
            if (dragging && HitTest(e.Location, out r, out c) && r >= fixedRows && c >= fixedCols && (r != activeRow || c != activeCol))
            {
                activeRow = r; activeCol = c;
                Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            dragging = false;
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            BeginEdit(null);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            topRow = Math.Max(fixedRows, Math.Min(Rows - 1, topRow - Math.Sign(e.Delta) * 3));
            UpdateScrollBars();
            Invalidate();
        }

        private void Select(int r1, int c1, int r2, int c2)
        {
            anchorRow = r1; anchorCol = c1;
            bool moved = activeRow != r2 || activeCol != c2;
            activeRow = r2; activeCol = c2;
            Invalidate();
            if (moved && RowColChange != null) RowColChange(this, new RowColChangeEventArgs(activeRow, activeCol));
        }

        private void MoveTo(int r, int c, bool extend)
        {
            r = Math.Max(fixedRows, Math.Min(Rows - 1, r));
            c = Math.Max(fixedCols, Math.Min(Cols - 1, c));
            bool moved = r != activeRow || c != activeCol;
            activeRow = r; activeCol = c;
            if (!extend) { anchorRow = r; anchorCol = c; }
            if (activeRow < topRow) topRow = activeRow;
            if (activeCol < leftCol) leftCol = activeCol;
            if (!RowY().ContainsKey(activeRow + 1) && activeRow + 1 < Rows) topRow = Math.Min(activeRow, topRow + 1);
            if (!ColumnX().ContainsKey(activeCol + 1) && activeCol + 1 < Cols) leftCol = Math.Min(activeCol, leftCol + 1);
            UpdateScrollBars();
            Invalidate();
            if (moved && RowColChange != null) RowColChange(this, new RowColChangeEventArgs(activeRow, activeCol));
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right: case Keys.Tab: case Keys.Enter: return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            bool shift = e.Shift;
            switch (e.KeyCode)
            {
                case Keys.Up: MoveTo(activeRow - 1, activeCol, shift); break;
                case Keys.Down: case Keys.Enter: MoveTo(activeRow + 1, activeCol, shift && e.KeyCode == Keys.Down); break;
                case Keys.Left: MoveTo(activeRow, activeCol - 1, shift); break;
                case Keys.Right: case Keys.Tab: MoveTo(activeRow, activeCol + 1, shift && e.KeyCode == Keys.Right); break;
                case Keys.Delete: Selection.ClearText(); break;
                case Keys.F2: BeginEdit(null); break;
                default: return;
            }
            e.Handled = true;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (!char.IsControl(e.KeyChar)) { BeginEdit(e.KeyChar.ToString()); e.Handled = true; }
        }

        private void BeginEdit(string first)
        {
            var d = cells[activeRow][activeCol];
            if (d.Locked || d.CellType == CellTypeEnum.CheckBox)
            {
                if (d.CellType == CellTypeEnum.CheckBox && !d.Locked) { d.Text = d.Text == "1" ? "0" : "1"; Changed(); }
                return;
            }
            var b = CellBounds(activeRow, activeCol, ColumnX(), RowY());
            if (b.IsEmpty) return;
            editRow = activeRow; editCol = activeCol;
            editor.Font = FontOf(d);
            editor.Bounds = Rectangle.Inflate(b, -2, -2);
            editor.Text = first ?? d.Text;
            editor.Visible = true;
            editor.Focus();
            editor.SelectionStart = editor.Text.Length;
        }

        private void EndEdit(bool keep)
        {
            if (editRow < 0) return;
            int r = editRow, c = editCol;
            editRow = editCol = -1;
            if (keep && r < Rows && c < Cols) cells[r][c].Text = Masked(cells[r][c].Mask, editor.Text);
            editor.Visible = false;
            Focus();
            Changed();
        }

        /// <summary>Keeps only the characters the cell's input mask allows.</summary>
        private static string Masked(MaskEnum mask, string text)
        {
            switch (mask)
            {
                case MaskEnum.Digital: return new string(Array.FindAll(text.ToCharArray(), char.IsDigit));
                case MaskEnum.Letter: return new string(Array.FindAll(text.ToCharArray(), char.IsLetter));
                case MaskEnum.Numeric: return new string(Array.FindAll(text.ToCharArray(), ch => char.IsDigit(ch) || ch == '.' || ch == '-'));
                case MaskEnum.Upper: return text.ToUpperInvariant();
                case MaskEnum.Lower: return text.ToLowerInvariant();
                default: return text;
            }
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) { EndEdit(true); MoveTo(activeRow + 1, activeCol, false); e.Handled = e.SuppressKeyPress = true; }
            else if (e.KeyCode == Keys.Escape) { EndEdit(false); e.Handled = e.SuppressKeyPress = true; }
        }

        #endregion
    }
}
