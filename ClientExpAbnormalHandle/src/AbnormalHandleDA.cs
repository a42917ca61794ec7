/*
 * Saves abnormal records to, and reads abnormal types from, the Access file AbnormalScan.mdb by
 * building SQL text through string concatenation.
 */
using System.Data;
using Client.Pub;
using System.Data.SqlClient;
using Common.DataContract.EXP;
using Client.Exp.ShareClass;
namespace Client.Exp.AbnormalHandle
{
    public class AbnormalHandleDA
    {
        /// <summary>
        /// 根据设置异常保存异常信息
        /// </summary>
        public static string InsertAbnormalInfo(SetAbnormalObject abnormalObject)
        {
            string Sql = "insert into Abnormal(";
            string SqlInto = "";
            string SqlValue = "'";
            // A set field adds its column name plus a comma, and its escaped value plus "','"; the
            // trailing separators are cut off later.
            if (abnormalObject.SaId != null)
            {
                SqlInto += "Sa_Id,";
                SqlValue += QuoteLiteral(abnormalObject.SaId.ToString()) + "','";
            }
            if (SqlInto != "")
            {
                 // For SaId 42, SqlValue "'42','" becomes "'42'" and SqlInto "Sa_Id," becomes
                 // "Sa_Id", giving "insert into Abnormal(Sa_Id ) values( '42' ) ".
                 SqlValue = SqlValue.Substring(0, SqlValue.Length - 2);
                 SqlInto = SqlInto.Substring(0, SqlInto.Length - 1);
                 Sql = Sql + SqlInto + " ) values( ";
                 Sql = Sql + SqlValue + " ) ";

                 DbHelperOleDb.ExecuteSql(Sql, "AbnormalScan.mdb");
                 return Sql;
             }
            else
            {
                // When no field is set, nothing runs and an empty string is returned.
                return string.Empty;
            }
               
        }

        private static string QuoteLiteral(string value)
        {
            // Doubling each single quote keeps the value inside its quoted SQL literal.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 获取全部异常类型
        /// </summary>
        public static DataTable GetAccessAbnormal_Type()
        {
            string strSql_1 = "select Abnormal.Abnormal_Type from Abnormal group by Abnormal_Type";
            DataSet ds = DbHelperOleDb.Query(strSql_1, "AbnormalScan.mdb");
            // An empty result gives null rather than an empty table, so callers must check for
            // null.
            if (ds.Tables["ds"].Rows.Count == 0)
                return null;
            else
            {
                return ds.Tables["ds"];
            }
        }
    }
}
