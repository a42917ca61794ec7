// Stand-in for the FlexCell grid control (outside code no registry serves): its template file and exports.
// The template (.flx) is this stand-in's own XML format; Excel export hands on to NPOI.
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using HorizontalAlignment = NPOI.SS.UserModel.HorizontalAlignment;
using BorderStyle = NPOI.SS.UserModel.BorderStyle;

namespace FlexCell
{
    public partial class Grid
    {
        private const string RootName = "FlexCellTemplate";

        private string AskFile(bool save, string filter, string fileName)
        {
            if (!string.IsNullOrEmpty(fileName)) return fileName;
            using (FileDialog dlg = save ? (FileDialog)new SaveFileDialog() : new OpenFileDialog())
            {
                dlg.Filter = filter;
                return dlg.ShowDialog(FindForm()) == DialogResult.OK ? dlg.FileName : null;
            }
        }

        /// <summary>Opens a template; an empty name asks for one. False when nothing was opened.</summary>
        public bool OpenFile(string fileName)
        {
            fileName = AskFile(false, Caption("FileFilter", "*.flx|*.flx"), fileName);
            if (fileName == null || !File.Exists(fileName)) return false;
            var doc = new XmlDocument();
            doc.Load(fileName);
            if (doc.DocumentElement == null || doc.DocumentElement.Name != RootName) return false;
            Read(doc.DocumentElement);
            Filename = fileName;
            return true;
        }

        /// <summary>Saves the template; an empty name asks for one. False when nothing was saved.</summary>
        public bool SaveFile(string fileName)
        {
            fileName = AskFile(true, Caption("FileFilter", "*.flx|*.flx"), fileName);
            if (fileName == null) return false;
            WriteXml(fileName);
            Filename = fileName;
            return true;
        }

        public bool ExportToXML(string fileName)
        {
            fileName = AskFile(true, "XML (*.xml)|*.xml", fileName);
            if (fileName == null) return false;
            WriteXml(fileName);
            return true;
        }

        public void LoadFromXML(string fileName)
        {
            fileName = AskFile(false, "XML (*.xml)|*.xml", fileName);
            if (fileName == null) return;
            var doc = new XmlDocument();
            doc.Load(fileName);
            if (doc.DocumentElement == null || doc.DocumentElement.Name != RootName)
                throw new InvalidDataException(fileName + ": not a grid file");
            Read(doc.DocumentElement);
        }

        private void WriteXml(string fileName)
        {
            var settings = new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) };
            using (var w = XmlWriter.Create(fileName, settings))
            {
                w.WriteStartElement(RootName);
                w.WriteAttributeString("Rows", Rows.ToString());
                w.WriteAttributeString("Cols", Cols.ToString());
                w.WriteAttributeString("FixedRows", fixedRows.ToString());
                w.WriteAttributeString("FixedCols", fixedCols.ToString());
                w.WriteAttributeString("DisplayRowNumber", DisplayRowNumber.ToString());
                w.WriteAttributeString("FontName", defaultFont.Name);
                w.WriteAttributeString("FontSize", defaultFont.Size.ToString(CultureInfo.InvariantCulture));
                w.WriteAttributeString("GridColor", ColorTranslator.ToHtml(gridColor));

                w.WriteStartElement("PageSetup");
                w.WriteAttributeString("PrinterName", PageSetup.PrinterName);
                w.WriteAttributeString("Landscape", PageSetup.Landscape.ToString());
                w.WriteAttributeString("Margins", string.Join(",", PageSetup.LeftMargin, PageSetup.TopMargin, PageSetup.RightMargin, PageSetup.BottomMargin));
                w.WriteEndElement();

                foreach (var kv in rowHeights) { w.WriteStartElement("Row"); w.WriteAttributeString("Index", kv.Key.ToString()); w.WriteAttributeString("Height", kv.Value.ToString()); w.WriteEndElement(); }
                foreach (var r in hiddenRows) { w.WriteStartElement("Row"); w.WriteAttributeString("Index", r.ToString()); w.WriteAttributeString("Visible", "False"); w.WriteEndElement(); }
                foreach (var kv in colWidths) { w.WriteStartElement("Col"); w.WriteAttributeString("Index", kv.Key.ToString()); w.WriteAttributeString("Width", kv.Value.ToString()); w.WriteEndElement(); }
                foreach (var c in hiddenCols) { w.WriteStartElement("Col"); w.WriteAttributeString("Index", c.ToString()); w.WriteAttributeString("Visible", "False"); w.WriteEndElement(); }
                foreach (var m in merges)
                {
                    w.WriteStartElement("Merge");
                    w.WriteAttributeString("Range", string.Join(",", m.R1, m.C1, m.R2, m.C2));
                    w.WriteEndElement();
                }

                var blank = new CellData();
                for (int r = 0; r < Rows; r++)
                {
                    for (int c = 0; c < Cols; c++)
                    {
                        var attrs = CellAttributes(cells[r][c], blank);
                        if (attrs.Length == 0) continue;
                        w.WriteStartElement("Cell");
                        w.WriteAttributeString("R", r.ToString());
                        w.WriteAttributeString("C", c.ToString());
                        for (int i = 0; i < attrs.Length; i += 2) w.WriteAttributeString(attrs[i], attrs[i + 1]);
                        w.WriteEndElement();
                    }
                }

                foreach (var img in Images.items)
                {
                    w.WriteStartElement("Image");
                    w.WriteAttributeString("Key", img.Key);
                    using (var ms = new MemoryStream())
                    {
                        img.Picture.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
                        w.WriteString(Convert.ToBase64String(ms.ToArray()));
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
            }
        }

        /// <summary>Name/value pairs of the fields that differ from a blank cell.</summary>
        private static string[] CellAttributes(CellData d, CellData blank)
        {
            var list = new System.Collections.Generic.List<string>();
            Action<string, object, object> add = (name, value, def) =>
            {
                if (!Equals(value, def)) { list.Add(name); list.Add(Convert.ToString(value, CultureInfo.InvariantCulture)); }
            };
            add("Text", d.Text, blank.Text);
            add("FontName", d.FontName, blank.FontName);
            add("FontSize", d.FontSize, blank.FontSize);
            add("Bold", d.Bold, blank.Bold);
            add("Italic", d.Italic, blank.Italic);
            add("Underline", d.Underline, blank.Underline);
            if (!d.ForeColor.IsEmpty) { list.Add("ForeColor"); list.Add(ColorTranslator.ToHtml(d.ForeColor)); }
            if (!d.BackColor.IsEmpty) { list.Add("BackColor"); list.Add(ColorTranslator.ToHtml(d.BackColor)); }
            add("Alignment", d.Alignment, blank.Alignment);
            add("CellType", d.CellType, blank.CellType);
            add("BarcodeType", d.BarcodeType, blank.BarcodeType);
            add("Mask", d.Mask, blank.Mask);
            add("Orientation", d.Orientation, blank.Orientation);
            add("WrapText", d.WrapText, blank.WrapText);
            add("Printable", d.Printable, blank.Printable);
            add("Locked", d.Locked, blank.Locked);
            add("Comment", d.Comment, blank.Comment);
            add("ImageKey", d.ImageKey, blank.ImageKey);
            add("BorderLeft", d.BorderLeft, blank.BorderLeft);
            add("BorderTop", d.BorderTop, blank.BorderTop);
            add("BorderRight", d.BorderRight, blank.BorderRight);
            add("BorderBottom", d.BorderBottom, blank.BorderBottom);
            add("Diagonal", d.Diagonal, blank.Diagonal);
            add("BackDiagonal", d.BackDiagonal, blank.BackDiagonal);
            return list.ToArray();
        }

        private void Read(XmlElement root)
        {
            bool redraw = autoRedraw;
            autoRedraw = false;
            NewFile();
            fixedRows = Int(root, "FixedRows", 1);
            fixedCols = Int(root, "FixedCols", 1);
            Resize(Int(root, "Rows", 10), Int(root, "Cols", 5));
            DisplayRowNumber = root.GetAttribute("DisplayRowNumber") == "True";
            if (root.HasAttribute("FontName"))
                defaultFont = new Font(root.GetAttribute("FontName"), float.Parse(root.GetAttribute("FontSize"), CultureInfo.InvariantCulture));
            if (root.HasAttribute("GridColor")) gridColor = ColorTranslator.FromHtml(root.GetAttribute("GridColor"));
            foreach (XmlNode node in root.ChildNodes)
            {
                var e = node as XmlElement;
                if (e == null) continue;
                switch (e.Name)
                {
                    case "PageSetup":
                        PageSetup.PrinterName = e.GetAttribute("PrinterName");
                        PageSetup.Landscape = e.GetAttribute("Landscape") == "True";
                        var margins = e.GetAttribute("Margins").Split(',');
                        if (margins.Length == 4)
                        {
                            PageSetup.LeftMargin = int.Parse(margins[0]); PageSetup.TopMargin = int.Parse(margins[1]);
                            PageSetup.RightMargin = int.Parse(margins[2]); PageSetup.BottomMargin = int.Parse(margins[3]);
                        }
                        break;
                    case "Row":
                        if (e.HasAttribute("Height")) rowHeights[Int(e, "Index", 0)] = Int(e, "Height", DefaultRowHeight);
                        if (e.GetAttribute("Visible") == "False") hiddenRows.Add(Int(e, "Index", 0));
                        break;
                    case "Col":
                        if (e.HasAttribute("Width")) colWidths[Int(e, "Index", 0)] = Int(e, "Width", DefaultColWidth);
                        if (e.GetAttribute("Visible") == "False") hiddenCols.Add(Int(e, "Index", 0));
                        break;
                    case "Merge":
                        var p = Array.ConvertAll(e.GetAttribute("Range").Split(','), int.Parse);
                        merges.Add(new CellRect(p[0], p[1], p[2], p[3]));
                        break;
                    case "Cell":
                        ReadCell(cells[Int(e, "R", 0)][Int(e, "C", 0)], e);
                        break;
                    case "Image":
                        using (var ms = new MemoryStream(Convert.FromBase64String(e.InnerText)))
                        using (var loaded = new Bitmap(ms))
                            Images.Add(new Bitmap(loaded), e.GetAttribute("Key"));
                        break;
                }
            }
            autoRedraw = redraw;
            Changed();
        }

        private static int Int(XmlElement e, string name, int def)
        {
            int v;
            return int.TryParse(e.GetAttribute(name), out v) ? v : def;
        }

        private static void ReadCell(CellData d, XmlElement e)
        {
            Func<string, bool> has = e.HasAttribute;
            Func<string, string> a = e.GetAttribute;
            if (has("Text")) d.Text = a("Text");
            if (has("FontName")) d.FontName = a("FontName");
            if (has("FontSize")) d.FontSize = float.Parse(a("FontSize"), CultureInfo.InvariantCulture);
            d.Bold = a("Bold") == "True"; d.Italic = a("Italic") == "True"; d.Underline = a("Underline") == "True";
            if (has("ForeColor")) d.ForeColor = ColorTranslator.FromHtml(a("ForeColor"));
            if (has("BackColor")) d.BackColor = ColorTranslator.FromHtml(a("BackColor"));
            if (has("Alignment")) d.Alignment = (AlignmentEnum)Enum.Parse(typeof(AlignmentEnum), a("Alignment"));
            if (has("CellType")) d.CellType = (CellTypeEnum)Enum.Parse(typeof(CellTypeEnum), a("CellType"));
            if (has("BarcodeType")) d.BarcodeType = (BarcodeTypeEnum)Enum.Parse(typeof(BarcodeTypeEnum), a("BarcodeType"));
            if (has("Mask")) d.Mask = (MaskEnum)Enum.Parse(typeof(MaskEnum), a("Mask"));
            if (has("Orientation")) d.Orientation = (TextOrientationEnum)Enum.Parse(typeof(TextOrientationEnum), a("Orientation"));
            d.WrapText = a("WrapText") == "True";
            d.Printable = a("Printable") != "False";
            d.Locked = a("Locked") == "True";
            if (has("Comment")) d.Comment = a("Comment");
            if (has("ImageKey")) d.ImageKey = a("ImageKey");
            Func<string, LineStyleEnum> line = n => has(n) ? (LineStyleEnum)Enum.Parse(typeof(LineStyleEnum), a(n)) : LineStyleEnum.None;
            d.BorderLeft = line("BorderLeft"); d.BorderTop = line("BorderTop"); d.BorderRight = line("BorderRight");
            d.BorderBottom = line("BorderBottom"); d.Diagonal = line("Diagonal"); d.BackDiagonal = line("BackDiagonal");
        }

        /// <summary>Writes the non-fixed cells' text as comma-separated lines (quoted where needed).</summary>
        public bool ExportToCSV(string fileName, bool withFixedRows, bool withFixedCols)
        {
            fileName = AskFile(true, "CSV (*.csv)|*.csv", fileName);
            if (fileName == null) return false;
            var sb = new StringBuilder();
            for (int r = withFixedRows ? 0 : fixedRows; r < Rows; r++)
            {
                var parts = new System.Collections.Generic.List<string>();
                for (int c = withFixedCols ? 0 : fixedCols; c < Cols; c++)
                {
                    string t = cells[r][c].Text;
                    parts.Add(t.IndexOfAny(new[] { ',', '"', '\n' }) >= 0 ? "\"" + t.Replace("\"", "\"\"") + "\"" : t);
                }
                sb.AppendLine(string.Join(",", parts));
            }
            File.WriteAllText(fileName, sb.ToString(), Encoding.UTF8);
            return true;
        }

        /// <summary>Writes the non-fixed cells as an HTML table, merged regions as row/col spans.</summary>
        public bool ExportToHTML(string fileName, string encoding)
        {
            fileName = AskFile(true, "HTML (*.htm;*.html)|*.htm;*.html", fileName);
            if (fileName == null) return false;
            var enc = Encoding.GetEncoding(string.IsNullOrEmpty(encoding) ? "UTF-8" : encoding);
            var sb = new StringBuilder();
            sb.Append("<html><head><meta charset=\"").Append(enc.WebName).Append("\"></head><body>\n<table border=\"1\" cellspacing=\"0\" style=\"border-collapse:collapse\">\n");
            for (int r = fixedRows; r < Rows; r++)
            {
                if (RowHeight(r) == 0) continue;
                sb.Append("<tr style=\"height:").Append(RowHeight(r)).Append("px\">");
                for (int c = fixedCols; c < Cols; c++)
                {
                    if (ColWidth(c) == 0) continue;
                    var m = MergeAt(r, c);
                    if (m.HasValue && (m.Value.R1 != r || m.Value.C1 != c)) continue;
                    var d = cells[r][c];
                    var f = FontOf(d);
                    sb.Append("<td");
                    if (m.HasValue) sb.Append(" rowspan=\"").Append(m.Value.R2 - m.Value.R1 + 1).Append("\" colspan=\"").Append(m.Value.C2 - m.Value.C1 + 1).Append('"');
                    sb.Append(" style=\"width:").Append(ColWidth(c)).Append("px;font-family:'").Append(f.Name).Append("';font-size:").Append(f.SizeInPoints.ToString(CultureInfo.InvariantCulture)).Append("pt");
                    if (d.Bold) sb.Append(";font-weight:bold");
                    if (d.Italic) sb.Append(";font-style:italic");
                    if (!d.BackColor.IsEmpty) sb.Append(";background:").Append(ColorTranslator.ToHtml(d.BackColor));
                    if (!d.ForeColor.IsEmpty) sb.Append(";color:").Append(ColorTranslator.ToHtml(d.ForeColor));
                    sb.Append("\">").Append(System.Net.WebUtility.HtmlEncode(d.Text)).Append("</td>");
                }
                sb.Append("</tr>\n");
            }
            sb.Append("</table>\n</body></html>\n");
            File.WriteAllText(fileName, sb.ToString(), enc);
            return true;
        }

        /// <summary>
        /// Writes the non-fixed cells to an Excel workbook through NPOI (.xls). With keepFormat the
        /// fonts, colors, alignment and borders go along; with keepMerges the merged regions and the
        /// row heights and column widths do.
        /// </summary>
        public bool ExportToExcel(string fileName, bool keepFormat, bool keepMerges)
        {
            fileName = AskFile(true, "Excel (*.xls)|*.xls", fileName);
            if (fileName == null) return false;
            var book = new HSSFWorkbook();
            var sheet = book.CreateSheet("Sheet1");
            var styles = new System.Collections.Generic.Dictionary<string, ICellStyle>();
            for (int r = fixedRows; r < Rows; r++)
            {
                var row = sheet.CreateRow(r - fixedRows);
                if (keepMerges && rowHeights.ContainsKey(r)) row.HeightInPoints = RowHeight(r) * 0.75f;
                for (int c = fixedCols; c < Cols; c++)
                {
                    var d = cells[r][c];
                    var xc = row.CreateCell(c - fixedCols);
                    double number;
                    if (d.Text.Length > 0 && d.CellType != CellTypeEnum.Barcode && double.TryParse(d.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out number) && number.ToString(CultureInfo.InvariantCulture) == d.Text)
                        xc.SetCellValue(number);
                    else if (d.Text.Length > 0)
                        xc.SetCellValue(d.Text);
                    if (keepFormat) xc.CellStyle = ExcelStyle(book, styles, d);
                }
            }
            if (keepMerges)
            {
                for (int c = fixedCols; c < Cols; c++) sheet.SetColumnWidth(c - fixedCols, Math.Min(255 * 256, ColWidth(c) * 256 / 7));
                foreach (var m in merges)
                    if (m.R1 >= fixedRows && m.C1 >= fixedCols)
                        sheet.AddMergedRegion(new CellRangeAddress(m.R1 - fixedRows, m.R2 - fixedRows, m.C1 - fixedCols, m.C2 - fixedCols));
            }
            using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                book.Write(fs);
            return true;
        }

        private ICellStyle ExcelStyle(HSSFWorkbook book, System.Collections.Generic.Dictionary<string, ICellStyle> styles, CellData d)
        {
            var f = FontOf(d);
            string key = string.Join("|", f.Name, f.Size, d.Bold, d.Italic, d.Underline, d.Alignment, d.WrapText, d.BorderLeft, d.BorderTop, d.BorderRight, d.BorderBottom);
            ICellStyle style;
            if (styles.TryGetValue(key, out style)) return style;
            style = book.CreateCellStyle();
            var font = book.CreateFont();
            font.FontName = f.Name;
            font.FontHeightInPoints = f.SizeInPoints;
            font.IsBold = d.Bold;
            font.IsItalic = d.Italic;
            if (d.Underline) font.Underline = FontUnderlineType.Single;
            style.SetFont(font);
            string a = d.Alignment.ToString();
            style.Alignment = a.StartsWith("Left") ? HorizontalAlignment.Left : a.StartsWith("Center") ? HorizontalAlignment.Center : a.StartsWith("Right") ? HorizontalAlignment.Right : HorizontalAlignment.General;
            style.VerticalAlignment = a.EndsWith("Top") ? VerticalAlignment.Top : a.EndsWith("Bottom") ? VerticalAlignment.Bottom : VerticalAlignment.Center;
            style.WrapText = d.WrapText;
            Func<LineStyleEnum, NPOI.SS.UserModel.BorderStyle> line = s => s == LineStyleEnum.Medium ? NPOI.SS.UserModel.BorderStyle.Medium : s == LineStyleEnum.Thin ? NPOI.SS.UserModel.BorderStyle.Thin : NPOI.SS.UserModel.BorderStyle.None;
            style.BorderLeft = line(d.BorderLeft); style.BorderTop = line(d.BorderTop);
            style.BorderRight = line(d.BorderRight); style.BorderBottom = line(d.BorderBottom);
            styles[key] = style;
            return style;
        }
    }
}
