/*
 * Inserts abnormal records into the AbnormalScan.mdb database through DbHelperOleDb, and reads
 * back the distinct abnormal types from it. The SQL text is built by hand, and the insert returns
 * the statement it ran, or an empty string when nothing was inserted.
 */
using System.Data;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;

namespace Client.Exp.AbnormalSearch
{
    public class AbnormalSearchDA
    {
        public static string InsertAbnormalInfo(SetAbnormalObject abnormalObject)
        {
            string strsql = "insert into Abnormal(";
            string strValuse = "";
            string col = "'";
            // Only SaId is written; when it is null, no statement is run. Single quotes are
            // doubled so the value stays inside the SQL literal.
            if (abnormalObject.SaId != null)
            {
                strValuse += "Sa_Id,";
                col = col + abnormalObject.SaId.ToString().Replace("'", "''") + "','";
            }
            if (strValuse != "")
            {
                // Each value ends with "','", so cutting two characters leaves one closing quote.
                // With SaId 5, "'5','" becomes "'5'", giving insert into Abnormal(Sa_Id ) values(
                // '5' ).
                col = col.Substring(0, col.Length - 2);
                strValuse = strValuse.Substring(0, strValuse.Length - 1);
                strsql = strsql + strValuse + " ) values( ";
                strsql = strsql + col + " ) ";
                DbHelperOleDb.ExecuteSql(strsql, "AbnormalScan.mdb");

                return strsql;
            }
            return string.Empty;
        }

        public static DataTable GetAccessAbnormal_Type()
        {
            // Grouping yields one row per distinct Abnormal_Type.
            string strsql = "select Abnormal.Abnormal_Type from Abnormal group by Abnormal_Type";

            DataSet ds = DbHelperOleDb.Query(strsql, "AbnormalScan.mdb");
            // An empty result returns null rather than an empty table, so callers must check for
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
