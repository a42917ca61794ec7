namespace WxPayAPI.model
{
    /// <summary>
    /// Holds the outcome of a QR-code payment request; every field is optional and may stay null.
    /// </summary>
    public class WxQrCodeResult
    {
        /// <summary>
        /// 返回码，非必须
        /// </summary>
        public string result_code { get; set; }
        /// <summary>
        /// 返回错误，参数格式校验错误，非必须
        /// </summary>
        public string err_code_des { set; get; }
        /// <summary>
        /// 预支付交易会话标识，非必须
        /// </summary>
        public string prepay_id { get; set; }
        /// <summary>
        /// 二维码链接，非必须
        /// </summary>
        public string code_url { get; set; }
    }
}
