// Stand-in for the Alipay payment client (billing, outside code no registry serves): the answers.
namespace Com.Alipay.Business
{
    public class AlipayTradePreCreateResult
    {
        /// <summary>SUCCESS when the order was taken; else FAILED with the reason in msg.</summary>
        public string state { get; set; }
        public string msg { get; set; }
        /// <summary>The text of the code the payer scans.</summary>
        public string qrCode { get; set; }
    }

    public class AlipayTradeQueryResult
    {
        /// <summary>WAIT_BUYER_PAY until paid, then SUCCESS; NOT_EXIST for an unknown order.</summary>
        public string state { get; set; }
        public decimal amount { get; set; }
        public string trade_no { get; set; }
    }
}
