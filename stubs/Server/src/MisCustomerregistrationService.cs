// Stand-in for the application server: the customers' registrations on waybills and the state of
// their notices (table MisCustomerregistration, part 152).
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisCustomerregistrationService : IMisCustomerregistration
    {
        public List<MisCustomerregistrationObject> SelectInFoList(MisCustomerregistrationObject obj)
        {
            Filter f = new Filter().In("WORK_CODE", obj.WorkCode).Eq("CR_ID", obj.CrId).Eq("APP_STATE", obj.AppState)
                .Eq("DSTATE", obj.Dstate).In("WRITE_UNIT", obj.WriteUnitStr).Between("WRITE_TIME", obj.Time1, obj.Time2);
            if (!string.IsNullOrEmpty(obj.WriteName))
            {
                f.Add("WRITE_CODE IN (SELECT EMPLOYEECODE FROM PUB_EMPLOYEE WHERE EMPLOYEENAME = {0})", obj.WriteName);
            }
            string limit = obj.rowcount > 0 ? " LIMIT " + obj.rowcount : "";
            var list = new List<MisCustomerregistrationObject>();
            foreach (DataRow r in Database.Query("SELECT * FROM MisCustomerregistration" + f.Sql + " ORDER BY WRITE_TIME DESC" + limit, f.Values).Rows)
            {
                list.Add(new MisCustomerregistrationObject
                {
                    CrId = r["CR_ID"] as long?,
                    WorkId = r["WORK_ID"] as long?,
                    WorkCode = r["WORK_CODE"] as string,
                    Customerregistration = r["CUSTOMERREGISTRATION"] as string,
                    WriteCode = r["WRITE_CODE"] == DBNull.Value ? null : (long?)Convert.ToInt64(r["WRITE_CODE"]),
                    WriteUnit = r["WRITE_UNIT"] == DBNull.Value ? null : (long?)Convert.ToInt64(r["WRITE_UNIT"]),
                    WriteTime = r["WRITE_TIME"] as DateTime?,
                    Dstate = r["DSTATE"] as string,
                    AppState = r["APP_STATE"] == DBNull.Value ? null : (long?)Convert.ToInt64(r["APP_STATE"]),
                    SendContent = r["SEND_CONTENT"] as string,
                });
            }
            return list;
        }
    }
}
