// Stand-in for the application server: the signed receipts sent back (the waybills of MisWorkcodeinfo with
// their last valid sign; column SIGNRETURNSTATUS: 0 or unset not back, 1 sent off by the site, 2 back at the
// head office, 3 back to the client) and the record of each check (table NetSignreturnreview), part 104.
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
            Filter filter = new Filter().In(bySign ? "g.WRITE_UNIT" : "w.WRITE_UNIT", o.CompanyIDStr)
                .Between(bySign ? "g.WRITE_TIME" : "w.RECEIVE_TIME", o.Time1, o.Time2).In("w.WORKCODE", o.WorkCode)
                .Eq("IFNULL(w.SIGNRETURNSTATUS, '0')", o.CostType);
            if (o.SignState == "0") filter.Add("g.SL_ID IS NOT NULL");
            if (o.SignState == "1") filter.Add("g.SL_ID IS NULL");
            string from = " FROM MisWorkcodeinfo w" + MisWorkStateService.LastSign + filter.Sql;
            ResultPageNetCollectionRiskMonitor result = new ResultPageNetCollectionRiskMonitor();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from, filter.Values).Rows[0][0]);
            result.DataSetData = new Net_CollectionRiskMonitor_DS();
            Rows.Copy(Database.Query("SELECT w.WORK_ID, w.WORKCODE, w.CILIEN_NAME, w.CLIENT_PERSON, w.CLIENT_NUM, w.GET_PERSON, w.GET_ADDRESS, w.WRITE_UNIT,"
                + " w.RECEIVE_TIME AS WRITE_TIME, IFNULL(w.SETTLEMENTWAY, '0') AS SETTLEMENTWAY, w.FREIGHT, w.REPL_COST, w.GOODS_WEIGHT, w.GOODS_NUM,"
                + " w.RECEIPT_NUMBER, w.REMARK1, w.REMARK2, w.DELIVERY_REUIRE, w.COLORCONFIRM, IFNULL(w.SIGNRETURNSTATUS, '0') AS SIGNRETURNSTATUS,"
                + " CASE WHEN g.SL_ID IS NULL THEN NULL ELSE IFNULL(g.SIGN_TYPE, '0') END AS SIGN_TYPE, g.SIGN_PERSON, g.WRITE_TIME AS SIGN_TIME, g.WRITE_UNIT AS SIGN_UNIT,"
                + " (SELECT strftime('%Y-%m-%d %H:%M:%S', MAX(r.REVIEW_TIME)) FROM NetSignreturnreview r WHERE r.WORK_ID = w.WORK_ID) AS REVIEW_TIME"
                + from + " ORDER BY w.RECEIVE_TIME, w.WORKCODE" + Rows.Page(new D_ObjectBase { page = o.page, pagecount = o.pagecount > 0 ? o.pagecount : o.rowcount }), filter.Values),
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
                Database.Execute("UPDATE MisWorkcodeinfo SET SIGNRETURNSTATUS = @p0 WHERE WORK_ID = @p1", w.SignRetrunStatus.ToString(), w.WorkId);
            foreach (NetSignreturnreviewObject r in slist)
            {
                if (r.WorkCode == null)
                    r.WorkCode = Convert.ToString(Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", r.WorkId).Rows[0][0]);
                Rows.InsertNext("NetSignreturnreview", Rows.FieldsIn(r, new NetSignreturnreview_DS().NetSignreturnreview, "REVIEW_UNIT_NAME", "REVIEW_CODE_NAME"), "ID");
            }
            return 0;
        }
    }
}
