using System.Data;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Pub.Helper
{
    /// <summary>
    /// Excel files of a DataTable, handed on to the NPOI code of Client.Exp.ShareClass.
    /// </summary>
    public static class ExcelHelper
    {
        /// <summary>
        /// The first sheet of the file: its first row names the columns (ImportFromExcel.Read).
        /// </summary>
        public static DataTable ImportToDataTable(string fileName)
        {
            return ImportFromExcel.Read(fileName);
        }

        /// <summary>
        /// Asks where to save and writes the table's columns and rows (GridExport, over a grid
        /// that shows the table).
        /// </summary>
        public static void Export(DataTable dt)
        {
            using (GridControl grid = new GridControl())
            {
                GridView view = new GridView(grid);
                grid.MainView = view;
                grid.DataSource = dt;
                GridExport.GridExportExcel(view, grid, dt.TableName, null);
            }
        }
    }
}
