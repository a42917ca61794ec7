// Stand-in for the application server: the waybills with their freight collected at sending (table MisWorkcodeinfo, with
// their last valid sign, MisSignlist, and the receiving site of their last send list, MisScanoutmaster).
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
                c.In("w.WORKCODE", o.WorkCode.Split(',').Select(s => s.Trim().Trim('\'').Replace("''", "'")).Where(s => s != "").Cast<object>());
            }
            else
            {
                string time = o.SignOrWriteTime == "0" ? "g.WRITE_TIME" : "w.RECEIVE_TIME";
                c.Between(time, o.Time1, o.Time2).Eq("COALESCE(w.COLORCONFIRM, '0')", o.ColorConfirm)
                    .In(o.SignOrWriteUnit == "0" ? "g.WRITE_UNIT" : "w.WRITE_UNIT", (o.CompanyIDStr ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Cast<object>());
                if (o.SignState == "0") c.Add("COALESCE(g.SIGN_TYPE, '') <> ''");
                if (o.SignState == "1") c.Add("COALESCE(g.SIGN_TYPE, '') = ''");
            }
            ResultPageNetSendPayment result = new ResultPageNetSendPayment();
            result.DataSetData = new NetSendPayment_DS();
            Rows.Copy(Database.Query("SELECT w.WORK_ID, w.WORKCODE, COALESCE(w.SETTLEMENTWAY, '0') AS SETTLEMENTWAY, g.SIGN_TYPE, w.WRITE_UNIT, g.WRITE_UNIT AS SIGN_UNIT,"
                + " m.RECEIVE_UNIT AS receive_unit, COALESCE(w.COLORCONFIRM, '0') AS COLORCONFIRM, COALESCE(w.REPL_COST, 0) AS REPL_COST, COALESCE(w.FREIGHT, 0) AS FREIGHT,"
                + " w.CLIENT_PERSON, w.CILIEN_NAME, w.CLIENT_NUM, w.GET_PERSON, w.GET_CITY, w.GOODS_WEIGHT, w.GOODS_NUM, g.SIGN_PERSON, g.WRITE_TIME AS SIGN_TIME,"
                + " w.RECEIVE_TIME AS WRITE_TIME FROM MisWorkcodeinfo w" + MisWorkStateService.LastSign
                + " LEFT JOIN MisScanoutmaster m ON m.SOM_ID = (SELECT MAX(l.SOM_ID) FROM MisScanoutlist l JOIN MisScanoutmaster x ON x.SOM_ID = l.SOM_ID"
                + " WHERE l.WORK_ID = w.WORK_ID AND IFNULL(l.DSTATE, '0') = '0' AND IFNULL(x.DSTATE, '0') = '0')"
                + c.Sql + " ORDER BY w.WORKCODE" + (o.rowcount > 0 ? " LIMIT " + o.rowcount : ""), c.Values),
                result.DataSetData.SendPanymentDetails);
            // The 核销 tick column comes unticked.
            foreach (NetSendPayment_DS.SendPanymentDetailsRow row in result.DataSetData.SendPanymentDetails.Rows) row["check"] = "False";
            return result;
        }
    }
}
