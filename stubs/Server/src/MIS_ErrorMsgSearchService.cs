// Stand-in for the application server: the problem shipments of the clients' waybills (table MisAbnormal,
// waybills from MisWorkcodeinfo) counted per client, carrier and problem (part 083).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MIS_ErrorMsgSearchService : IMIS_ErrorMsgSearch
    {
        /// <summary>
        /// The problems in force written from startTime to endTime, of the client client_num (0: every
        /// client) and carriers whose name holds the one set: per client, carrier and problem, how many,
        /// the freight of their waybills and the cost they made.
        /// </summary>
        public List<ResultErrorMsgObj> getErroeMsg(MIS_ErrorMsgSearchObject searchObj)
        {
            Filter filter = new Filter().Add("IFNULL(a.DSTATE, '0') = '0'")
                .Between("a.WRITE_TIME", Time(searchObj.startTime), Time(searchObj.endTime))
                .Like("a.CARRIERS", searchObj.carriers);
            if (searchObj.client_num != 0) filter.Add("w.CLIENT_NUM = {0}", searchObj.client_num);
            DataTable rows = Database.Query("SELECT w.CLIENT_NUM, COALESCE(a.CILIEN_NAME, w.CILIEN_NAME) AS CILIEN_NAME, a.CARRIERS, a.ABNOR_CONTENT,"
                + " SUM(IFNULL(w.FREIGHT, 0)) AS FREIGHT, COUNT(*) AS N, SUM(IFNULL(a.PRODUCECOST, 0)) AS COST"
                + " FROM MisAbnormal a LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = a.WORK_ID" + filter.Sql
                + " GROUP BY w.CLIENT_NUM, COALESCE(a.CILIEN_NAME, w.CILIEN_NAME), a.CARRIERS, a.ABNOR_CONTENT ORDER BY w.CLIENT_NUM, a.CARRIERS, a.ABNOR_CONTENT", filter.Values);
            return rows.Rows.Cast<DataRow>().Select(r => new ResultErrorMsgObj
            {
                clientnum = Convert.ToString(r["CLIENT_NUM"]),
                cilienname = Convert.ToString(r["CILIEN_NAME"]),
                carriers = Convert.ToString(r["CARRIERS"]),
                abnormalcontent = Convert.ToString(r["ABNOR_CONTENT"]),
                freight = Convert.ToString(r["FREIGHT"]),
                sumNum = Convert.ToString(r["N"]),
                producecost = Convert.ToString(r["COST"]),
            }).ToList();
        }

        private static DateTime? Time(string text)
        {
            DateTime t;
            return DateTime.TryParse(text, out t) ? t : (DateTime?)null;
        }
    }
}
