// Stand-in for the application server: per company, the waybills it entered, sent, delivered,
// had returned and signed for in a time range (tables MisWorkcodeinfo, MisScanoutmaster and
// MisScanoutlist, MIS_DeliveryScan, ReturnGoods, MisSignlist).
using System;
using System.Data;
using System.Linq;
using Common.DataContract.Exp;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class GetSendStatisticsService : IGetSendStatistics
    {
        /// <summary>
        /// One row per company (of CurrentUnit or under it, and of the company types of Type, when set) with its counts.
        /// </summary>
        public ResultPageGetSendStatistics GetSendStatistics(GetSendStatisticsObject conditions)
        {
            // The chosen units and every company under them.
            Filter chosen = new Filter().In("ID", conditions.CurrentUnit);
            DataTable tree = Database.Query("WITH RECURSIVE t(ID) AS (SELECT ID FROM Company" + chosen.Sql
                + " UNION SELECT c.ID FROM Company c JOIN t ON c.FatherID = t.ID) SELECT ID FROM t", chosen.Values);
            Filter companies = new Filter().In("ID", tree.Rows.Cast<DataRow>().Select(r => r["ID"])).In("Type", conditions.Type);
            object t1 = conditions.Time1 ?? DateTime.MinValue, t2 = conditions.Time2 ?? DateTime.MaxValue;
            int n = companies.Values.Length;
            string sql = "SELECT c.ID AS CurrentUnit,"
                + " (SELECT COUNT(*) FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID WHERE m.WRITE_UNIT = c.ID AND m.WRITE_TIME BETWEEN @p{0} AND @p{1}) AS SendStatistics,"
                + " (SELECT COUNT(*) FROM MIS_DeliveryScan d WHERE d.CURRENT_UNIT = c.ID AND d.SCANTIME BETWEEN @p{0} AND @p{1}) AS DeliveryStatistics,"
                + " (SELECT COUNT(*) FROM ReturnGoods r WHERE r.COMPANY_ID = c.ID AND r.DSTATE = '0' AND r.WRITE_TIME BETWEEN @p{0} AND @p{1}) AS ReturnStatistics,"
                + " (SELECT COUNT(*) FROM MisWorkcodeinfo w WHERE w.WRITE_UNIT = c.ID AND w.RECEIVE_TIME BETWEEN @p{0} AND @p{1}) AS EntryStatistics,"
                + " (SELECT COUNT(*) FROM MisSignlist s WHERE s.WRITE_UNIT = c.ID AND s.WRITE_TIME BETWEEN @p{0} AND @p{1}) AS SignStatistics"
                + " FROM Company c" + companies.Sql + " ORDER BY c.ID";
            DataTable rows = Database.Query(string.Format(sql, n, n + 1), companies.Values.Concat(new[] { t1, t2 }).ToArray());
            ResultPageGetSendStatistics result = new ResultPageGetSendStatistics();
            result.DataSetData = new GetSendStatistics_DS();
            DataTable table = result.DataSetData.Tables["dtGetSendStatistics"];
            foreach (DataRow row in rows.Rows)
            {
                DataRow r = table.NewRow();
                r["CurrentUnit"] = row["CurrentUnit"].ToString();
                foreach (string count in new[] { "SendStatistics", "DeliveryStatistics", "ReturnStatistics", "EntryStatistics", "SignStatistics" })
                    r[count] = Convert.ToInt32(row[count]);
                r["SumStatistics"] = Convert.ToInt32(row["SendStatistics"]) + Convert.ToInt32(row["DeliveryStatistics"]) + Convert.ToInt32(row["ReturnStatistics"]);
                table.Rows.Add(r);
            }
            result.RowCount = table.Rows.Count;
            return result;
        }
    }
}
