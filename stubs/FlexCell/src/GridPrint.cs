// Stand-in for the FlexCell grid control (outside code no registry serves): printing through System.Drawing.Printing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace FlexCell
{
    public partial class Grid
    {
        /// <summary>Prints the grid on the printer PageSetup names (the default one when empty).</summary>
        public void Print()
        {
            using (var doc = CreateDocument()) doc.Print();
        }

        /// <summary>Shows the pages as they print, on paper of PageSetup's orientation (A4).</summary>
        public void PrintPreview()
        {
            var pages = RenderPages();
            using (var dlg = new Form { Text = Caption("PreviewTitle", "打印预览"), Width = 900, Height = 700, StartPosition = FormStartPosition.CenterParent })
            {
                var panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = SystemColors.AppWorkspace };
                foreach (var page in pages)
                    panel.Controls.Add(new PictureBox { Image = page, SizeMode = PictureBoxSizeMode.AutoSize, Margin = new Padding(10), BorderStyle = BorderStyle.FixedSingle });
                dlg.Controls.Add(panel);
                dlg.ShowDialog(FindForm());
            }
            foreach (var page in pages) page.Dispose();
        }

        /// <summary>The printed pages as pictures, one pixel a hundredth of an inch (A4: 827 x 1169).</summary>
        internal List<Bitmap> RenderPages()
        {
            var size = PaperSize();
            var margins = PrintArea(size);
            var result = new List<Bitmap>();
            foreach (var block in Paginate(margins))
            {
                var bmp = new Bitmap(size.Width, size.Height);
                using (var g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    PrintBlock(g, block, margins.Location);
                }
                result.Add(bmp);
            }
            return result;
        }

        /// <summary>A4 in PageSetup's orientation, in hundredths of an inch.</summary>
        private Size PaperSize() { return PageSetup.Landscape ? new Size(1169, 827) : new Size(827, 1169); }

        /// <summary>The paper less PageSetup's margins, in hundredths of an inch.</summary>
        private Rectangle PrintArea(Size size)
        {
            return new Rectangle(PageSetup.LeftMargin, PageSetup.TopMargin,
                size.Width - PageSetup.LeftMargin - PageSetup.RightMargin, size.Height - PageSetup.TopMargin - PageSetup.BottomMargin);
        }

        public void ShowPageSetupDialog()
        {
            using (var doc = CreateDocument())
            using (var dlg = new PageSetupDialog { Document = doc })
            {
                if (dlg.ShowDialog(FindForm()) != DialogResult.OK) return;
                var s = doc.DefaultPageSettings;
                PageSetup.Landscape = s.Landscape;
                PageSetup.PrinterName = doc.PrinterSettings.PrinterName;
                PageSetup.LeftMargin = s.Margins.Left; PageSetup.TopMargin = s.Margins.Top;
                PageSetup.RightMargin = s.Margins.Right; PageSetup.BottomMargin = s.Margins.Bottom;
            }
        }

        internal PrintDocument CreateDocument()
        {
            var doc = new PrintDocument { DocumentName = string.IsNullOrEmpty(Filename) ? "Grid" : System.IO.Path.GetFileNameWithoutExtension(Filename) };
            if (!string.IsNullOrEmpty(PageSetup.PrinterName)) doc.PrinterSettings.PrinterName = PageSetup.PrinterName;
            doc.DefaultPageSettings.Landscape = PageSetup.Landscape;
            doc.DefaultPageSettings.Margins = new Margins(PageSetup.LeftMargin, PageSetup.RightMargin, PageSetup.TopMargin, PageSetup.BottomMargin);
            var pages = new List<CellRect>();
            int page = 0;
            doc.BeginPrint += (s, e) => { pages.Clear(); page = 0; };
            doc.PrintPage += (s, e) =>
            {
                if (pages.Count == 0) pages.AddRange(Paginate(e.MarginBounds));
                if (pages.Count > 0) PrintBlock(e.Graphics, pages[page], e.MarginBounds.Location);
                page++;
                e.HasMorePages = page < pages.Count;
            };
            return doc;
        }

        /// <summary>The last row and column holding text, a format or a merge: the part of the grid that prints.</summary>
        private Point UsedExtent()
        {
            int lastRow = fixedRows, lastCol = fixedCols;
            var blank = CellAttributes(new CellData(), new CellData());
            for (int r = fixedRows; r < Rows; r++)
                for (int c = fixedCols; c < Cols; c++)
                    if (CellAttributes(cells[r][c], new CellData()).Length > blank.Length) { lastRow = Math.Max(lastRow, r); lastCol = Math.Max(lastCol, c); }
            foreach (var m in merges) { lastRow = Math.Max(lastRow, m.R2); lastCol = Math.Max(lastCol, m.C2); }
            return new Point(Math.Min(lastCol, Cols - 1), Math.Min(lastRow, Rows - 1));
        }

        /// <summary>Splits the used part into page-sized blocks, down then across. Sizes are screen pixels at 96 per inch.</summary>
        private IEnumerable<CellRect> Paginate(Rectangle area)
        {
            var extent = UsedExtent();
            int pageW = area.Width * 96 / 100, pageH = area.Height * 96 / 100;
            var colStarts = Breaks(fixedCols, extent.X, ColWidth, pageW);
            var rowStarts = Breaks(fixedRows, extent.Y, RowHeight, pageH);
            for (int i = 0; i < colStarts.Count - 1; i++)
                for (int j = 0; j < rowStarts.Count - 1; j++)
                    yield return new CellRect(rowStarts[j], colStarts[i], rowStarts[j + 1] - 1, colStarts[i + 1] - 1);
        }

        private static List<int> Breaks(int first, int last, Func<int, int> size, int page)
        {
            var starts = new List<int> { first };
            int used = 0;
            for (int i = first; i <= last; i++)
            {
                if (used > 0 && used + size(i) > page) { starts.Add(i); used = 0; }
                used += size(i);
            }
            starts.Add(last + 1);
            return starts;
        }

        private void PrintBlock(Graphics g, CellRect block, Point origin)
        {
            var state = g.Save();
            g.TranslateTransform(origin.X, origin.Y);
            g.ScaleTransform(100f / 96f, 100f / 96f);
            LayBlock(block, (d, r) => DrawCell(g, d, r, null, false));
            g.Restore(state);
        }

        /// <summary>Hands each printable cell of the block to draw (a merge once, in its first cell) with its rectangle in pixels from the block's corner.</summary>
        private void LayBlock(CellRect block, Action<CellData, Rectangle> draw)
        {
            var xs = new Dictionary<int, int>();
            var ys = new Dictionary<int, int>();
            int x = 0, y = 0;
            for (int c = block.C1; c <= block.C2; c++) { xs[c] = x; x += ColWidth(c); }
            for (int r = block.R1; r <= block.R2; r++) { ys[r] = y; y += RowHeight(r); }
            var drawn = new HashSet<CellRect>();
            for (int r = block.R1; r <= block.R2; r++)
            {
                for (int c = block.C1; c <= block.C2; c++)
                {
                    var m = MergeAt(r, c);
                    if (m.HasValue && !drawn.Add(m.Value)) continue;
                    var start = m.HasValue ? new Point(Math.Max(m.Value.C1, block.C1), Math.Max(m.Value.R1, block.R1)) : new Point(c, r);
                    var end = m.HasValue ? new Point(Math.Min(m.Value.C2, block.C2), Math.Min(m.Value.R2, block.R2)) : new Point(c, r);
                    int w = 0, h = 0;
                    for (int cc = start.X; cc <= end.X; cc++) w += ColWidth(cc);
                    for (int rr = start.Y; rr <= end.Y; rr++) h += RowHeight(rr);
                    if (w == 0 || h == 0) continue;
                    var d = cells[m.HasValue ? m.Value.R1 : r][m.HasValue ? m.Value.C1 : c];
                    if (!d.Printable) continue;
                    draw(d, new Rectangle(xs[start.X], ys[start.Y], w, h));
                }
            }
        }
    }
}
