// Stand-in for the application server: a waybill's detail and operation flow (tables MisWorkcodeinfo,
// MisOperationstatus), the cash-on-delivery register (table CODRegister, part 137) and the payment
// orders (table PayOrderRegister, part 154).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class WorkCodeDetailService : IWorkCodeDetail
    {
        /// <summary>
        /// The filter of a register search: the opening companies, the time range (OpenTimeType 1: the registering time), the waybill.
        /// </summary>
        private static ServiceRows.Filter Filter(string companies, int timeType, DateTime? from, DateTime? to, string wayCode)
        {
            return new ServiceRows.Filter().In("OPEN_COMPANY", companies).Between(timeType == 1 ? "IN_DATE_TIME" : "OPEN_TIME", from, to).Add("WAY_CODE = @p", wayCode);
        }

        public List<CODSearchObject> GetCODList(CODSearchObject param)
        {
            ServiceRows.Filter filter = Filter(param.OpenCompanyStr, param.OpenTimeType, param.OpenStartTime, param.OpenEndTime, param.WayCode);
            if (param.InputState == "已登记") filter.Add("IFNULL(PAY_OUT_NAME, '') <> @p", "_");
            if (param.InputState == "未登记") filter.Add("IFNULL(PAY_OUT_NAME, '_') = @p", "_");
            if (param.DeliveryState != null) filter.Add("IFNULL(DELIVERY_STATE, '0') = @p", param.DeliveryState == "已派送" ? "1" : "0");
            DataTable rows = ServiceRows.Page("SELECT *, CAST(OPEN_COMPANY AS TEXT) AS OPEN_COMPANY_STR, CAST(IFNULL(SIGN_COMPANY, 0) AS TEXT) AS SIGN_COMPANY_STR FROM CODRegister", filter, "OPEN_TIME, WAY_CODE", 0, 0);
            return ServiceRows.Objects<CODSearchObject>(rows);
        }

        /// <summary>
        /// Registers the cash handed in for the waybills.
        /// </summary>
        public int SaveCODList(List<CODSearchObject> param)
        {
            foreach (CODSearchObject o in param)
            {
                Database.Execute("UPDATE CODRegister SET COD_FEE = @p0, S_FEE = @p1, OTHER_FEE = @p2, SUM_FEE = @p3, PAY_OUT_NAME = @p4, IN_USER_ID = @p5, IN_USER_NAME = @p6, IN_COMPANY_NAME = @p7, IN_DATE_TIME = @p8, RECEIVER = @p9 WHERE WAY_CODE = @p10",
                    o.CodFee, o.SFee, o.OtherFee, o.SumFee, o.PayOutName, o.InUserID, o.InUserName, o.InCompanyName, DateTime.Now, o.Receiver, o.WayCode);
            }
            return 0;
        }

        public int UpdateCODDeliveryStateList(List<CODSearchObject> param)
        {
            foreach (CODSearchObject o in param)
                Database.Execute("UPDATE CODRegister SET DELIVERY_STATE = @p0 WHERE WAY_CODE = @p1", o.DeliveryState, o.WayCode);
            return 0;
        }

        public List<PayOrderSearchObject> GetPayList(PayOrderSearchObject objQuery)
        {
            ServiceRows.Filter filter = Filter(objQuery.OpenCompanyStr, 0, objQuery.OpenStartTime, objQuery.OpenEndTime, objQuery.WayCode)
                .Add("PAY_CODE = @p", objQuery.PayCode).Add("PAY_NAME LIKE @p", objQuery.PayName == null ? null : "%" + objQuery.PayName + "%");
            if (objQuery.InputState == "已登记") filter.Add("IFNULL(IN_USER_ID, '') <> @p", "_");
            if (objQuery.InputState == "未登记") filter.Add("IFNULL(IN_USER_ID, '_') = @p", "_");
            return ServiceRows.Objects<PayOrderSearchObject>(ServiceRows.Page("SELECT *, CAST(OPEN_COMPANY AS TEXT) AS OPEN_COMPANY_STR FROM PayOrderRegister", filter, "OPEN_TIME, WAY_CODE", 0, 0));
        }

        /// <summary>
        /// Registers the payment orders of the waybills.
        /// </summary>
        public int SavePayList(List<PayOrderSearchObject> objList)
        {
            foreach (PayOrderSearchObject o in objList)
            {
                var fields = ServiceRows.Fields(o, Database.Query("SELECT * FROM PayOrderRegister LIMIT 0"), "ID", "WAY_CODE", "OPEN_TIME", "OPEN_COMPANY", "IN_DATE_TIME");
                fields.Add(new KeyValuePair<string, object>("IN_DATE_TIME", DateTime.Now));
                if (Database.Query("SELECT ID FROM PayOrderRegister WHERE WAY_CODE = @p0", o.WayCode).Rows.Count == 0)
                {
                    fields.Add(new KeyValuePair<string, object>("WAY_CODE", o.WayCode));
                    ServiceRows.Insert("PayOrderRegister", fields, "ID");
                }
                else
                {
                    Database.Execute("UPDATE PayOrderRegister SET " + string.Join(", ", fields.Select((f, i) => f.Key + " = @p" + i)) + " WHERE WAY_CODE = @p" + fields.Count,
                        fields.Select(f => f.Value).Concat(new object[] { o.WayCode }).ToArray());
                }
            }
            return 0;
        }

        /// <summary>
        /// The operations of the waybills (WorkCode), of the operating units (WriteUnits) in the time range; the first waybill's record.
        /// </summary>
        public WorkCodeDetailInfoObject SearchWorkCodeFlowInfo(MisWorkcodeinfoObject searchObj)
        {
            WorkCodeDetailInfoObject result = new WorkCodeDetailInfoObject();
            ServiceRows.Filter filter = new ServiceRows.Filter().In("workcode", ServiceRows.List(searchObj.WorkCode)).In("OPERATION_UNIT", searchObj.WriteUnits)
                .Between("OPERATION_TIME", searchObj.WriteTimeStart, searchObj.WriteTimeEnd);
            ServiceRows.Copy(ServiceRows.Page("SELECT * FROM MisOperationstatus", filter, "workcode, OPERATION_TIME", 0, 0), result.OperateInfo.MisOperationstatus);
            result.WorkCodeInfo = ServiceRows.Objects<MisWorkcodeinfoObject>(ServiceRows.Page("SELECT * FROM MisWorkcodeinfo", new ServiceRows.Filter().In("WORKCODE", ServiceRows.List(searchObj.WorkCode)), "WORK_ID", 1, 1)).FirstOrDefault() ?? result.WorkCodeInfo;
            return result;
        }

        /// <summary>
        /// The waybills (WorkCode) as the detail table shows them.
        /// </summary>
        public WorkCodeDetailResult SearchWorkCodeInfo(MisWorkcodeinfoObject searchObject)
        {
            WorkCodeDetailResult result = new WorkCodeDetailResult();
            result.DataSetData = new WorkCodeDetail_DS();
            ServiceRows.Copy(ServiceRows.Page("SELECT * FROM MisWorkcodeinfo", new ServiceRows.Filter().In("WORKCODE", ServiceRows.List(searchObject.WorkCode)), "WORK_ID", 0, 0), result.DataSetData.WorkCodeDetaildt);
            result.RowCount = result.DataSetData.WorkCodeDetaildt.Rows.Count;
            return result;
        }
    }
}
