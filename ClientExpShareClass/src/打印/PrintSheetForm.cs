/*
 * Base form for printed sheets. A subclass supplies the title, header lines, an optional detail
 * table and footer lines, and DocumentPrintPage lays them out page by page. The same PrintDocument
 * feeds both the on-screen preview and the real print. _nextRow carries the next table row from
 * one page to the next, and BeginPrint and the end of the last page reset it to zero so each run
 * starts at the first row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Client.Exp.ShareClass.打印
{
    /// <summary>
    /// 单据打印：预览一张由标题、表头各项、明细表和合计组成的单据，按"打印"送打印机
    /// </summary>
    public abstract class PrintSheetForm : Form
    {
        private readonly PrintDocument _document = new PrintDocument();
        private readonly PrintPreviewControl _preview = new PrintPreviewControl { Dock = DockStyle.Fill };
        /// <summary>
        /// Index of the next detail row to draw. Zero also marks the first page, which is the only
        /// page that gets the title and header lines.
        /// </summary>
        private int _nextRow;

        protected PrintSheetForm()
        {
            Button btnPrint = new Button { Text = "打印", Dock = DockStyle.Top, Height = 30 };
            btnPrint.Click += BtnPrintClick;
            Controls.Add(_preview);
            Controls.Add(btnPrint);
            ClientSize = new Size(800, 600);
            StartPosition = FormStartPosition.CenterParent;
            _document.BeginPrint += (s, e) => _nextRow = 0;
            _document.PrintPage += DocumentPrintPage;
            // Setting the preview's document on Load makes the preview render its pages through
            // the same PrintPage handler.
            Load += (s, e) => _preview.Document = _document;
        }

        /// <summary>
        /// 单据标题
        /// </summary>
        protected abstract string Title { get; }

        /// <summary>
        /// 表头各项（名称：值）
        /// </summary>
        protected abstract IEnumerable<string> HeaderLines();

        /// <summary>
        /// 明细表；汇总单为 null
        /// </summary>
        protected abstract DataTable DetailTable { get; }

        /// <summary>
        /// 合计各项
        /// </summary>
        protected abstract IEnumerable<string> FooterLines();

        private void BtnPrintClick(object sender, EventArgs e)
        {
            // The dialog writes the chosen printer settings into _document, so the print uses
            // them; cancelling prints nothing.
            using (PrintDialog dialog = new PrintDialog { Document = _document })
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                    _document.Print();
            }
        }

        private void DocumentPrintPage(object sender, PrintPageEventArgs e)
        {
            Rectangle area = e.MarginBounds;
            float y = area.Top;
            using (Font titleFont = new Font("宋体", 16, FontStyle.Bold))
            using (Font font = new Font("宋体", 9))
            {
                float lineHeight = font.GetHeight(e.Graphics) + 4;
                if (_nextRow == 0)
                {
                    SizeF titleSize = e.Graphics.MeasureString(Title, titleFont);
                    e.Graphics.DrawString(Title, titleFont, Brushes.Black, area.Left + (area.Width - titleSize.Width) / 2, y);
                    y += titleSize.Height + 8;
                    foreach (string line in HeaderLines())
                    {
                        e.Graphics.DrawString(line, font, Brushes.Black, area.Left, y);
                        y += lineHeight;
                    }
                    y += 4;
                }
                DataTable table = DetailTable;
                if (table != null && table.Columns.Count > 0)
                {
                    // Columns share the margin width equally. For example, 600 wide with 4 columns
                    // gives 150 each, with column 2 starting at Left + 300. Text is confined to
                    // its cell rectangle.
                    float width = (float)area.Width / table.Columns.Count;
                    for (int c = 0; c < table.Columns.Count; c++)
                        e.Graphics.DrawString(table.Columns[c].Caption, font, Brushes.Black, new RectangleF(area.Left + c * width, y, width, lineHeight));
                    y += lineHeight;
                    while (_nextRow < table.Rows.Count)
                    {
                        // When the next row would cross the bottom margin, the page ends here and
                        // the next page resumes at _nextRow, redrawing the column captions. The
                        // footer is printed only after the last row.
                        if (y + lineHeight > area.Bottom)
                        {
                            e.HasMorePages = true;
                            return;
                        }
                        for (int c = 0; c < table.Columns.Count; c++)
                            e.Graphics.DrawString(table.Rows[_nextRow][c].ToString(), font, Brushes.Black, new RectangleF(area.Left + c * width, y, width, lineHeight));
                        y += lineHeight;
                        _nextRow++;
                    }
                }
                y += 4;
                foreach (string line in FooterLines())
                {
                    e.Graphics.DrawString(line, font, Brushes.Black, area.Left, y);
                    y += lineHeight;
                }
            }
            e.HasMorePages = false;
            _nextRow = 0;
        }
    }
}
