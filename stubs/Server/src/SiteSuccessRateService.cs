// Stand-in for the application server: the sites' success rates (part 132): of the waybills a site
// scanned in (MisScaninlist, waybills from MisWorkcodeinfo), how many were signed for (MisSignlist)
// within 24 and 48 hours of the time counted from.
using System;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SiteSuccessRateService : ISiteSuccessRate
    {
        /// <summary>
        /// Per day and site of the area Area, the waybills (of the client CilienName when set) whose time
        /// counted from lies between Time1 and Time2, and those of them signed for within 24 and 48 hours.
        /// TimeType says the time counted from: 0 the last send list to the site, 1 the waybill's
        /// receipt from the client, 2 the site's scan-in.
        /// </summary>
        public ResultPageSiteSuccessRate SelectInFoPage(SiteSuccessRateObject obj)
        {
            string from = obj.TimeType == 0
                ? "(SELECT MAX(m.WRITE_TIME) FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID WHERE l.WORK_ID = i.WORK_ID AND m.RECEIVE_UNIT = i.WRITE_UNIT)"
                : obj.TimeType == 1 ? "w.RECEIVE_TIME" : "MIN(i.WRITE_TIME)";
            Filter waybills = new Filter().Add("IFNULL(i.DSTATE, '0') = '0'").Add("c.AREA = {0}", obj.Area ?? "").Eq("w.CILIEN_NAME", obj.CilienName);
            string sql = "SELECT i.WRITE_UNIT AS SITE, " + from + " AS T,"
                + " (SELECT MIN(g.WRITE_TIME) FROM MisSignlist g WHERE g.WORK_ID = i.WORK_ID AND IFNULL(g.DSTATE, '0') = '0') AS S"
                + " FROM MisScaninlist i JOIN MisWorkcodeinfo w ON w.WORK_ID = i.WORK_ID JOIN Company c ON c.ID = i.WRITE_UNIT" + waybills.Sql
                + " GROUP BY i.WORK_ID, i.WRITE_UNIT";
            int t = waybills.Values.Length;
            sql = "SELECT date(T) AS StatisticsDate, SITE AS StatisticsSite, COUNT(*) AS TOTAL,"
                + " SUM(CASE WHEN S IS NOT NULL AND julianday(S) - julianday(T) <= 1 THEN 1 ELSE 0 END) AS Success24Hours,"
                + " SUM(CASE WHEN S IS NOT NULL AND julianday(S) - julianday(T) <= 2 THEN 1 ELSE 0 END) AS Success48Hours"
                + " FROM (" + sql + ") WHERE T >= @p" + t + " AND T <= @p" + (t + 1) + " GROUP BY date(T), SITE ORDER BY date(T), SITE";
            ResultPageSiteSuccessRate result = new ResultPageSiteSuccessRate { DataSetData = new SiteSuccessRate_DS() };
            object[] values = new object[t + 2];
            waybills.Values.CopyTo(values, 0);
            values[t] = obj.Time1 ?? DateTime.MinValue;
            values[t + 1] = obj.Time2 ?? DateTime.MaxValue;
            Rows.Copy(Database.Query(sql, values), result.DataSetData.SiteSuccessRate);
            result.RowCount = result.DataSetData.SiteSuccessRate.Rows.Count;
            return result;
        }
    }
}
