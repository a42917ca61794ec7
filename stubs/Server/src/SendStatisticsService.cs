// Stand-in for the application server: the delivery rate by site (part 097): the waybills that
// arrived at a site (arrival scans, MisScaninlist) against those it scanned out for delivery (MIS_DeliveryScan).
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SendStatisticsService : ISendStatistics
    {
        /// <summary>
        /// One row per site chosen (every site when none is) that had arrivals in the time range.
        /// </summary>
        public ResultPageSendStatistics SendStatisticsSelect(SendStatisticsObject send)
        {
            Filter s = new Filter().In("c.ID", send.SearchUnit);
            int t1 = s.Values.Length;
            object[] values = s.Values.Concat(new object[] { send.Time1 ?? DateTime.MinValue, send.Time2 ?? DateTime.MaxValue }).ToArray();
            string sql = "SELECT * FROM (SELECT c.ID AS SendUnit,"
                + " (SELECT COUNT(*) FROM MisScaninlist a WHERE a.WRITE_UNIT = c.ID AND COALESCE(a.DSTATE, '0') = '0' AND a.WRITE_TIME >= @p" + t1 + " AND a.WRITE_TIME <= @p" + (t1 + 1) + ") AS ShouldSendSum,"
                + " (SELECT COUNT(*) FROM MIS_DeliveryScan d WHERE d.CURRENT_UNIT = c.ID AND d.SCANTIME >= @p" + t1 + " AND d.SCANTIME <= @p" + (t1 + 1) + ") AS SendSum"
                + " FROM Company c" + s.Sql + ") WHERE ShouldSendSum > 0 ORDER BY SendUnit";
            ResultPageSendStatistics result = new ResultPageSendStatistics();
            result.DataSetData = new SendStatistics_DS();
            Rows.Copy(Database.Query(sql, values), result.DataSetData.SendStatistics);
            result.RowCount = result.DataSetData.SendStatistics.Rows.Count;
            return result;
        }
    }
}
