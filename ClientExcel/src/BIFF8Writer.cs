// Stand-in for the Infragistics Excel library (outside code no registry serves): writing a workbook
// to a file. Hands on to NPOI: .xlsx names get an Office Open XML workbook, any other name a BIFF8 .xls.
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;

namespace Client.Excel
{
    /// <summary>
    /// Copies a Workbook object model into an NPOI workbook and saves it. One style cache is shared
    /// by all sheets of a call, because NPOI cell styles belong to the workbook.
    /// </summary>
    public static class BIFF8Writer
    {
        /// <summary>Writes every worksheet with its cell values, formats, merged regions, row heights and column widths.</summary>
        public static void WriteWorkbookToFile(Workbook workbook, string fileName)
        {
            // The extension test ignores case, so "Report.XLSX" gives an XSSFWorkbook, while
            // "Report.xls" or a name with no extension gives an HSSFWorkbook.
            IWorkbook book = fileName.EndsWith(".xlsx", StringComparison.OrdinalIgnoreCase) ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            var styles = new Dictionary<object, ICellStyle>();
            // Sheets are created in Worksheets order, so a worksheet's Index is also its NPOI
            // sheet index below.
            foreach (Worksheet ws in workbook.Worksheets)
                WriteSheet(book, book.CreateSheet(ws.Name), ws, styles);
            if (workbook.ActiveWorksheet != null)
            {
                book.SetActiveSheet(workbook.ActiveWorksheet.Index);
                book.SetSelectedTab(workbook.ActiveWorksheet.Index);
            }
            // FileMode.Create replaces an existing file, and the workbook is written only once
            // every sheet has been built.
            using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
                book.Write(fs);
        }

        private static void WriteSheet(IWorkbook book, ISheet sheet, Worksheet ws, Dictionary<object, ICellStyle> styles)
        {
            // The source width is divided by 256 into whole characters, so 2560 gives 10; any
            // value under 512 gives 1, through integer division and Math.Max.
            sheet.DefaultColumnWidth = Math.Max(1, ws.DefaultColumnWidth / 256);
            sheet.DefaultRowHeight = (short)ws.DefaultRowHeight;
            for (int c = 0; c < ws.Columns.Count; c++)
            {
                var col = ws.Columns[c];
                // A negative width keeps the default width, and widths are capped at 255*256 =
                // 65280, so 70000 becomes 65280.
                if (col.Width >= 0) sheet.SetColumnWidth(c, Math.Min(col.Width, 255 * 256));
                if (col.Hidden) sheet.SetColumnHidden(c, true);
            }
            for (int r = 0; r < ws.Rows.Count; r++)
            {
                var wsRow = ws.Rows[r];
                // Every row up to Rows.Count is created, empty ones included, and a negative
                // height keeps the sheet default.
                var row = sheet.CreateRow(r);
                if (wsRow.Height >= 0) row.Height = (short)wsRow.Height;
                for (int c = 0; c < wsRow.Cells.Count; c++)
                {
                    var wsCell = wsRow.Cells[c];
                    var cell = row.CreateCell(c);
                    var region = wsCell.AssociatedMergedCellsRegion;
                    // Only the top-left cell of a merged region gets the value. For a region over
                    // rows 2-3 and columns 1-4, cell (2,1) is written and (2,2) is not, though
                    // (2,2) is still created so its format, such as borders, applies.
                    bool valueCell = region == null || (region.FirstRow == r && region.FirstColumn == c);
                    if (valueCell) SetValue(cell, wsCell.Value);
                    var format = (WorksheetCellFormatProxy)wsCell.CellFormat;
                    // A DateTime is stored as a number, so a date cell always gets a style
                    // carrying a date format; other cells with a default format keep NPOI's
                    // default style.
                    if (!format.HasDefaultValue || wsCell.Value is DateTime)
                        cell.CellStyle = StyleOf(book, format, wsCell.Value is DateTime, styles);
                }
            }
            // Regions are added after all cells exist; CellRangeAddress takes first row, last row,
            // first column and last column, in that order.
            foreach (WorksheetMergedCellsRegion m in ws.MergedCellsRegions)
                sheet.AddMergedRegion(new CellRangeAddress(m.FirstRow, m.LastRow, m.FirstColumn, m.LastColumn));
            if (ws.Protected) sheet.ProtectSheet("");
        }

        private static void SetValue(ICell cell, object value)
        {
            if (value == null) return;
            // The checks run in order: text, date, boolean, then any built-in numeric type stored
            // as a double; anything else, such as a Guid, is written as its ToString text.
            if (value is string) cell.SetCellValue((string)value);
            else if (value is DateTime) cell.SetCellValue((DateTime)value);
            else if (value is bool) cell.SetCellValue((bool)value);
            else if (value is byte || value is sbyte || value is short || value is ushort || value is int || value is uint
                || value is long || value is ulong || value is float || value is double || value is decimal)
                cell.SetCellValue(Convert.ToDouble(value));
            else cell.SetCellValue(value.ToString());
        }

        /// <summary>One NPOI style per distinct cell format (formats are pooled, so equal formats share one).</summary>
        private static ICellStyle StyleOf(IWorkbook book, WorksheetCellFormatProxy format, bool date, Dictionary<object, ICellStyle> styles)
        {
            // A date cell is keyed apart from the same format on a non-date cell, because only the
            // date style gets the fallback date format; Tuple.Create compares by value, so equal
            // Targets share one key.
            object key = date ? (object)Tuple.Create(format.Target, "date") : format.Target;
            ICellStyle style;
            if (styles.TryGetValue(key, out style)) return style;
            style = book.CreateCellStyle();
            string formatString = format.FormatString ?? (date ? "yyyy-m-d h:mm" : null);
            if (formatString != null) style.DataFormat = book.CreateDataFormat().GetFormat(formatString);
            // Alignment, border, fill, underline and superscript settings are cast by integer
            // value, so each pair of enums must keep matching numbers.
            if (format.Alignment != HorizontalCellAlignment.Default) style.Alignment = (HorizontalAlignment)(int)format.Alignment;
            if (format.VerticalAlignment != VerticalCellAlignment.Default) style.VerticalAlignment = (VerticalAlignment)(int)format.VerticalAlignment;
            // A Default setting leaves the NPOI style untouched, while True or False is written
            // explicitly.
            if (format.WrapText != ExcelDefaultableBoolean.Default) style.WrapText = format.WrapText == ExcelDefaultableBoolean.True;
            if (format.ShrinkToFit != ExcelDefaultableBoolean.Default) style.ShrinkToFit = format.ShrinkToFit == ExcelDefaultableBoolean.True;
            if (format.Locked != ExcelDefaultableBoolean.Default) style.IsLocked = format.Locked == ExcelDefaultableBoolean.True;
            if (format.Rotation >= 0) style.Rotation = (short)format.Rotation;
            if (format.Indent >= 0) style.Indention = (short)format.Indent;
            if (format.LeftBorderStyle > CellBorderLineStyle.None) style.BorderLeft = (BorderStyle)(int)format.LeftBorderStyle;
            if (format.RightBorderStyle > CellBorderLineStyle.None) style.BorderRight = (BorderStyle)(int)format.RightBorderStyle;
            if (format.TopBorderStyle > CellBorderLineStyle.None) style.BorderTop = (BorderStyle)(int)format.TopBorderStyle;
            if (format.BottomBorderStyle > CellBorderLineStyle.None) style.BorderBottom = (BorderStyle)(int)format.BottomBorderStyle;
            if (format.FillPattern > FillPatternStyle.None)
            {
                style.FillPattern = (FillPattern)(int)format.FillPattern;
                var fore = format.FillPatternForegroundColor;
                if (!fore.IsEmpty) style.FillForegroundColor = ColorIndex(book, fore);
            }
            var font = format.Font;
            // A font is created only when some font setting differs from its default, so cells
            // with default fonts add no font records.
            if (font.Name != null || font.Height >= 0 || font.Bold != ExcelDefaultableBoolean.Default || font.Italic != ExcelDefaultableBoolean.Default
                || font.Strikeout != ExcelDefaultableBoolean.Default || font.UnderlineStyle > FontUnderlineStyle.None || !font.Color.IsEmpty
                || font.SuperscriptSubscriptStyle > FontSuperscriptSubscriptStyle.None)
            {
                var f = book.CreateFont();
                if (font.Name != null) f.FontName = font.Name;
                if (font.Height >= 0) f.FontHeight = font.Height;
                // Once a font exists, an unset Bold, Italic or Strikeout becomes an explicit
                // false.
                f.IsBold = font.Bold == ExcelDefaultableBoolean.True;
                f.IsItalic = font.Italic == ExcelDefaultableBoolean.True;
                f.IsStrikeout = font.Strikeout == ExcelDefaultableBoolean.True;
                if (font.UnderlineStyle > FontUnderlineStyle.None) f.Underline = (FontUnderlineType)(int)font.UnderlineStyle;
                if (font.SuperscriptSubscriptStyle > FontSuperscriptSubscriptStyle.None) f.TypeOffset = (FontSuperScript)(int)font.SuperscriptSubscriptStyle;
                if (!font.Color.IsEmpty) f.Color = ColorIndex(book, font.Color);
                style.SetFont(f);
            }
            styles[key] = style;
            return style;
        }

        /// <summary>The index of the nearest colour of the workbook's palette (a .xls stores colours that way).</summary>
        private static short ColorIndex(IWorkbook book, System.Drawing.Color color)
        {
            var hssf = book as HSSFWorkbook;
            // For an .xlsx book, the index comes from the default palette of a new HSSFWorkbook.
            var palette = hssf != null ? hssf.GetCustomPalette() : new HSSFWorkbook().GetCustomPalette();
            var found = palette.FindSimilarColor(color.R, color.G, color.B);
            // When no palette colour is found, the automatic colour index is used.
            return found != null ? found.Indexed : IndexedColors.Automatic.Index;
        }
    }
}
