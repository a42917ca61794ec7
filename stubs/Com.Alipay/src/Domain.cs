// Stand-in for the Alipay payment client (billing, outside code no registry serves): the request parameters.
namespace Com.Alipay.Domain
{
    /// <summary>The order of a QR code (pre-create) payment.</summary>
    public class AlipayTradePrecreateContentBuilder
    {
        public string out_trade_no { get; set; }
        public string total_amount { get; set; }
        public string subject { get; set; }
        public string operator_id { get; set; }
        public string store_id { get; set; }
        /// <summary>How long the code stays payable: a number with m, h or d, or 1c for the end of the day.</summary>
        public string timeout_express { get; set; }
    }

    /// <summary>The merchant account the pre-create request is made for.</summary>
    public class AlipayTradePreCreateParameter
    {
        public string app_id { get; set; }
        public string merchant_private_key { get; set; }
        public string alipay_public_key { get; set; }
        public string timestamp { get; set; }
        public string notify_url { get; set; }
    }

    public class AlipayTradeQueryContentBuilder
    {
        public string out_trade_no { get; set; }
    }

    public class AlipayTradeQueryParameter
    {
        public string app_id { get; set; }
        public string merchant_private_key { get; set; }
        public string alipay_public_key { get; set; }
        public string timestamp { get; set; }
    }
}
