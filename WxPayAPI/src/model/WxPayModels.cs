// Part of the stand-in for the WeChat pay client (billing, outside code no registry serves): request and answer fields.
using System;

namespace WxPayAPI.model
{
    /// <summary>A native (scan to pay) order; total_fee is in fen, times as yyyyMMddHHmmss.</summary>
    public class WxUnifiedOrderParameters
    {
        public string nonce_str { get; set; }
        public string body { get; set; }
        public string out_trade_no { get; set; }
        public string fee_type { get; set; }
        public int total_fee { get; set; }
        public string spbill_create_ip { get; set; }
        public string time_start { get; set; }
        public string time_expire { get; set; }
        public string notify_url { get; set; }
        public string trade_type { get; set; }
        public string product_id { get; set; }
    }

    /// <summary>The merchant account and its signing key.</summary>
    public class WxUnifiedOrderIdentity
    {
        public string appid { get; set; }
        public string mch_id { get; set; }
        public string key { get; set; }
    }

    public class WxQueryOrderRequest
    {
        public string appid { get; set; }
        public string mch_id { get; set; }
        public string out_trade_no { get; set; }
        public string nonce_str { get; set; }
        public string key { get; set; }
    }

    public class WxQueryOrderResponse
    {
        public string return_code { get; set; }
        public string result_code { get; set; }
        public string err_code { get; set; }
        public string out_trade_no { get; set; }
        public string transaction_id { get; set; }
        public int total_fee { get; set; }
        /// <summary>NOTPAY, SUCCESS, ...</summary>
        public string trade_state { get; set; }
    }

    /// <summary>What a payment callback reports; total_fee in yuan.</summary>
    public class WxNotifyResult
    {
        public string appid { get; set; }
        public string mch_id { get; set; }
        public string result_code { get; set; }
        public string err_code_des { get; set; }
        public string openid { get; set; }
        public string trade_type { get; set; }
        public decimal total_fee { get; set; }
        public string transaction_id { get; set; }
        public string out_trade_no { get; set; }
        public DateTime time_end { get; set; }
    }
}
