// Stand-in for Excel's automation interface (Microsoft.Office.Interop.Excel): no Excel runs here.
// The calls fill a sheet held in memory (values, column widths, row heights, fonts, borders,
// fills, merges) and SaveAs writes it as an .xls workbook through NPOI.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign
    {
        xlHAlignCenter = -4108,
        xlHAlignLeft = -4131,
        xlHAlignRight = -4152,
    }

    public enum XlFileFormat
    {
        xlExcel7 = 39,
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1,
    }

    /// <summary>
    /// Excel: its workbooks; Cells are the cells of the active sheet.
    /// </summary>
    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        /// <summary>
        /// Setting Visible only stores the flag here, while in Excel it shows or hides the
        /// application window.
        /// </summary>
        public bool Visible { get; set; }

        public Workbooks Workbooks { get; private set; }

        public Range Cells
        {
            get { return ((Worksheet)Workbooks.Last().ActiveSheet).Cells; }
        }

        /// <summary>
        /// Quit does nothing in this stub, unlike Excel, where it ends the application.
        /// </summary>
        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        private readonly List<Workbook> _books = new List<Workbook>();

        /// <summary>
        /// The template argument is ignored and every book starts as one empty sheet, whereas Excel
        /// bases the new workbook on the template given.
        /// </summary>
        public Workbook Add(object template)
        {
            Workbook book = new Workbook();
            _books.Add(book);
            return book;
        }

        internal Workbook Last()
        {
            return _books[_books.Count - 1];
        }

        public void Close()
        {
            _books.Clear();
        }
    }

    public class Workbook
    {
        private readonly Worksheet _sheet = new Worksheet();

        public object ActiveSheet
        {
            get { return _sheet; }
        }

        /// <summary>
        /// Writes the sheet to the file as an Excel 97-2003 workbook.
        /// </summary>
        public void SaveAs(object filename, object fileFormat, object password, object writeResPassword, object readOnlyRecommended,
            object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage,
            object textVisualLayout, object local)
        {
            // The fileFormat, password and other option arguments are ignored: HSSF always writes
            // the Excel 97-2003 binary format, whereas Excel saves in the format and with the
            // protection that are passed.
            HSSFWorkbook book = _sheet.ToWorkbook();
            using (FileStream stream = new FileStream(filename.ToString(), FileMode.Create, FileAccess.Write))
            {
                book.Write(stream);
            }
        }
    }

    /// <summary>
    /// The format of one cell; null members are not set.
    /// </summary>
    internal class CellFormat
    {
        public XlHAlign? HorizontalAlignment;
        public bool? WrapText;
        public double? FontSize;
        public bool? Bold;
        public int? LineStyle;
        public int? Color;

        public void Over(CellFormat f)
        {
            HorizontalAlignment = f.HorizontalAlignment ?? HorizontalAlignment;
            WrapText = f.WrapText ?? WrapText;
            FontSize = f.FontSize ?? FontSize;
            Bold = f.Bold ?? Bold;
            LineStyle = f.LineStyle ?? LineStyle;
            Color = f.Color ?? Color;
        }

        public string Key
        {
            get { return string.Join("|", HorizontalAlignment, WrapText, FontSize, Bold, LineStyle, Color); }
        }
    }

    public class Worksheet
    {
        internal readonly Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();
        internal readonly Dictionary<Tuple<int, int>, CellFormat> Formats = new Dictionary<Tuple<int, int>, CellFormat>();
        internal readonly CellFormat SheetFormat = new CellFormat();
        internal readonly Dictionary<int, double> ColumnWidths = new Dictionary<int, double>();
        internal readonly Dictionary<int, double> RowHeights = new Dictionary<int, double>();
        internal readonly List<CellRangeAddress> Merges = new List<CellRangeAddress>();

        /// <summary>
        /// All cells of the sheet.
        /// </summary>
        public Range Cells
        {
            get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); }
        }

        /// <summary>
        /// Rows["1:1", missing]: whole rows.
        /// </summary>
        public Range Rows
        {
            get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue) { Kind = RangeKind.Rows }; }
        }

        /// <summary>
        /// Columns["A:A", missing]: whole columns.
        /// </summary>
        public Range Columns
        {
            get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue) { Kind = RangeKind.Columns }; }
        }

        /// <summary>
        /// The range from one cell (a Range or an address such as "A1") to another (or the first alone).
        /// </summary>
        public Range get_Range(object cell1, object cell2)
        {
            Range first = ToRange(cell1);
            Range last = cell2 == null || cell2 is System.Reflection.Missing ? first : ToRange(cell2);
            return new Range(this, Math.Min(first.Row1, last.Row1), Math.Min(first.Column1, last.Column1),
                Math.Max(first.Row2, last.Row2), Math.Max(first.Column2, last.Column2));
        }

        private Range ToRange(object cell)
        {
            Range range = cell as Range;
            if (range != null)
                return range;
            int row, column;
            Address(cell.ToString(), out row, out column);
            return new Range(this, row, column, row, column);
        }

        /// <summary>
        /// "B12" to row 12, column 2 (a part missing stays 0).
        /// </summary>
        internal static void Address(string text, out int row, out int column)
        {
            column = 0;
            row = 0;
            foreach (char c in text.Trim().ToUpperInvariant())
            {
                if (c >= 'A' && c <= 'Z')
                    column = column * 26 + (c - 'A' + 1);
                else if (c >= '0' && c <= '9')
                    row = row * 10 + (c - '0');
            }
        }

        internal HSSFWorkbook ToWorkbook()
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            foreach (var width in ColumnWidths)
                sheet.SetColumnWidth(width.Key - 1, (int)Math.Min(255 * 256, width.Value * 256));
            var cells = Values.Keys.Union(Formats.Keys).ToList();
            var styles = new Dictionary<string, ICellStyle>();
            foreach (var key in cells)
            {
                IRow row = sheet.GetRow(key.Item1 - 1) ?? sheet.CreateRow(key.Item1 - 1);
                ICell cell = row.GetCell(key.Item2 - 1) ?? row.CreateCell(key.Item2 - 1);
                object value;
                if (Values.TryGetValue(key, out value) && value != null && value != DBNull.Value)
                {
                    // Strings, dates and booleans all become text cells here, whereas Excel keeps
                    // a date as a serial number and a boolean as a logical value.
                    if (value is string || value is DateTime || value is bool)
                        cell.SetCellValue(value.ToString());
                    else
                        cell.SetCellValue(Convert.ToDouble(value));
                }
                CellFormat format = new CellFormat();
                format.Over(SheetFormat);
                CellFormat own;
                if (Formats.TryGetValue(key, out own))
                    format.Over(own);
                ICellStyle style;
                if (!styles.TryGetValue(format.Key, out style))
                {
                    style = Style(book, format);
                    styles.Add(format.Key, style);
                }
                cell.CellStyle = style;
            }
            foreach (var height in RowHeights)
            {
                IRow row = sheet.GetRow(height.Key - 1) ?? sheet.CreateRow(height.Key - 1);
                row.HeightInPoints = (float)height.Value;
            }
            foreach (CellRangeAddress merge in Merges)
                sheet.AddMergedRegion(merge);
            return book;
        }

        private static ICellStyle Style(HSSFWorkbook book, CellFormat format)
        {
            ICellStyle style = book.CreateCellStyle();
            if (format.HorizontalAlignment != null)
            {
                style.Alignment = format.HorizontalAlignment == XlHAlign.xlHAlignCenter ? HorizontalAlignment.Center
                    : format.HorizontalAlignment == XlHAlign.xlHAlignRight ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
            style.WrapText = format.WrapText ?? false;
            if (format.FontSize != null || format.Bold != null)
            {
                IFont font = book.CreateFont();
                if (format.FontSize != null)
                    font.FontHeightInPoints = format.FontSize.Value;
                font.IsBold = format.Bold ?? false;
                style.SetFont(font);
            }
            if (format.LineStyle != null && format.LineStyle.Value > 0)
            {
                BorderStyle border = format.LineStyle.Value >= 4 ? BorderStyle.Thick : BorderStyle.Thin;
                style.BorderTop = style.BorderBottom = style.BorderLeft = style.BorderRight = border;
            }
            if (format.Color != null)
            {
                // FromArgb reads red from bits 16-23, while Excel's Color keeps red in the low
                // byte, so red and blue trade places in this stub.
                System.Drawing.Color color = System.Drawing.Color.FromArgb(format.Color.Value);
                style.FillForegroundColor = book.GetCustomPalette().FindSimilarColor(color.R, color.G, color.B).Indexed;
                style.FillPattern = FillPattern.SolidForeground;
            }
            return style;
        }
    }

    internal enum RangeKind
    {
        Cells,
        Rows,
        Columns,
    }

    /// <summary>
    /// A block of cells (1-based rows and columns, both ends included).
    /// </summary>
    public class Range
    {
        private readonly Worksheet _sheet;
        internal readonly int Row1, Column1, Row2, Column2;
        internal RangeKind Kind;

        internal Range(Worksheet sheet, int row1, int column1, int row2, int column2)
        {
            _sheet = sheet;
            Row1 = row1;
            Column1 = column1;
            Row2 = row2;
            Column2 = column2;
        }

        private bool WholeSheet
        {
            get { return Row2 == int.MaxValue && Column2 == int.MaxValue; }
        }

        /// <summary>
        /// Cells[row, column] is one cell; on Rows or Columns, ["1:1", missing] or ["A:A", missing]
        /// are whole rows or columns. Setting it sets the cell's value.
        /// </summary>
        public dynamic this[object rowIndex, object columnIndex]
        {
            get { return At(rowIndex, columnIndex); }
            set { At(rowIndex, columnIndex).Value2 = value; }
        }

        private Range At(object rowIndex, object columnIndex)
        {
            if (rowIndex is string)
            {
                string[] ends = ((string)rowIndex).Split(':');
                int r1, c1, r2, c2;
                Worksheet.Address(ends[0], out r1, out c1);
                Worksheet.Address(ends[ends.Length - 1], out r2, out c2);
                if (Kind == RangeKind.Columns)
                    return new Range(_sheet, 1, c1, int.MaxValue, c2) { Kind = RangeKind.Columns };
                return new Range(_sheet, r1, 1, r2, int.MaxValue) { Kind = RangeKind.Rows };
            }
            int row = Row1 + Convert.ToInt32(rowIndex) - 1;
            int column = Column1 + Convert.ToInt32(columnIndex) - 1;
            return new Range(_sheet, row, column, row, column);
        }

        public Range Cells
        {
            get { return this; }
        }

        /// <summary>
        /// The value of the first cell; setting it sets every cell of the range.
        /// </summary>
        public object Value2
        {
            // Only the first cell's value is returned, even for a block, whereas Excel returns a
            // two-dimensional array for a range of more than one cell.
            get
            {
                object value;
                _sheet.Values.TryGetValue(Tuple.Create(Row1, Column1), out value);
                return value;
            }
            set
            {
                foreach (var cell in Each())
                    _sheet.Values[cell] = value;
            }
        }

        /// <summary>
        /// RowHeight and ColumnWidth can only be set in this stub, while in Excel both can also be
        /// read.
        /// </summary>
        public double RowHeight
        {
            set
            {
                for (int row = Row1; row <= Row2 && row < int.MaxValue; row++)
                    _sheet.RowHeights[row] = value;
            }
        }

        public double ColumnWidth
        {
            set
            {
                for (int column = Column1; column <= Column2 && column < int.MaxValue; column++)
                    _sheet.ColumnWidths[column] = value;
            }
        }

        public XlHAlign HorizontalAlignment
        {
            set { Format(f => f.HorizontalAlignment = value); }
        }

        public bool WrapText
        {
            set { Format(f => f.WrapText = value); }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        public Borders Borders
        {
            get { return new Borders(this); }
        }

        public Interior Interior
        {
            get { return new Interior(this); }
        }

        /// <summary>
        /// Merges the range; across: each row of it on its own.
        /// </summary>
        public void Merge(object across)
        {
            if (Convert.ToBoolean(across))
            {
                for (int row = Row1; row <= Row2; row++)
                    _sheet.Merges.Add(new CellRangeAddress(row - 1, row - 1, Column1 - 1, Column2 - 1));
            }
            else
            {
                _sheet.Merges.Add(new CellRangeAddress(Row1 - 1, Row2 - 1, Column1 - 1, Column2 - 1));
            }
        }

        internal void Format(Action<CellFormat> set)
        {
            if (WholeSheet)
            {
                set(_sheet.SheetFormat);
                return;
            }
            foreach (var cell in Each())
            {
                CellFormat format;
                if (!_sheet.Formats.TryGetValue(cell, out format))
                    _sheet.Formats[cell] = format = new CellFormat();
                set(format);
            }
        }

        private IEnumerable<Tuple<int, int>> Each()
        {
            for (int row = Row1; row <= Row2 && row < int.MaxValue; row++)
                for (int column = Column1; column <= Column2 && column < int.MaxValue; column++)
                    yield return Tuple.Create(row, column);
        }
    }

    public class Font
    {
        private readonly Range _range;

        internal Font(Range range)
        {
            _range = range;
        }

        public object Size
        {
            set { _range.Format(f => f.FontSize = Convert.ToDouble(value)); }
        }

        public object Bold
        {
            set { _range.Format(f => f.Bold = Convert.ToBoolean(value)); }
        }
    }

    public class Borders
    {
        private readonly Range _range;

        internal Borders(Range range)
        {
            _range = range;
        }

        public object LineStyle
        {
            set { _range.Format(f => f.LineStyle = Convert.ToInt32(value)); }
        }
    }

    public class Interior
    {
        private readonly Range _range;

        internal Interior(Range range)
        {
            _range = range;
        }

        public object Color
        {
            set { _range.Format(f => f.Color = Convert.ToInt32(value)); }
        }
    }
}
