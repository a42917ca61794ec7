/*
 * Exports the rows of a DevExpress GridView to an .xls workbook built with NPOI. GridExportExcel
 * refuses an empty view, asks for a target file and reports the outcome, while Write does the
 * work. Write orders the visible columns and builds a header block as tall as the deepest band
 * chain. It then merges header cells that belong together, writes one sheet row per data row and
 * saves. Bands and Headers supply each column's band chain and captions, and Write asks for both
 * for every column.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 把表格的可见列和各行导出为 Excel 文件（.xls）
    /// </summary>
    public class GridExport
    {
        /// <summary>
        /// 让用户选择保存位置（默认文件名 fileName），导出表格当前显示的内容
        /// </summary>
        public static void GridExportExcel(GridView gridView, GridControl gridControl, string fileName, IWin32Window owner)
        {
            // An empty view is refused before any dialog opens, so no empty file is ever created.
            if (gridView.RowCount == 0)
            {
                MessageBox.Show(owner, "没有可导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string path;
            using (SaveFileDialog dialog = new SaveFileDialog())
            {
                dialog.Filter = "Excel文件(*.xls)|*.xls";
                dialog.FileName = fileName;
                dialog.DefaultExt = "xls";
                // Cancelling the dialog ends the export silently.
                if (dialog.ShowDialog(owner) != DialogResult.OK)
                    return;
                path = dialog.FileName;
            }
            // Only IOException is caught and shown; any other exception from Write reaches the
            // caller, and the success box appears only after Write returns.
            try
            {
                Write(gridView, path);
                MessageBox.Show(owner, "导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (IOException ex)
            {
                MessageBox.Show(owner, "导出失败！" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 写出文件：首行为各可见列的标题（分带表格为各层带的标题），其后每行一条记录，各格为表格显示的文字
        /// </summary>
        public static void Write(GridView gridView, string path)
        {
            // Hidden columns are dropped and the rest sorted by VisibleIndex, because the Columns
            // collection need not be in screen order; sheet column c is then columns[c].
            List<GridColumn> columns = new List<GridColumn>();
            foreach (GridColumn column in gridView.Columns)
            {
                if (column.Visible)
                    columns.Add(column);
            }
            columns.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));

            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            // bands[c] pairs with columns[c] by index, and depth is the largest caption count, at
            // least 1; e.g. a column under band Top > Sub with column headers shown has captions
            // Top, Sub and its own caption, so depth is 3.
            List<List<GridBand>> bands = columns.ConvertAll(Bands);
            int depth = 1;
            for (int c = 0; c < columns.Count; c++)
                depth = Math.Max(depth, Headers(gridView, columns[c], bands[c]).Count);
            for (int level = 0; level < depth; level++)
                sheet.CreateRow(level);
            for (int c = 0; c < columns.Count; c++)
            {
                List<string> headers = Headers(gridView, columns[c], bands[c]);
                for (int level = 0; level < depth; level++)
                    sheet.GetRow(level).CreateCell(c).SetCellValue(headers[Math.Min(level, headers.Count - 1)]);
                // 层数少的列，末层标题向下合并；同一带下相邻的列，带标题横向合并
                if (headers.Count < depth)
                    sheet.AddMergedRegion(new CellRangeAddress(headers.Count - 1, depth - 1, c, c));
                // Only levels above the column's last caption row are merged across, so a
                // horizontal region never overlaps the vertical one just added; bands match only
                // when they are the same GridBand object.
                for (int level = 0; level < bands[c].Count && level < headers.Count - 1; level++)
                {
                    // A column continuing its left neighbour's band at this level was already
                    // covered by the run started there.
                    if (c > 0 && bands[c - 1].Count > level && bands[c - 1][level] == bands[c][level])
                        continue;
                    // last walks right while neighbours share this band; e.g. three columns under
                    // one band at level 0 give one merge over columns c to c+2.
                    int last = c;
                    while (last + 1 < columns.Count && bands[last + 1].Count > level && bands[last + 1][level] == bands[c][level])
                        last++;
                    if (last > c)
                        sheet.AddMergedRegion(new CellRangeAddress(level, level, c, last));
                }
            }
            // Record r lands on sheet row r + depth, below the header block.
            for (int r = 0; r < gridView.DataRowCount; r++)
            {
                IRow row = sheet.CreateRow(r + depth);
                for (int c = 0; c < columns.Count; c++)
                {
                    object value = gridView.GetRowCellValue(r, columns[c]);
                    ICell cell = row.CreateCell(c);
                    // Plain numbers in columns without an in-place editor are written as numeric
                    // cells so Excel can compute with them; everything else uses the grid's
                    // display text, and null or DBNull becomes an empty cell.
                    if (columns[c].ColumnEdit == null && (value is decimal || value is double || value is float || value is int || value is long || value is short))
                        cell.SetCellValue(Convert.ToDouble(value));
                    else
                        cell.SetCellValue(value == null || value == DBNull.Value ? string.Empty : gridView.GetRowCellDisplayText(r, columns[c]));
                }
            }
            // FileMode.Create replaces an existing file, and the file is opened only after the
            // whole workbook is built.
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                workbook.Write(stream);
        }

        /// <summary>
        /// 列所属的各层带，自上而下
        /// </summary>
        private static List<GridBand> Bands(GridColumn column)
        {
            List<GridBand> bands = new List<GridBand>();
            BandedGridColumn banded = column as BandedGridColumn;
            // Walks from the owning band up through ParentBand, inserting each at the front so the
            // topmost band comes first; a column that is not a BandedGridColumn gets an empty
            // list.
            for (GridBand band = banded == null ? null : banded.OwnerBand; band != null; band = band.ParentBand)
                bands.Insert(0, band);
            return bands;
        }

        /// <summary>
        /// 列头显示的各层标题，自上而下：各层带的标题，无带或显示列头时再加列标题
        /// </summary>
        private static List<string> Headers(GridView gridView, GridColumn column, List<GridBand> bands)
        {
            List<string> captions = bands.ConvertAll(band => band.Caption);
            // The column caption is added whenever there are no bands, so the list is never empty
            // and headers.Count - 1 in Write is never negative.
            if (captions.Count == 0 || gridView.OptionsView.ShowColumnHeaders)
                captions.Add(column.Caption);
            return captions;
        }
    }
}
