/*
 * Writes rows to and reads rows from the Abnormal table in the AbnormalScan.mdb Access file
 * through DbHelperOleDb. Inserts list only the fields that are set, and return the statement text
 * that was run.
 */
using System.Linq;
using Client.Exp.ShareClass;
using System.Data;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using System.Data.OleDb;

namespace Client.Exp.AbnormalScan
{
    public class AbnormalScanInfoDA
    {
        public static string  InsertAbnormalInfo(SetAbnormalObject abnormalObject)
        {
            string insertSql = "insert into Abnormal(";
            // valueStr opens with a quote, and each set field appends its escaped value followed
            // by "','".
            string fieldStr = "", valueStr = "'";
            if (abnormalObject.SaId != null) { fieldStr += "Sa_Id,"; valueStr += QuoteLiteral(abnormalObject.SaId) + "','"; }
            if (fieldStr != "")
            {
                // Dropping the trailing "'," keeps the closing quote, so a SaId of A'1 gives
                // 'A''1','" and then 'A''1'.
                valueStr = valueStr.Substring(0, valueStr.Length - 2);
                fieldStr = fieldStr.Substring(0, fieldStr.Length - 1);
                insertSql = insertSql + fieldStr + " ) values( ";
                insertSql = insertSql + valueStr + " ) ";
                DbHelperOleDb.ExecuteSql(insertSql, "AbnormalScan.mdb");
                return insertSql;
            }
            // When no field is set, nothing is executed.
            return string.Empty ;
        }

        private static string QuoteLiteral(object value)
        {
            // Doubling single quotes keeps the value inside its SQL string literal.
            return System.Convert.ToString(value).Replace("'", "''");
        }

        public static DataTable GetAccessAbnormal_Type()
        {
           
            string querySql = "select Abnormal.Abnormal_Type from Abnormal group by Abnormal_Type";
            
            DataSet ds = DbHelperOleDb.Query(querySql, "AbnormalScan.mdb");
            
            // DataSet.Tables returns null when no table is named "ds".
            return ds.Tables["ds"];
        }

        public static DataTable GetAccessAbnormal_ItemByAbnormal_Type(SetAbnormalObject setAbnormalObject)
        {

            return null ;
        }

    }
}
