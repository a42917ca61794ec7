// Stand-in for the application server: waybill details with their states and signs and their operation trail
// (tables MisWorkcodeinfo, MisWorkState, MisSignlist and MisOperationstatus) and the pay orders of waybills (table PayOrder).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public partial class WorkCodeDetailService : IWorkCodeDetail
    {
        /// <summary>
        /// The waybill WorkCode, or the waybills (or orders, IsLikeOrderCode "0") of the list Workcode, or the
        /// waybills of the terms set: accepted (RECEIVE_TIME) in WriteTimeStart..WriteTimeEnd, at the units
        /// chosen (accepting, current or delivering), of the state, type, settlement way, client, people,
        /// address and fee (ReplCost/Freight compared by Operator; both set: either of them), signed
        /// (SignFlag 0 normally, 1 on return, 2 not yet), with a problem record, entered by WriteName.
        /// </summary>
        private static Filter WaybillFilter(MisWorkcodeinfoObject searchObject)
        {
            Filter filter = new Filter()
                .Eq("WORKCODE", searchObject.WorkCode)
                .In(searchObject.IsLikeOrderCode == "0" ? "ORDER_CODE" : "WORKCODE", searchObject.Workcode)
                .Between("RECEIVE_TIME", searchObject.WriteTimeStart, searchObject.WriteTimeEnd)
                .In("WRITE_UNIT", searchObject.WriteUnits)
                .In("(SELECT s.CURRENT_UNIT FROM MisWorkState s WHERE s.WORKID = MisWorkcodeinfo.WORK_ID)", searchObject.CurrentUnits)
                .In("(SELECT s.DELIVERY_UNIT FROM MisWorkState s WHERE s.WORKID = MisWorkcodeinfo.WORK_ID)", searchObject.DeliveryUnit)
                .Eq("IFNULL(DSTATE, '0')", searchObject.Dstate).Eq("WORKCODE_TYPE", searchObject.WorkcodeType)
                .Eq("SETTLEMENTWAY", searchObject.Settlementway).Eq("CLIENT_NUM", searchObject.ClientNum).In("CLIENT_NUM", searchObject.ClientNumStr)
                .Like("CLIENT_PERSON", searchObject.ClientPerson).Like("GET_PERSON", searchObject.GetPerson).Like("GET_CITY", searchObject.GetCity)
                .Eq("ORDER_CODE", searchObject.OrderCode).Like("DELIVERY_REUIRE", searchObject.DeliveryReuire)
                .Eq("GET_PHONE", searchObject.GetPhone).Like("GET_ADDRESS", searchObject.GetAddress);
            string op = searchObject.Operator == ">" || searchObject.Operator == "<" ? searchObject.Operator : "=";
            if (searchObject.ReplCost != null && searchObject.Freight != null)
                filter.Add("(REPL_COST " + op + " {0} OR FREIGHT " + op + " {1})", searchObject.ReplCost, searchObject.Freight);
            else if (searchObject.ReplCost != null) filter.Add("REPL_COST " + op + " {0}", searchObject.ReplCost);
            else if (searchObject.Freight != null) filter.Add("FREIGHT " + op + " {0}", searchObject.Freight);
            const string signed = "EXISTS (SELECT 1 FROM MisSignlist s WHERE s.WORK_ID = MisWorkcodeinfo.WORK_ID AND IFNULL(s.DSTATE, '0') = '0'";
            if (searchObject.SignFlag == 2) filter.Add("NOT " + signed + ")");
            else if (searchObject.SignFlag != null) filter.Add(signed + " AND IFNULL(s.SIGN_TYPE, '0') = {0})", searchObject.SignFlag.ToString());
            if (searchObject.AbnormalFlag == true) filter.Add("WORK_ID IN (SELECT WORK_ID FROM MisAbnormal)");
            if (!string.IsNullOrEmpty(searchObject.WriteName)) filter.Add("WRITE_CODE IN (SELECT EMPLOYEECODE FROM PUB_EMPLOYEE WHERE EMPLOYEENAME = {0})", searchObject.WriteName);
            return filter;
        }

        /// <summary>
        /// The waybills of the filter, their acceptance time as WRITE_TIME (受理时间), their unit and state of MisWorkState
        /// (CURRENT_UNIT, CURRENT_FLAG, DELIVERY_UNIT as DeliveryUnit), the name of who entered it (EMPLOYEENAME), the carrier
        /// (CARRIER_NAME as CARRIER), the pieces of the waybills of its send code (GOODS_NUM1) and, by their last sign, the
        /// state description (CURRENT_WORKSTATE 5 signed, 10 signed on return; the stored one when not signed) and the sign
        /// state (SignFlag), whether it has a problem record
        /// (AbnormalFlag 异常/无异常), whether it goes or went back (ReturnFlag 返货 in state 9 or 10, else 发货; ReturnFlag set:
        /// those only, or the others) and the name of its pay type (paytype).
        /// </summary>
        public WorkCodeDetailResult SearchWorkCodeInfo(MisWorkcodeinfoObject searchObject)
        {
            Filter filter = WaybillFilter(searchObject);
            WorkCodeDetailResult result = new WorkCodeDetailResult();
            result.DataSetData = new WorkCodeDetail_DS();
            const string state = MisWorkStateService.SignedState;
            DataTable rows = Database.Query("SELECT w.*, s.CURRENT_FLAG, s.CURRENT_UNIT, s.DELIVERY_UNIT AS DeliveryUnit, w.CARRIER_NAME AS CARRIER,"
                + " (SELECT e.EMPLOYEENAME FROM PUB_EMPLOYEE e WHERE e.EMPLOYEECODE = w.WRITE_CODE) AS EMPLOYEENAME,"
                + " (SELECT SUM(x.GOODS_NUM) FROM MisWorkcodeinfo x WHERE x.SENDCODE = w.SENDCODE) AS GOODS_NUM1,"
                + " " + state + " AS CURRENT_WORKSTATE,"
                + " CASE WHEN g.SL_ID IS NULL THEN '未签收' WHEN IFNULL(g.SIGN_TYPE, '0') = '1' THEN '返货签收' ELSE '正常签收' END AS SignFlag,"
                + " CASE WHEN w.WORK_ID IN (SELECT WORK_ID FROM MisAbnormal) THEN '异常' ELSE '无异常' END AS AbnormalFlag,"
                + " CASE WHEN " + state + " IN (9, 10) THEN '返货' ELSE '发货' END AS ReturnFlag,"
                + " (SELECT i.ITEMNAME FROM PUB_IDREPLACE i WHERE i.TYPENAME = '支付方式' AND i.VALUE = w.PAY_TYPE) AS paytype"
                + " FROM (SELECT *, RECEIVE_TIME AS WRITE_TIME FROM MisWorkcodeinfo" + filter.Sql + ") w LEFT JOIN MisWorkState s ON s.WORKID = w.WORK_ID"
                + MisWorkStateService.LastSign
                + (searchObject.ReturnFlag == null ? "" : " WHERE IFNULL(" + state + ", 0)" + (searchObject.ReturnFlag == true ? "" : " NOT") + " IN (9, 10)")
                + " ORDER BY w.WORKCODE", filter.Values);
            Rows.Copy(rows, result.DataSetData.Tables["WorkCodeDetaildt"]);
            result.RowCount = rows.Rows.Count;
            return result;
        }

        /// <summary>
        /// The operations of the waybills (WorkCode), of the operating units (WriteUnits) in the time range, with the waybill's client and order number; the first waybill's record.
        /// </summary>
        public WorkCodeDetailInfoObject SearchWorkCodeFlowInfo(MisWorkcodeinfoObject searchObj)
        {
            WorkCodeDetailInfoObject result = new WorkCodeDetailInfoObject();
            Filter filter = new Filter().In("workcode", searchObj.WorkCode).In("OPERATION_UNIT", searchObj.WriteUnits)
                .Between("OPERATION_TIME", searchObj.WriteTimeStart, searchObj.WriteTimeEnd);
            // The client and order number of the waybill where the record has none (named first, so the record's own come as CLIENT_NAME1, order_code1).
            Rows.Copy(Database.Query("SELECT IFNULL(o.CLIENT_NAME, w.CILIEN_NAME) AS CLIENT_NAME, IFNULL(o.order_code, w.ORDER_CODE) AS order_code, o.*"
                + " FROM (SELECT * FROM MisOperationstatus" + filter.Sql + ") o LEFT JOIN MisWorkcodeinfo w ON w.WORKCODE = o.workcode ORDER BY o.workcode, o.OPERATION_TIME", filter.Values), result.OperateInfo.MisOperationstatus);
            Filter codes = new Filter().In("WORKCODE", searchObj.WorkCode);
            result.WorkCodeInfo = Rows.ObjectsByKey<MisWorkcodeinfoObject>(Database.Query("SELECT * FROM MisWorkcodeinfo" + codes.Sql + " ORDER BY WORK_ID LIMIT 1", codes.Values)).FirstOrDefault() ?? result.WorkCodeInfo;
            return result;
        }

        /// <summary>
        /// The waybills of the companies and time range with the pay order entered for each (registered or not).
        /// </summary>
        public List<PayOrderSearchObject> GetPayList(PayOrderSearchObject objQuery)
        {
            Filter filter = new Filter()
                .In("w.WRITE_UNIT", objQuery.OpenCompanyStr)
                .Between("w.RECEIVE_TIME", objQuery.OpenStartTime, objQuery.OpenEndTime)
                .Eq("w.WORKCODE", objQuery.WayCode)
                .Eq("p.PayCode", objQuery.PayCode)
                .Like("p.PayName", objQuery.PayName);
            string where = filter.Sql;
            if (objQuery.InputState == "已登记" || objQuery.InputState == "未登记")
            {
                where += (where == "" ? " WHERE " : " AND ") + "p.WayCode IS " + (objQuery.InputState == "已登记" ? "NOT NULL" : "NULL");
            }
            DataTable rows = Database.Query("SELECT w.WORKCODE, w.RECEIVE_TIME, w.WRITE_UNIT, w.REPL_COST, p.* FROM MisWorkcodeinfo w LEFT JOIN PayOrder p ON p.WayCode = w.WORKCODE"
                + where + " ORDER BY w.WORKCODE", filter.Values);
            List<PayOrderSearchObject> list = new List<PayOrderSearchObject>();
            foreach (DataRow row in rows.Rows)
            {
                bool registered = row["WayCode"] != DBNull.Value;
                list.Add(new PayOrderSearchObject
                {
                    WayCode = row["WORKCODE"].ToString(),
                    OpenTime = row["RECEIVE_TIME"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["RECEIVE_TIME"]),
                    OpenCompanyStr = row["WRITE_UNIT"].ToString(),
                    PayCode = row["PayCode"] as string,
                    PayType = row["PayType"] as string,
                    PayName = row["PayName"] as string,
                    PayRemark = row["PayRemark"] as string,
                    PayPath = row["PayPath"] as string,
                    PayKHH = row["PayKHH"] as string,
                    PayTel = row["PayTel"] as string,
                    PayFee = Convert.ToDecimal(registered ? row["PayFee"] : row["REPL_COST"] == DBNull.Value ? 0 : row["REPL_COST"]),
                    InputState = registered ? "已登记" : "未登记",
                    InUserID = row["InUserID"] as string,
                    InUserName = row["InUserName"] as string,
                    InCompanyName = row["InCompanyName"] as string,
                    InDateTime = row["InDateTime"] as string,
                });
            }
            return list;
        }

        /// <summary>
        /// Registers the pay order of each waybill (a new one replaces the one before).
        /// </summary>
        public int SavePayList(List<PayOrderSearchObject> objList)
        {
            foreach (PayOrderSearchObject pay in objList)
            {
                Database.Execute("DELETE FROM PayOrder WHERE WayCode = @p0", pay.WayCode);
                Database.Execute("INSERT INTO PayOrder (WayCode, PayCode, PayType, PayName, PayRemark, PayPath, PayFee, PayKHH, PayTel, InUserID, InUserName, InCompanyName, InDateTime)"
                    + " VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12)",
                    pay.WayCode, pay.PayCode, pay.PayType, pay.PayName, pay.PayRemark, pay.PayPath, pay.PayFee, pay.PayKHH, pay.PayTel,
                    pay.InUserID, pay.InUserName, pay.InCompanyName, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            }
            return 0;
        }
    }
}
