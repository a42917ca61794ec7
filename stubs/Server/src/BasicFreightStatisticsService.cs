// Stand-in for the application server: the basic freight (RUN_COST) of the clients' waybills
// (MisWorkcodeinfo) that have a type, added up per client, waybill type and site (part 062).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class BasicFreightStatisticsService : IBasicFreightStatistics
    {
        /// <summary>
        /// Per client, day, waybill type and site; ordered by client.
        /// </summary>
        public List<BasicFreightStatisticsObject> BasicFreightStatistics(BasicFreightStatisticsObject o)
        {
            return Sum(o, "date(RECEIVE_TIME)");
        }

        /// <summary>
        /// Per client, day of acceptance (受理时间), waybill type and site.
        /// </summary>
        public List<BasicFreightStatisticsObject> BasicFreightList(BasicFreightStatisticsObject o)
        {
            return Sum(o, "date(RECEIVE_TIME)");
        }

        private static List<BasicFreightStatisticsObject> Sum(BasicFreightStatisticsObject o, string day)
        {
            Filter terms = new Filter()
                .Eq("CILIEN_NAME", o.ClientName)
                .Between("RECEIVE_TIME", o.Time1, o.Time2)
                .In("WRITE_UNIT", o.CompanyIdStr)
                .Add("WORKCODE_TYPE IS NOT NULL");
            DataTable rows = Database.Query("SELECT CILIEN_NAME, " + day + " AS DAY, WORKCODE_TYPE, WRITE_UNIT, COUNT(*) AS N, SUM(IFNULL(RUN_COST, 0)) AS COST FROM MisWorkcodeinfo"
                + terms.Sql + " GROUP BY CILIEN_NAME, DAY, WORKCODE_TYPE, WRITE_UNIT ORDER BY CILIEN_NAME, DAY, WORKCODE_TYPE, WRITE_UNIT", terms.Values);
            return rows.Rows.Cast<DataRow>().Select(r => new BasicFreightStatisticsObject
            {
                ClientName = r["CILIEN_NAME"] as string,
                StatisticsDate = r["DAY"] as string,
                WorkCodeType = Convert.ToString(r["WORKCODE_TYPE"]),
                CURRENT_UNIT = r["WRITE_UNIT"] == DBNull.Value ? (long?)null : Convert.ToInt64(r["WRITE_UNIT"]),
                WorkCodeCount = Convert.ToInt32(r["N"]),
                RUN_COST = Convert.ToDecimal(r["COST"])
            }).ToList();
        }
    }
}
