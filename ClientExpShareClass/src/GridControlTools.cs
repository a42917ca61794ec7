/*
 * Saves and applies grid column settings, keeping one XML file per grid key. Current captures a
 * grid's columns into a table of the shape NewTable defines, Save writes it with its schema, and
 * data_search reads it back through Load and applies it to matching columns.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 表格列设置（显示与否、顺序、宽度）的保存与应用。
    /// 每个表格一个文件：StartupPath\GridSetting\&lt;key&gt;.xml，表 GridColumn（FieldName, Caption, Visible, VisibleIndex, Width）
    /// </summary>
    public static class GridControlTools
    {
        /// <summary>
        /// 把保存的列设置应用到表格
        /// </summary>
        /// <param name="gridView">表格</param>
        /// <param name="key">表格的设置名，如 "CarInSearch_frm_CarInList"</param>
        /// <param name="gridSetting">窗体上放的列设置数据集（设置直接从文件读，不经过它）</param>
        public static void data_search(this GridView gridView, string key, DataSet gridSetting)
        {
            DataTable setting = Load(key);
            // Without a saved file the grid keeps its designed layout.
            if (setting == null)
                return;
            foreach (DataRow row in setting.Rows)
            {
                GridColumn column = gridView.Columns[row["FieldName"].ToString()];
                // A saved field the grid no longer has is skipped, and grid columns without a
                // saved row are left as they are.
                if (column == null)
                    continue;
                column.Visible = Convert.ToBoolean(row["Visible"]);
                // Position is applied only to visible columns, so a hidden column is not given a
                // place in the column order.
                if (column.Visible)
                    column.VisibleIndex = Convert.ToInt32(row["VisibleIndex"]);
                column.Width = Convert.ToInt32(row["Width"]);
            }
        }

        /// <summary>
        /// 表格当前的列设置
        /// </summary>
        internal static DataTable Current(GridView gridView)
        {
            DataTable setting = NewTable();
            foreach (GridColumn column in gridView.Columns)
                setting.Rows.Add(column.FieldName, column.Caption, column.Visible, column.VisibleIndex, column.Width);
            return setting;
        }

        /// <summary>
        /// 保存列设置
        /// </summary>
        internal static void Save(string key, DataTable setting)
        {
            string file = FileOf(key);
            // Creates the GridSetting folder on first save; an existing folder is left as it is.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            // Writing the schema keeps the column types in the file, so Visible and Width read
            // back with their types.
            setting.WriteXml(file, XmlWriteMode.WriteSchema);
        }

        private static DataTable Load(string key)
        {
            string file = FileOf(key);
            if (!File.Exists(file))
                return null;
            DataTable setting = NewTable();
            // Reading into a table that already has the schema keeps Visible as bool and the
            // indexes and widths as int.
            setting.ReadXml(file);
            return setting;
        }

        private static DataTable NewTable()
        {
            DataTable setting = new DataTable("GridColumn");
            setting.Columns.Add("FieldName", typeof(string));
            setting.Columns.Add("Caption", typeof(string));
            setting.Columns.Add("Visible", typeof(bool));
            setting.Columns.Add("VisibleIndex", typeof(int));
            setting.Columns.Add("Width", typeof(int));
            return setting;
        }

        private static string FileOf(string key)
        {
            // The key "CarInSearch_frm_CarInList" maps to
            // StartupPath\GridSetting\CarInSearch_frm_CarInList.xml.
            return Path.Combine(Path.Combine(Application.StartupPath, "GridSetting"), key + ".xml");
        }
    }
}
