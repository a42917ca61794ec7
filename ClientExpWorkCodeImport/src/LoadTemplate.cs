/*
 * Lets the user save a template table as an Excel file through a save dialog and reports success
 * or failure in a message box. A helper joins a table's column names into one comma-separated
 * string.
 */
using System;
using System.Data;
using Client.Excel;
using System.Windows.Forms;

namespace Client.Exp.WorkCodeImport
{
    class LoadTemplate
    {
        /// <summary>
        /// 加载自定义模板
        /// </summary>
        /// <param name="templatedt">终端模板</param>
        public static void LoadWorkCodeTemplate(DataTable templatedt)
        {
            bool bExport= false;
            SaveFileDialog sfd = new SaveFileDialog();
            // The dialog does not ask for confirmation when the chosen file already exists.
            sfd.OverwritePrompt = false;
            sfd.Filter = "excel文件|*.xls";
            // The suggested name carries a timestamp, where hh is the hour on a 12-hour clock.
            sfd.FileName = "运单导入模板" + DateTime.Now.ToString("yyyyMMddhhmmss") + ".xls";
            // Cancelling the dialog exports nothing and shows no message.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                bExport = new ImportExportToExcel().ExportToExcel(templatedt, sfd.FileName, "WorkCodeImport");
                if (bExport)
                {
                    MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 获取模板中的列名
        /// </summary>
        /// <param name="templateDt">模板表</param>
        /// <returns>字符型的列名</returns>
        private static string GetColumnsName(DataTable templateDt)
        {
            string columnsName = "";
            foreach (DataColumn col in templateDt.Columns)
            {
                columnsName = columnsName + col.ColumnName + ",";
            }
            // Removes the trailing comma; a table with no columns returns an empty string.
            // Example: columns A and B give "A,B".
            if (columnsName.Length > 0)
            {
                columnsName = columnsName.Substring(0, columnsName.Length - 1);
            }
            return columnsName;
        }
    }
}
