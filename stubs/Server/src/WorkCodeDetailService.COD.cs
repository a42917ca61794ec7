// Stand-in for the application server: the cash-on-delivery waybills (those with REPL_COST) and
// what was registered for each, the money handed over and its delivery (table CodRegister).
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataContract.Exp;

namespace Server
{
    public partial class WorkCodeDetailService
    {
        /// <summary>
        /// COD waybills of the companies in the time range (OpenTimeType 0: accepted, 1: written off),
        /// by waybill, delivery state and registration, each when set.
        /// </summary>
        public List<CODSearchObject> GetCODList(CODSearchObject param)
        {
            Filter filter = new Filter()
                .In("w.WRITE_UNIT", param.OpenCompanyStr)
                .Between(param.OpenTimeType == 1 ? "c.InTime" : "w.RECEIVE_TIME", param.OpenStartTime, param.OpenEndTime)
                .Eq("w.WORKCODE", param.WayCode)
                .Eq("IFNULL(c.DeliveryState, '0')", param.DeliveryState == null ? null : param.DeliveryState == "已派送" ? "1" : "0");
            string where = filter.Sql + (filter.Sql == "" ? " WHERE " : " AND ") + "w.REPL_COST > 0";
            if (param.InputState == "已登记" || param.InputState == "未登记")
                where += " AND c.PayOutName IS " + (param.InputState == "已登记" ? "NOT NULL" : "NULL");
            DataTable rows = Database.Query("SELECT w.WORKCODE, w.RECEIVE_TIME, w.WRITE_UNIT, w.REPL_COST, w.CILIEN_NAME, w.GET_PERSON, c.* FROM MisWorkcodeinfo w"
                + " LEFT JOIN CodRegister c ON c.WayCode = w.WORKCODE" + where + " ORDER BY w.WORKCODE", filter.Values);
            List<CODSearchObject> list = new List<CODSearchObject>();
            foreach (DataRow row in rows.Rows)
            {
                list.Add(new CODSearchObject
                {
                    WayCode = row["WORKCODE"].ToString(),
                    OpenTime = row["RECEIVE_TIME"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["RECEIVE_TIME"]),
                    OpenCompanyStr = row["WRITE_UNIT"].ToString(),
                    SendPerson = row["CILIEN_NAME"] as string,
                    GetPerson = row["GET_PERSON"] as string,
                    CodFee = Convert.ToDecimal(row["REPL_COST"]),
                    SFee = row["SFee"] == DBNull.Value ? Convert.ToDecimal(row["REPL_COST"]) : Convert.ToDecimal(row["SFee"]),
                    OtherFee = row["OtherFee"] == DBNull.Value ? 0 : Convert.ToDecimal(row["OtherFee"]),
                    PayOutName = row["PayOutName"] as string,
                    Receiver = row["Receiver"] as string,
                    InUserID = row["InUserID"] as string,
                    InUserName = row["InUserName"] as string,
                    InCompanyName = row["InCompanyName"] as string,
                    InDateTime = row["InTime"] == DBNull.Value ? null : Convert.ToDateTime(row["InTime"]).ToString("yyyy-MM-dd HH:mm:ss"),
                    DeliveryState = row["DeliveryState"] as string ?? "0",
                    SignCompanyStr = "0",
                });
            }
            return list;
        }

        /// <summary>
        /// Registers the money of each COD waybill (written off now).
        /// </summary>
        public int SaveCODList(List<CODSearchObject> param)
        {
            foreach (CODSearchObject cod in param)
            {
                Database.Execute("INSERT INTO CodRegister (WayCode) SELECT @p0 WHERE NOT EXISTS (SELECT 1 FROM CodRegister WHERE WayCode = @p0)", cod.WayCode);
                Database.Execute("UPDATE CodRegister SET SFee = @p1, OtherFee = @p2, SumFee = @p3, PayOutName = @p4, Receiver = @p5, InUserID = @p6,"
                    + " InUserName = @p7, InCompanyName = @p8, InTime = @p9 WHERE WayCode = @p0",
                    cod.WayCode, cod.SFee, cod.OtherFee, cod.SumFee, cod.PayOutName, cod.Receiver, cod.InUserID, cod.InUserName, cod.InCompanyName, DateTime.Now);
            }
            return 0;
        }

        /// <summary>
        /// Sets the delivery state of each COD waybill.
        /// </summary>
        public int UpdateCODDeliveryStateList(List<CODSearchObject> param)
        {
            foreach (CODSearchObject cod in param)
            {
                Database.Execute("INSERT INTO CodRegister (WayCode) SELECT @p0 WHERE NOT EXISTS (SELECT 1 FROM CodRegister WHERE WayCode = @p0)", cod.WayCode);
                Database.Execute("UPDATE CodRegister SET DeliveryState = @p1 WHERE WayCode = @p0", cod.WayCode, cod.DeliveryState);
            }
            return 0;
        }
    }
}
