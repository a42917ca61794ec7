// Stand-in for the application server: the signed receipts sent back (table CollectionRiskMonitorDetails,
// column SIGNRETURNSTATUS: 0 not back, 1 sent off by the site, 2 back at the head office, 3 back to the
// client) and the record of each check (table NetSignreturnreview), part 104.
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetSignReturnReviewService : INetSignReturnReview
    {
        /// <summary>
        /// The waybills of the units chosen, as signing (SignOrWriteUnit "0") or accepting unit, signed or
        /// accepted in the time range; signed (SignState "0") or not ("1"); in the receipt state CostType.
        /// </summary>
        public ResultPageNetCollectionRiskMonitor SelectDetailsInFoPage(NetCollectionRiskMonitorObject netCollectionRiskMonitor)
        {
            NetCollectionRiskMonitorObject o = netCollectionRiskMonitor;
            bool bySign = o.SignOrWriteUnit == "0";
            ServiceRows.Filter filter = new ServiceRows.Filter().In(bySign ? "SIGN_UNIT" : "WRITE_UNIT", o.CompanyIDStr)
                .Between(bySign ? "SIGN_TIME" : "WRITE_TIME", o.Time1, o.Time2).Add("WORKCODE = @p", o.WorkCode)
                .Add("IFNULL(SIGNRETURNSTATUS, '0') = @p", o.CostType);
            if (o.SignState == "0") filter.Add("LENGTH(IFNULL(SIGN_TYPE, '')) > @p", 0);
            if (o.SignState == "1") filter.Add("LENGTH(IFNULL(SIGN_TYPE, '')) = @p", 0);
            ResultPageNetCollectionRiskMonitor result = new ResultPageNetCollectionRiskMonitor();
            result.RowCount = ServiceRows.Count("CollectionRiskMonitorDetails", filter);
            result.DataSetData = new Net_CollectionRiskMonitor_DS();
            ServiceRows.Copy(ServiceRows.Page("SELECT * FROM CollectionRiskMonitorDetails", filter, "WRITE_TIME, WORKCODE", o.page, o.pagecount > 0 ? o.pagecount : o.rowcount),
                result.DataSetData.CollectionRiskMonitorDetails);
            return result;
        }

        public List<NetSignreturnreviewObject> SelectInFoList(NetSignreturnreviewObject snum)
        {
            ServiceRows.Filter filter = new ServiceRows.Filter().Add("WORK_CODE = @p", snum.WorkCode).Add("WORK_ID = @p", snum.WorkId);
            return ServiceRows.Objects<NetSignreturnreviewObject>(ServiceRows.Page("SELECT * FROM NetSignreturnreview", filter, "REVIEW_TIME", 0, 0));
        }

        /// <summary>
        /// Writes the receipts' new state and records who checked them.
        /// </summary>
        public int SignReturnReview(List<MisWorkcodeinfoObject> list, List<NetSignreturnreviewObject> slist)
        {
            foreach (MisWorkcodeinfoObject w in list)
                Database.Execute("UPDATE CollectionRiskMonitorDetails SET SIGNRETURNSTATUS = @p0, ReviewTime = @p1 WHERE WORK_ID = @p2", w.SignRetrunStatus.ToString(), DateTime.Now, w.WorkId);
            foreach (NetSignreturnreviewObject r in slist)
            {
                if (r.WorkCode == null)
                    r.WorkCode = Convert.ToString(Database.Query("SELECT WORKCODE FROM CollectionRiskMonitorDetails WHERE WORK_ID = @p0", r.WorkId).Rows[0][0]);
                ServiceRows.Insert("NetSignreturnreview", ServiceRows.Fields(r, new NetSignreturnreview_DS().NetSignreturnreview, "REVIEW_UNIT_NAME", "REVIEW_CODE_NAME"), "ID");
            }
            return 0;
        }
    }
}
