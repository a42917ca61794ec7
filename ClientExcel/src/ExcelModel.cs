// Stand-in for the Infragistics Excel library (outside code no registry serves): the workbook model
// the Client.Excel classes build on. BIFF8Writer (BIFF8Writer.cs) hands the model on to NPOI.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Client.Excel
{
    /// <summary>A workbook: its worksheets, and the fonts, cell formats, number formats, colours and styles they share.</summary>
    public class Workbook
    {
        private readonly WorksheetCollection worksheets;
        private readonly WorkbookFontCollection fonts;
        private readonly WorksheetCellFormatCollection cellFormats;
        private readonly WorkbookColorCollection palette = new WorkbookColorCollection();
        private readonly WorkbookFormatCollection formats = new WorkbookFormatCollection();
        private readonly WorkbookStyleCollection styles;

        public Workbook()
        {
            fonts = new WorkbookFontCollection(new WorkbookFontData((WorkbookFontCollection)null), this);
            cellFormats = new WorksheetCellFormatCollection(new WorksheetCellFormatData(fonts, null), this);
            worksheets = new WorksheetCollection(this);
            styles = new WorkbookStyleCollection(this);
            DefaultFontHeight = 200;
        }

        public WorksheetCollection Worksheets { get { return worksheets; } }

        /// <summary>The sheet shown when the file opens; the first one added unless set.</summary>
        public Worksheet ActiveWorksheet { get; set; }

        public WorkbookStyleCollection Styles { get { return styles; } }

        /// <summary>Font height, in twentieths of a point, for fonts that set none (200 = 10 pt).</summary>
        public int DefaultFontHeight { get; set; }

        internal WorkbookFontCollection Fonts { get { return fonts; } }
        internal WorksheetCellFormatCollection CellFormats { get { return cellFormats; } }
        internal WorkbookColorCollection Palette { get { return palette; } }
        internal WorkbookFormatCollection Formats { get { return formats; } }
    }

    /// <summary>The colours the workbook's fonts, borders and fills use; a format keeps an index into it.</summary>
    internal class WorkbookColorCollection : IEnumerable
    {
        private readonly List<Color> colors = new List<Color>();

        public int Count { get { return colors.Count; } }

        /// <summary>The colour at index; Color.Empty for -1 (not set).</summary>
        public Color this[int index] { get { return index < 0 || index >= colors.Count ? Color.Empty : colors[index]; } }

        /// <summary>Index of the colour, added when new; -1 for Color.Empty.</summary>
        public int Add(Color color)
        {
            if (color.IsEmpty) return -1;
            int i = colors.FindIndex(c => c.ToArgb() == color.ToArgb());
            if (i >= 0) return i;
            colors.Add(color);
            return colors.Count - 1;
        }

        public IEnumerator GetEnumerator() { return colors.GetEnumerator(); }
    }

    /// <summary>The number format strings of the workbook; a format keeps an index into it.</summary>
    internal class WorkbookFormatCollection
    {
        private readonly List<string> formats = new List<string> { "General" };

        public int Count { get { return formats.Count; } }

        /// <summary>The format at index; null for -1 (not set).</summary>
        public string this[int index] { get { return index < 0 || index >= formats.Count ? null : formats[index]; } }

        public int Add(string format)
        {
            int i = formats.IndexOf(format);
            if (i >= 0) return i;
            formats.Add(format);
            return formats.Count - 1;
        }
    }

    /// <summary>A named style: a cell format cells can be based on.</summary>
    internal abstract class WorkbookStyleBase
    {
        private readonly IWorksheetCellFormat styleFormat;
        protected WorkbookStyleBase(IWorksheetCellFormat styleFormat) { this.styleFormat = styleFormat; }
        public IWorksheetCellFormat StyleFormat { get { return styleFormat; } }
    }

    /// <summary>One of Excel's own styles (Normal = 0, Comma = 3, Currency = 4, Percent = 5, ...).</summary>
    internal class WorkbookBuiltInStyle : WorkbookStyleBase
    {
        internal WorkbookBuiltInStyle(IWorksheetCellFormat styleFormat, byte builtInNum, byte outlineLevel) : base(styleFormat)
        {
            BuiltInNum = builtInNum;
            OutlineLevel = outlineLevel;
        }
        public byte BuiltInNum { get; private set; }
        public byte OutlineLevel { get; private set; }
    }

    /// <summary>A row or a column of a worksheet.</summary>
    public abstract class RowColumnBase
    {
        private readonly RowColumnCollectionBase parentCollection;
        internal RowColumnBase(RowColumnCollectionBase parentCollection) { this.parentCollection = parentCollection; }
        public Worksheet Worksheet { get { return parentCollection.Worksheet; } }
        public int Index { get; internal set; }
    }

    /// <summary>The rows or the columns of a worksheet, created on first use by the derived indexers.</summary>
    public abstract class RowColumnCollectionBase : IEnumerable
    {
        protected ArrayList internalCollection = new ArrayList();
        private readonly Worksheet worksheet;

        internal RowColumnCollectionBase(Worksheet worksheet) { this.worksheet = worksheet; }

        internal Worksheet Worksheet { get { return worksheet; } }

        public int Count { get { return internalCollection.Count; } }

        internal void Add(RowColumnBase item)
        {
            item.Index = internalCollection.Add(item);
        }

        public IEnumerator GetEnumerator() { return internalCollection.GetEnumerator(); }
    }

    /// <summary>A rectangle of cells, bounds inclusive.</summary>
    public class WorksheetRegion
    {
        internal WorksheetRegion(int firstRow, int firstColumn, int lastRow, int lastColumn)
        {
            FirstRow = firstRow; FirstColumn = firstColumn; LastRow = lastRow; LastColumn = lastColumn;
        }
        public int FirstRow { get; private set; }
        public int FirstColumn { get; private set; }
        public int LastRow { get; private set; }
        public int LastColumn { get; private set; }
    }

    /// <summary>Cells shown as one: the region holds the value and format of the merged cell.</summary>
    public class WorksheetMergedCellsRegion : WorksheetRegion
    {
        private readonly WorksheetCellFormatProxy cellFormat;

        internal WorksheetMergedCellsRegion(int firstRow, int firstColumn, int lastRow, int lastColumn, WorksheetCellFormatCollection cellFormats)
            : base(firstRow, firstColumn, lastRow, lastColumn)
        {
            cellFormat = new WorksheetCellFormatProxy(cellFormats);
        }

        public object Value { get; set; }
        public IWorksheetCellFormat CellFormat { get { return cellFormat; } }
    }

    /// <summary>
    /// One cell: a value (text, number, date, boolean or null) and a format. A cell inside a merged
    /// region reads and writes the region's value and format.
    /// </summary>
    public class WorksheetCell
    {
        private readonly WorksheetCellFormatProxy cellFormat;
        private object value;
        private WorksheetMergedCellsRegion mergedRegion;

        internal WorksheetCell(WorksheetCellFormatCollection cellFormats)
        {
            cellFormat = new WorksheetCellFormatProxy(cellFormats);
        }

        public object Value
        {
            get { return mergedRegion != null ? mergedRegion.Value : value; }
            set
            {
                if (value is DBNull) value = null;
                if (mergedRegion != null) mergedRegion.Value = value; else this.value = value;
            }
        }

        public IWorksheetCellFormat CellFormat { get { return mergedRegion != null ? mergedRegion.CellFormat : cellFormat; } }

        public WorksheetMergedCellsRegion AssociatedMergedCellsRegion { get { return mergedRegion; } }

        internal void SetMergedCell(WorksheetMergedCellsRegion region) { mergedRegion = region; }
    }

    /// <summary>Reads comma-separated text (RFC 4180 quoting) into a table of string columns.</summary>
    public static class CsvParser
    {
        /// <summary>With headers the first record names the columns; else they are Column1, Column2, ...</summary>
        public static System.Data.DataTable Parse(string text, bool headers)
        {
            var table = new System.Data.DataTable();
            var records = Records(text ?? "");
            int width = 0;
            foreach (var r in records) width = Math.Max(width, r.Count);
            for (int i = 0; i < width; i++)
            {
                string name = headers && records.Count > 0 && i < records[0].Count && records[0][i].Length > 0 ? records[0][i] : "Column" + (i + 1);
                while (table.Columns.Contains(name)) name += "_";
                table.Columns.Add(name, typeof(string));
            }
            for (int r = headers ? 1 : 0; r < records.Count; r++)
            {
                var row = table.NewRow();
                for (int i = 0; i < records[r].Count; i++) row[i] = records[r][i];
                table.Rows.Add(row);
            }
            return table;
        }

        private static List<List<string>> Records(string text)
        {
            var records = new List<List<string>>();
            var record = new List<string>();
            var field = new System.Text.StringBuilder();
            bool quoted = false, any = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    if (c == '"' && i + 1 < text.Length && text[i + 1] == '"') { field.Append('"'); i++; }
                    else if (c == '"') quoted = false;
                    else field.Append(c);
                    continue;
                }
                if (c == '"') { quoted = true; any = true; }
                else if (c == ',') { record.Add(field.ToString()); field.Clear(); any = true; }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n') i++;
                    if (any || field.Length > 0) { record.Add(field.ToString()); records.Add(record); }
                    record = new List<string>(); field.Clear(); any = false;
                }
                else { field.Append(c); any = true; }
            }
            if (any || field.Length > 0) { record.Add(field.ToString()); records.Add(record); }
            return records;
        }
    }
}
