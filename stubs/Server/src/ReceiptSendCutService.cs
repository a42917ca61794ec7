// Stand-in for the application server: the pickups and deliveries by courier (part 092), table
// ReceiptSendCut, one row per waybill a courier took in ("收件"), delivered ("派件") or delivered back ("退货派件").
using System;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class ReceiptSendCutService : IReceiptSendCut
    {
        public ResultPageReceiptSendCut ReceiptStatistics(ReceiptSendCutObject send)
        {
            return Search(send, "收件");
        }

        public ResultPageReceiptSendCut SendStatistics(ReceiptSendCutObject send)
        {
            return Search(send, "派件");
        }

        public ResultPageReceiptSendCut ReceiptSendStatisitics(ReceiptSendCutObject send)
        {
            return Search(send, "退货派件");
        }

        /// <summary>
        /// The rows of the kind at the sites chosen, of the courier and settlement way set, in the time range; at most rowcount rows.
        /// </summary>
        private static ResultPageReceiptSendCut Search(ReceiptSendCutObject send, string kind)
        {
            Filter s = new Filter().Eq("RECEIPTSENDCUT", kind).In("ACCEPTANCE_UNIT", send.AcceptanceUnits)
                .Eq("ACCEPTANCE_UNIT", send.AcceptanceUnit).Eq("RECEIPT_SEND_CODE", send.ReceiptSendCode)
                .Eq("SETTLEMENTWAY", send.SettlementWay == null ? null : send.SettlementWay.ToString())
                .Between("WRITE_TIME", send.Time1, send.Time2);
            ResultPageReceiptSendCut result = new ResultPageReceiptSendCut();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM ReceiptSendCut" + s.Sql, s.Values).Rows[0][0]);
            result.DataSetData = new ReceiptSendCut_DS();
            Rows.Copy(Database.Query("SELECT * FROM ReceiptSendCut" + s.Sql + " ORDER BY WRITE_TIME" + (send.rowcount > 0 ? " LIMIT " + send.rowcount : ""), s.Values), result.DataSetData.ReceiptSendCut);
            return result;
        }
    }
}
