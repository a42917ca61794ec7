// Stand-in for the application server: the arrival scans (part 108), table MisScaninlist, a scan
// counted as signed when its waybill has a sign (MisSignlist).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class ArriveScanSelectService : IArriveScanSelect
    {
        private const string Signed = "EXISTS (SELECT 1 FROM MisSignlist g WHERE g.WORK_ID = s.WORK_ID AND COALESCE(g.DSTATE, '0') = '0')";

        /// <summary>
        /// The arrival scans by the waybill numbers listed ('a','b'), or of the load list SomId, or in
        /// the time range at the scan sites chosen and of the sign state; at most rowcount rows.
        /// </summary>
        public List<MisScanoutlistObject> ArriveScanSelect(MisScanoutlistObject misScanoutlist)
        {
            Filter s = new Filter().Add("COALESCE(s.DSTATE, '0') = '0'");
            if (!string.IsNullOrEmpty(misScanoutlist.WorkCode))
            {
                string[] codes = misScanoutlist.WorkCode.Split(',').Select(c => c.Trim().Trim('\'').Replace("''", "'")).Where(c => c != "").ToArray();
                return Select(s, codes, misScanoutlist.rowcount);
            }
            if (misScanoutlist.SomId != null)
            {
                s.Add("s.WORK_ID IN (SELECT WORK_ID FROM MisScanoutlist WHERE SOM_ID = {0})", misScanoutlist.SomId);
            }
            else
            {
                s.Between("s.WRITE_TIME", misScanoutlist.Time1, misScanoutlist.Time2);
            }
            s.In("s.WRITE_UNIT", misScanoutlist.WriteUnitCode_Name);
            if (misScanoutlist.SignFlag == "0") s.Add(Signed);
            if (misScanoutlist.SignFlag == "1") s.Add("NOT " + Signed);
            return Select(s, null, misScanoutlist.rowcount);
        }

        private static List<MisScanoutlistObject> Select(Filter s, string[] codes, int rowcount)
        {
            string where = s.Sql;
            List<object> values = s.Values.ToList();
            if (codes != null)
            {
                where += " AND s.WORK_CODE IN (" + string.Join(",", codes.Select((c, i) => "@p" + (values.Count + i))) + ")";
                values.AddRange(codes);
            }
            string sql = "SELECT s.*, CASE WHEN " + Signed + " THEN '已签收' ELSE '未签收' END AS SIGN_FLAG, w.CILIEN_NAME, w.SETTLEMENTWAY, w.FREIGHT, w.REPL_COST, w.GET_PERSON,"
                + " w.GET_ADDRESS, w.GET_PHONE, w.SORT_AREA_CODE, w.WRITE_UNIT AS ACCEPTED_UNIT, w.RECEIVE_TIME AS ACCEPTED_TIME"
                + " FROM MisScaninlist s LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = s.WORK_ID" + where + " ORDER BY s.WRITE_TIME DESC";
            if (rowcount > 0) sql += " LIMIT " + rowcount;
            DataTable rows = Database.Query(sql, values.ToArray());
            Func<DataRow, string, long?> l = (r, c) => r[c] == DBNull.Value ? (long?)null : Convert.ToInt64(r[c]);
            Func<DataRow, string, decimal?> d = (r, c) => r[c] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(r[c]);
            Func<DataRow, string, DateTime?> t = (r, c) => r[c] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(r[c]);
            return rows.Rows.Cast<DataRow>().Select(r => new MisScanoutlistObject
            {
                SilId = l(r, "SIL_ID"), WorkId = l(r, "WORK_ID"), WorkCode = r["WORK_CODE"] as string, GoodsNum = l(r, "GOODS_NUM"), ActNum = l(r, "ACT_NUM"),
                WriteUnit = l(r, "WRITE_UNIT") ?? 0, WriteUnitCode_Name = Convert.ToString(r["WRITE_UNIT"]), WriteCode_Name = Convert.ToString(r["WRITE_CODE"]),
                WriteTime = t(r, "WRITE_TIME"), Scan_Type_Name = r["SCAN_TYPE"] as string, Dstate = r["DSTATE"] as string, SignFlag = (string)r["SIGN_FLAG"],
                ClientName = r["CILIEN_NAME"] as string, Settlementway = r["SETTLEMENTWAY"] as string, Freight = d(r, "FREIGHT"), ReplCost = d(r, "REPL_COST") ?? 0,
                GET_PERSON = r["GET_PERSON"] as string, GET_ADDRESS = r["GET_ADDRESS"] as string, GET_PHONE = r["GET_PHONE"] as string, SORT_AREA_CODE = r["SORT_AREA_CODE"] as string,
                AcceptedUnitId = l(r, "ACCEPTED_UNIT"), AcceptedTime = t(r, "ACCEPTED_TIME"), InType = r["IN_TYPE"] as string, SubCodes = r["SUB_CODES"] as string
            }).ToList();
        }

        /// <summary>
        /// Deletes the arrival scans listed (comma-separated scan IDs, with their waybill IDs and scan
        /// sites); answers the waybill IDs deleted, each followed by a comma.
        /// </summary>
        public string DelCheckedDate(string delworkid, string silId, string workunkid)
        {
            string[] works = delworkid.Split(',');
            string[] sils = silId.Split(',');
            string[] units = workunkid.Split(',');
            string deleted = "";
            for (int i = 0; i < sils.Length; i++)
            {
                if (sils[i].Trim() == "") continue;
                if (Database.Execute("UPDATE MisScaninlist SET DSTATE = '1' WHERE SIL_ID = @p0 AND WRITE_UNIT = @p1", Convert.ToInt64(sils[i]), Convert.ToInt64(units[i])) > 0)
                {
                    deleted += works[i] + ",";
                }
            }
            return deleted;
        }
    }
}
