// Stand-in for the application server: the signed receipts sent back (table CollectionRiskMonitorDetails,
// column SIGNRETURNSTATUS: 0 not back, 1 sent off by the site, 2 back at the head office, 3 back to the
// client) and the record of each check (table NetSignreturnreview), part 104.
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Base;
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
            Filter filter = new Filter().In(bySign ? "SIGN_UNIT" : "WRITE_UNIT", o.CompanyIDStr)
                .Between(bySign ? "SIGN_TIME" : "WRITE_TIME", o.Time1, o.Time2).In("WORKCODE", o.WorkCode)
                .Eq("IFNULL(SIGNRETURNSTATUS, '0')", o.CostType);
            if (o.SignState == "0") filter.Add("LENGTH(IFNULL(SIGN_TYPE, '')) > {0}", 0);
            if (o.SignState == "1") filter.Eq("LENGTH(IFNULL(SIGN_TYPE, ''))", 0);
            ResultPageNetCollectionRiskMonitor result = new ResultPageNetCollectionRiskMonitor();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM CollectionRiskMonitorDetails" + filter.Sql, filter.Values).Rows[0][0]);
            result.DataSetData = new Net_CollectionRiskMonitor_DS();
            Rows.Copy(Database.Query("SELECT * FROM CollectionRiskMonitorDetails" + filter.Sql + " ORDER BY WRITE_TIME, WORKCODE" + Rows.Page(new D_ObjectBase { page = o.page, pagecount = o.pagecount > 0 ? o.pagecount : o.rowcount }), filter.Values),
                result.DataSetData.CollectionRiskMonitorDetails);
            return result;
        }

        public List<NetSignreturnreviewObject> SelectInFoList(NetSignreturnreviewObject snum)
        {
            Filter filter = new Filter().Eq("WORK_CODE", snum.WorkCode).Eq("WORK_ID", snum.WorkId);
            return Rows.ObjectsByKey<NetSignreturnreviewObject>(Database.Query("SELECT * FROM NetSignreturnreview" + filter.Sql + " ORDER BY REVIEW_TIME", filter.Values));
        }

        /// <summary>
        /// Writes the receipts' new state and records who checked them.
        /// </summary>
        public int SignReturnReview(List<MisWorkcodeinfoObject> list, List<NetSignreturnreviewObject> slist)
        {
            foreach (MisWorkcodeinfoObject w in list)
                Database.Execute("UPDATE CollectionRiskMonitorDetails SET SIGNRETURNSTATUS = @p0, REVIEW_TIME = @p1 WHERE WORK_ID = @p2", w.SignRetrunStatus.ToString(), DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"), w.WorkId);
            foreach (NetSignreturnreviewObject r in slist)
            {
                if (r.WorkCode == null)
                    r.WorkCode = Convert.ToString(Database.Query("SELECT WORKCODE FROM CollectionRiskMonitorDetails WHERE WORK_ID = @p0", r.WorkId).Rows[0][0]);
                Rows.InsertNext("NetSignreturnreview", Rows.FieldsIn(r, new NetSignreturnreview_DS().NetSignreturnreview, "REVIEW_UNIT_NAME", "REVIEW_CODE_NAME"), "ID");
            }
            return 0;
        }
    }
}
