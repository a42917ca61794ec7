// Stand-in for the application server: the sign rate by site (part 147): the waybills a site
// scanned out for delivery (MIS_DeliveryScan) against those of them signed for (MisSignlist).
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SignStatisticsService : ISignStatistics
    {
        /// <summary>
        /// One row per site chosen (every site when none is) that had deliveries in the time range.
        /// </summary>
        public ResultPageSignStatistics SendStatisticsSelect(SignStatisticsObject send)
        {
            Filter s = new Filter().In("c.ID", send.SendUnits);
            int t1 = s.Values.Length;
            object[] values = s.Values.Concat(new object[] { send.Time1 ?? DateTime.MinValue, send.Time2 ?? DateTime.MaxValue }).ToArray();
            string sql = "SELECT * FROM (SELECT c.ID AS SendUnit,"
                + " (SELECT COUNT(*) FROM MIS_DeliveryScan d WHERE d.CURRENT_UNIT = c.ID AND d.SCANTIME >= @p" + t1 + " AND d.SCANTIME <= @p" + (t1 + 1) + ") AS SendSum,"
                + " (SELECT COUNT(*) FROM MIS_DeliveryScan d WHERE d.CURRENT_UNIT = c.ID AND d.SCANTIME >= @p" + t1 + " AND d.SCANTIME <= @p" + (t1 + 1)
                + " AND EXISTS (SELECT 1 FROM MisSignlist g WHERE g.WORK_ID = d.WORK_ID AND COALESCE(g.DSTATE, '0') = '0')) AS SignSum"
                + " FROM Company c" + s.Sql + ") WHERE SendSum > 0 ORDER BY SendUnit";
            ResultPageSignStatistics result = new ResultPageSignStatistics();
            result.DataSetData = new SignStatistics_DS();
            Rows.Copy(Database.Query(sql, values), result.DataSetData.SignStatistics);
            result.RowCount = result.DataSetData.SignStatistics.Rows.Count;
            return result;
        }
    }
}
