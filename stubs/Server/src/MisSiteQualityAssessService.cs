// Stand-in for the application server: the sites' delivery quality (part 123): the waybills sent to each
// site on send lists (MisScanoutmaster, MisScanoutlist; waybills from MisWorkcodeinfo) and how many of them
// are signed for (MisWorkState CURRENT_FLAG 5); export requests go to table ExportServicercord.
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisSiteQualityAssessService : IMisSiteQualityAssess
    {
        /// <summary>
        /// Records the export request (its query and file name) for the export run: 0 done.
        /// </summary>
        public int ExportSiteQualityAssessInfo(ExportServicercordObject exportObj)
        {
            Rows.InsertNext("ExportServicercord", Rows.Fields("Dstate", exportObj.Dstate, "WriteCode", exportObj.WriteCode, "WriteUnit", exportObj.WriteUnit,
                "WriteTime", exportObj.WriteTime ?? DateTime.Now, "IsExp", exportObj.IsExp, "Sqlstr", exportObj.Sqlstr, "Filename", exportObj.Filename), "Id");
            return 0;
        }

        /// <summary>
        /// The waybills of the send lists written between ScanTimeStart and ScanTimeEnd by the units of
        /// StrScanunit, of the clients of StrClient (each when set): the receiving site, the waybill, its
        /// pieces and 1 when signed for.
        /// </summary>
        private static string Waybills(MisSiteQualityAssessObject o, Filter filter)
        {
            filter.Add("IFNULL(m.DSTATE, '0') = '0'").Between("m.WRITE_TIME", o.ScanTimeStart, o.ScanTimeEnd).In("m.WRITE_UNIT", o.StrScanunit).In("w.CLIENT_NUM", o.StrClient);
            return "SELECT m.RECEIVE_UNIT, w.WORK_ID, w.WORKCODE, w.GOODS_NUM, CASE WHEN s.CURRENT_FLAG = 5 THEN 1 ELSE 0 END AS SIGNED"
                + " FROM MisScanoutmaster m JOIN MisScanoutlist l ON l.SOM_ID = m.SOM_ID JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID"
                + " LEFT JOIN MisWorkState s ON s.WORKID = l.WORK_ID" + filter.Sql;
        }

        /// <summary>
        /// The typed table with the counts and the rate (in percent, "75.00%") the grids show.
        /// </summary>
        private static ResultPageMisSiteQualityAssess Result(string sql, Filter filter, int rowcount, params string[] columns)
        {
            MIS_SiteQualityAssess_DS ds = new MIS_SiteQualityAssess_DS();
            foreach (string c in columns) ds.MISSiteQualityAssess.Columns.Add(c, typeof(string));
            DataTable rows = Database.Query(sql + (rowcount > 0 ? " LIMIT " + rowcount : ""), filter.Values);
            Rows.Copy(rows, ds.MISSiteQualityAssess);
            foreach (DataRow r in ds.MISSiteQualityAssess.Rows)
            {
                decimal total = Convert.ToDecimal(r["TotalNum"]);
                r["signrate"] = (total == 0 ? 0 : decimal.Round(Convert.ToDecimal(r["signcount"]) / total * 100, 2)).ToString("0.00") + "%";
            }
            return new ResultPageMisSiteQualityAssess { RowCount = rows.Rows.Count, DataSetData = ds };
        }

        /// <summary>
        /// Per receiving site, the waybills sent to it (see Waybills) and those signed for; at most rowcount when set.
        /// </summary>
        public ResultPageMisSiteQualityAssess SelectInFoPage(MisSiteQualityAssessObject misSite)
        {
            Filter filter = new Filter();
            string sql = "SELECT RECEIVE_UNIT, COUNT(*) AS TotalNum, SUM(SIGNED) AS signcount FROM (" + Waybills(misSite, filter) + ") GROUP BY RECEIVE_UNIT ORDER BY RECEIVE_UNIT";
            return Result(sql, filter, misSite.rowcount, "TotalNum", "signcount", "signrate");
        }

        /// <summary>
        /// Each waybill sent (see Waybills) with whether it is signed for; at most rowcount when set.
        /// </summary>
        public ResultPageMisSiteQualityAssess SelecDatetList(MisSiteQualityAssessObject misSite)
        {
            Filter filter = new Filter();
            string sql = "SELECT RECEIVE_UNIT, WORKCODE AS workcode, GOODS_NUM AS goods_num, 1 AS TotalNum, SIGNED AS signcount FROM (" + Waybills(misSite, filter) + ") ORDER BY RECEIVE_UNIT, WORKCODE";
            return Result(sql, filter, misSite.rowcount, "workcode", "TotalNum", "signcount", "signrate");
        }
    }
}
