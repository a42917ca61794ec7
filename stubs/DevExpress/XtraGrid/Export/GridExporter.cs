// Stands in for the DevExpress grid export: writes a view's shown columns and rows to an Excel
// file through NPOI.
using System;
using System.IO;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace DevExpress.XtraGrid.Export
{
    internal static class GridExporter
    {
        /// <summary>One header row of captions, then one row per view row in the shown columns.</summary>
        public static void Export(BaseView view, string filePath, bool xlsx)
        {
            var v = view as ColumnView;
            if (v == null) return;
            IWorkbook book = xlsx ? (IWorkbook)new XSSFWorkbook() : new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Sheet1");
            var columns = v.VisibleColumns;
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++)
                header.CreateCell(c).SetCellValue(columns[c].Caption.Length > 0 ? columns[c].Caption : columns[c].FieldName);
            // Rows are written flat, with no group rows, footer summaries or cell appearances,
            // unlike the DevExpress export, which carries those over.
            for (int r = 0; r < v.DataRowCount; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++)
                {
                    object value = v.GetRowCellValue(r, columns[c]);
                    ICell cell = row.CreateCell(c);
                    bool formatted = columns[c].ColumnEdit != null || columns[c].DisplayFormat.FormatType != DevExpress.Utils.FormatType.None;
                    if (!formatted && IsNumber(value)) cell.SetCellValue(Convert.ToDouble(value));
                    else cell.SetCellValue(v.GetDisplayText(columns[c], value));
                }
            }
            using (var fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
                book.Write(fs);
        }

        static bool IsNumber(object v)
        {
            return v is int || v is long || v is short || v is decimal || v is double || v is float || v is byte;
        }
    }
}
