// Stand-in for the application server: the cash-on-delivery register of waybills (table CODRegister):
// the money handed in for each and its delivery.
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;

namespace Server
{
    public partial class WorkCodeDetailService
    {
        /// <summary>
        /// The filter of a register search: the opening companies, the time range (OpenTimeType 1: the registering time), the waybill.
        /// </summary>
        private static Filter Filter(string companies, int timeType, DateTime? from, DateTime? to, string wayCode)
        {
            return new Filter().In("OPEN_COMPANY", companies).Between(timeType == 1 ? "IN_DATE_TIME" : "OPEN_TIME", from, to).Eq("WAY_CODE", wayCode);
        }

        public List<CODSearchObject> GetCODList(CODSearchObject param)
        {
            Filter filter = Filter(param.OpenCompanyStr, param.OpenTimeType, param.OpenStartTime, param.OpenEndTime, param.WayCode);
            if (param.InputState == "已登记") filter.Add("IFNULL(PAY_OUT_NAME, '') <> {0}", "");
            if (param.InputState == "未登记") filter.Eq("IFNULL(PAY_OUT_NAME, '_')", "_");
            if (param.DeliveryState != null) filter.Eq("IFNULL(DELIVERY_STATE, '0')", param.DeliveryState == "已派送" ? "1" : "0");
            DataTable rows = Database.Query("SELECT *, CAST(OPEN_COMPANY AS TEXT) AS OPEN_COMPANY_STR, CAST(IFNULL(SIGN_COMPANY, 0) AS TEXT) AS SIGN_COMPANY_STR FROM CODRegister" + filter.Sql + " ORDER BY OPEN_TIME, WAY_CODE", filter.Values);
            return Rows.ObjectsByKey<CODSearchObject>(rows);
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
    }
}
