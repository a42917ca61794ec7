// Stand-in for the application server: the waybills with their freight collected at sending (table SendPanymentDetails).
using System;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetSendPaymentService : INetSendPayment
    {
        /// <summary>
        /// The waybills of the list set (a quoted comma list, 'A','B'); else those signed or written (SignOrWriteTime 0/1)
        /// between Time1 and Time2, at the sign or write units (SignOrWriteUnit 0/1) of CompanyIDStr, signed or not
        /// (SignState 0/1) and of the confirmation state set; at most rowcount of them.
        /// </summary>
        public ResultPageNetSendPayment SelectDetailsInFoPage(NetSendPaymentObject netCollectionRiskMonitor)
        {
            NetSendPaymentObject o = netCollectionRiskMonitor;
            Filter c = new Filter();
            if (!string.IsNullOrEmpty(o.WorkCode))
            {
                c.In("WORKCODE", o.WorkCode.Split(',').Select(s => s.Trim().Trim('\'').Replace("''", "'")).Where(s => s != "").Cast<object>());
            }
            else
            {
                string time = o.SignOrWriteTime == "0" ? "SIGN_TIME" : "WRITE_TIME";
                c.Between(time, o.Time1, o.Time2).Eq("COLORCONFIRM", o.ColorConfirm)
                    .In(o.SignOrWriteUnit == "0" ? "SIGN_UNIT" : "WRITE_UNIT", (o.CompanyIDStr ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Cast<object>());
                if (o.SignState == "0") c.Add("COALESCE(SIGN_TYPE, '') <> ''");
                if (o.SignState == "1") c.Add("COALESCE(SIGN_TYPE, '') = ''");
            }
            ResultPageNetSendPayment result = new ResultPageNetSendPayment();
            result.DataSetData = new NetSendPayment_DS();
            Rows.Copy(Database.Query("SELECT * FROM SendPanymentDetails" + c.Sql + " ORDER BY WORKCODE" + (o.rowcount > 0 ? " LIMIT " + o.rowcount : ""), c.Values),
                result.DataSetData.SendPanymentDetails);
            // The 核销 tick column comes unticked.
            foreach (NetSendPayment_DS.SendPanymentDetailsRow row in result.DataSetData.SendPanymentDetails.Rows) row["check"] = "False";
            return result;
        }
    }
}
