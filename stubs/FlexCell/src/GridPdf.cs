// Stand-in for the FlexCell grid control (outside code no registry serves): PDF export, handing on to PDFsharp.
// The pages and cells are laid out as the print lays them; text is set in the font file of Debian's fonts-arphic-gbsn00lp.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using PdfSharp.Drawing;
using PdfSharp.Drawing.Layout;
using PdfSharp.Fonts;
using PdfSharp.Pdf;

namespace FlexCell
{
    public partial class Grid
    {
        /// <summary>Writes the pages as they print to a PDF file; an empty name asks for one. False when nothing was written.</summary>
        public bool ExportToPDF(string fileName)
        {
            fileName = AskFile(true, "PDF (*.pdf)|*.pdf", fileName);
            if (fileName == null) return false;
            if (GlobalFontSettings.FontResolver == null) GlobalFontSettings.FontResolver = new PdfFontResolver();
            var size = PaperSize();
            var area = PrintArea(size);
            using (var doc = new PdfDocument())
            {
                foreach (var block in Paginate(area))
                {
                    var page = doc.AddPage();
                    page.Width = XUnit.FromPoint(size.Width * 0.72);
                    page.Height = XUnit.FromPoint(size.Height * 0.72);
                    using (var g = XGraphics.FromPdfPage(page))
                    {
                        g.TranslateTransform(area.X * 0.72, area.Y * 0.72);
                        g.ScaleTransform(0.75);
                        LayBlock(block, (d, r) => DrawPdfCell(g, d, r));
                    }
                }
                doc.Save(fileName);
            }
            return true;
        }

        /// <summary>DrawCell in PDF: text as text; a cell showing an image, a barcode, a check box or vertical text is drawn by DrawCell as a picture.</summary>
        private void DrawPdfCell(XGraphics g, CellData d, Rectangle b)
        {
            if (d.ImageKey.Length > 0 || d.CellType == CellTypeEnum.CheckBox || d.CellType == CellTypeEnum.Barcode || d.Orientation == TextOrientationEnum.Vertical)
            {
                using (var bmp = new Bitmap(b.Width * 4, b.Height * 4))
                using (var stream = new MemoryStream())
                {
                    using (var bg = Graphics.FromImage(bmp))
                    {
                        bg.ScaleTransform(4, 4);
                        DrawCell(bg, d, new Rectangle(0, 0, b.Width, b.Height), null, false);
                    }
                    bmp.Save(stream, ImageFormat.Png);
                    using (var image = XImage.FromStream(stream)) g.DrawImage(image, b.X, b.Y, b.Width, b.Height);
                }
                return;
            }
            if (!d.BackColor.IsEmpty) g.DrawRectangle(new XSolidBrush(XColor.FromArgb(d.BackColor.ToArgb())), b.X, b.Y, b.Width, b.Height);
            if (d.Text.Length > 0)
            {
                var f = FontOf(d);
                var font = new XFont(f.Name, f.SizeInPoints / 0.75, (XFontStyleEx)(int)f.Style);
                var brush = new XSolidBrush(XColor.FromArgb((d.ForeColor.IsEmpty ? Color.Black : d.ForeColor).ToArgb()));
                var inner = Rectangle.Inflate(b, -2, -1);
                var rect = new XRect(inner.X, inner.Y, inner.Width, inner.Height);
                var flags = TextFlags(d);
                bool center = (flags & TextFormatFlags.HorizontalCenter) != 0, right = (flags & TextFormatFlags.Right) != 0;
                if (d.WrapText)
                {
                    var paragraph = center ? XParagraphAlignment.Center : right ? XParagraphAlignment.Right : XParagraphAlignment.Left;
                    new XTextFormatter(g) { Alignment = paragraph }.DrawString(d.Text, font, brush, rect, XStringFormats.TopLeft);
                }
                else
                {
                    var across = center ? XStringAlignment.Center : right ? XStringAlignment.Far : XStringAlignment.Near;
                    var down = (flags & TextFormatFlags.VerticalCenter) != 0 ? XLineAlignment.Center : (flags & TextFormatFlags.Bottom) != 0 ? XLineAlignment.Far : XLineAlignment.Near;
                    g.DrawString(d.Text, font, brush, rect, new XStringFormat { Alignment = across, LineAlignment = down });
                }
            }
            Borders(d, b, (width, x1, y1, x2, y2) => g.DrawLine(new XPen(XColors.Black, width), x1, y1, x2, y2));
        }

        /// <summary>Every font family, bold and italic simulated, from the one font file of Debian's package
        /// fonts-arphic-gbsn00lp, which holds Latin letters and simplified Chinese.</summary>
        private class PdfFontResolver : IFontResolver
        {
            private const string FontFile = "/usr/share/fonts/truetype/arphic-gbsn00lp/gbsn00lp.ttf";

            public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
            {
                return new FontResolverInfo("gbsn00lp", bold, italic);
            }

            public byte[] GetFont(string faceName)
            {
                return File.ReadAllBytes(FontFile);
            }
        }
    }
}
