using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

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
                if (dialog.ShowDialog(owner) != DialogResult.OK)
                    return;
                path = dialog.FileName;
            }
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
        /// 写出文件：首行为各可见列的标题，其后每行一条记录
        /// </summary>
        public static void Write(GridView gridView, string path)
        {
            List<GridColumn> columns = new List<GridColumn>();
            foreach (GridColumn column in gridView.Columns)
            {
                if (column.Visible)
                    columns.Add(column);
            }
            columns.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));

            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            IRow header = sheet.CreateRow(0);
            for (int c = 0; c < columns.Count; c++)
                header.CreateCell(c).SetCellValue(columns[c].Caption);
            for (int r = 0; r < gridView.RowCount; r++)
            {
                IRow row = sheet.CreateRow(r + 1);
                for (int c = 0; c < columns.Count; c++)
                {
                    object value = gridView.GetRowCellValue(r, columns[c]);
                    ICell cell = row.CreateCell(c);
                    if (value is decimal || value is double || value is float || value is int || value is long || value is short)
                        cell.SetCellValue(Convert.ToDouble(value));
                    else
                        cell.SetCellValue(value == null || value == DBNull.Value ? string.Empty : gridView.GetRowCellDisplayText(r, columns[c]));
                }
            }
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
                workbook.Write(stream);
        }
    }
}
