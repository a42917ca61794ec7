// Stand-in for the application server: the pickups and deliveries by courier (part 092), table
// ReceiptSendCut, one row per waybill a courier took in ("收件"), delivered ("派件") or delivered back ("退货派件").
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
            SearchTerms s = new SearchTerms().Add("RECEIPTSENDCUT = @p", kind).In("ACCEPTANCE_UNIT", send.AcceptanceUnits)
                .Add("ACCEPTANCE_UNIT = @p", send.AcceptanceUnit).Add("RECEIPT_SEND_CODE = @p", send.ReceiptSendCode)
                .Add("SETTLEMENTWAY = @p", send.SettlementWay == null ? null : send.SettlementWay.ToString())
                .Add("WRITE_TIME >= @p", send.Time1).Add("WRITE_TIME <= @p", send.Time2);
            ResultPageReceiptSendCut result = new ResultPageReceiptSendCut();
            result.RowCount = s.Count("ReceiptSendCut");
            result.DataSetData = new ReceiptSendCut_DS();
            SearchTerms.Copy(s.Rows("SELECT * FROM ReceiptSendCut", "WRITE_TIME", 1, send.rowcount), result.DataSetData.ReceiptSendCut);
            return result;
        }
    }
}
