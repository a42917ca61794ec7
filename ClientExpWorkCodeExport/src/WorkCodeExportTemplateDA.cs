/*
 * Stores and reads column-export templates in a local SQLite file through the static
 * DbHelperSQLite helper. WorkCodeExportTemplate holds template names, WorkCodeExportColumn holds
 * each template's columns keyed by TemplateId, and SelectTemplate records which template is
 * currently chosen. Every method first points the helper's shared static connection string at this
 * database, then runs one SQL string built by concatenation, with text values passed through
 * EscapeText.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Client.Exp.ShareClass.SqliteHelper;

namespace Client.Exp.WorkCodeExport
{
    public class WorkCodeExportTemplateDA
    {
        public static int InsertTemplateName(string TemplateName)
        {
            // The helper's connection string is static and shared, so it is set on every call to
            // make sure this database is the one targeted.
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "insert into WorkCodeExportTemplate(TemplateName) values ('" + EscapeText(TemplateName) + "')";
            int cmd = DbHelperSQLite.ExecuteSql(strSql);
            return cmd;
        }
        public static DataTable SearchTemplateName()
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "SELECT ID,TemplateName FROM WorkCodeExportTemplate";
            DataSet dt = DbHelperSQLite.Query(strSql);
            // Only the first table of the returned DataSet is used, since the query is a single
            // SELECT.
            return dt.Tables[0];
        }
        public static bool SearchTemplateNameByName(string TemplateName)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "SELECT ID FROM WorkCodeExportTemplate where TemplateName='"+EscapeText(TemplateName)+"'";
            return DbHelperSQLite.Exists(strSql);
        }
        public static DataTable SearchTemplateColumn(int TemplateId)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "SELECT ID,ColumName,IsVisible,OrderNumber,Describle,TemplateId FROM WorkCodeExportColumn where TemplateId=" + TemplateId;
            DataSet dt = DbHelperSQLite.Query(strSql);
            return dt.Tables[0];
        }
        public static void InsertTemplateColumn(DataRow row)
        {
            DbHelperSQLite.connectionString = connectionString;
            // OrderNumber is written unquoted as a number, while the other values go through
            // EscapeText and are quoted.
            string strSql = "insert into WorkCodeExportColumn(ColumName,IsVisible,OrderNumber,Describle,TemplateId) values ('" + EscapeText(row["ColumName"]) + "','" + EscapeText(row["IsVisible"]) + "'," + row["OrderNumber"] + ",'" + EscapeText(row["Describle"]) + "','" + EscapeText(row["TemplateId"]) + "')";
            DbHelperSQLite.ExecuteSql(strSql);
        }
        public static void UpdateTemplateColumn(DataRow row)
        {
            DbHelperSQLite.connectionString = connectionString;
            // Rows are matched by template and column name, and only IsVisible changes;
            // OrderNumber and Describle keep their stored values.
            string strSql = "update WorkCodeExportColumn set IsVisible='" + EscapeText(row["IsVisible"]) + "' where TemplateId='" + EscapeText(row["TemplateId"]) + "' and ColumName='" + EscapeText(row["ColumName"]) + "'";
            DbHelperSQLite.ExecuteSql(strSql);
        }
        public static void UpdateSelectTemplate(int SelectTemplateId)
        {
            DbHelperSQLite.connectionString = connectionString;
            // With no WHERE clause every row of SelectTemplate gets the new id, so the table works
            // as a single stored setting.
            string strSql = "update SelectTemplate set TemplateId="+SelectTemplateId;
            DbHelperSQLite.ExecuteSql(strSql);
        }
        public static DataTable SearchSelectTemplate()
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "SELECT TemplateId FROM SelectTemplate";
            DataSet dt = DbHelperSQLite.Query(strSql);
            return dt.Tables[0];
        }
        public static void DeleteTemplate(int TemplateId)
        {
            DbHelperSQLite.connectionString = connectionString;
            string strSql = "DELETE FROM WorkCodeExportTemplate WHERE ID=" + TemplateId;
            DbHelperSQLite.ExecuteSql(strSql);
            // The template's columns are removed by a second, separate statement, so that no
            // column rows still point at the deleted template.
            string strSql1 = "DELETE FROM WorkCodeExportColumn WHERE TemplateId=" + TemplateId;
            DbHelperSQLite.ExecuteSql(strSql1);
        }
        private static string EscapeText(object value)
        {
            // Doubling quotes keeps a value inside its SQL literal, e.g. O'Neil becomes O''Neil;
            // null or DBNull becomes an empty string.
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// The database path is taken from the executable's startup folder, so the file must sit in
        /// its LocalDb subfolder.
        /// </summary>
        private static string connectionString = "Data Source=" + Application.StartupPath + @"\LocalDb\WorkCodeExportSetColumn.db";
    }
}
