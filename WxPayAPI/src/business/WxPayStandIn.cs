// Stand-in for the WeChat pay client (billing, outside code no registry serves). No payment service
// is reached: orders are kept in this process and every one stays unpaid; only a test's own call to
// WxPayStandIn.MarkPaid makes one paid.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.UI;
using WxPayAPI.common;
using WxPayAPI.model;

namespace WxPayAPI.business
{
    public static class WxPayStandIn
    {
        internal class Order
        {
            public int TotalFee;
            public bool Paid;
            public string TransactionId;
        }

        internal static readonly Dictionary<string, Order> Orders = new Dictionary<string, Order>();

        /// <summary>For tests only: marks an order created here as paid. False when there is no such order.</summary>
        public static bool MarkPaid(string outTradeNo)
        {
            lock (Orders)
            {
                Order o;
                if (outTradeNo == null || !Orders.TryGetValue(outTradeNo, out o)) return false;
                o.Paid = true;
                o.TransactionId = DateTime.Now.ToString("yyyyMMddHHmmss") + outTradeNo;
                return true;
            }
        }
    }

    /// <summary>Native (scan to pay) orders: places one and gives the link its QR code carries.</summary>
    public class NativePay
    {
        public WxQrCodeResult WxGetPayUrl(WxUnifiedOrderParameters parameters, WxUnifiedOrderIdentity identity)
        {
            if (parameters == null || identity == null) return null;
            if (string.IsNullOrEmpty(identity.appid) || string.IsNullOrEmpty(identity.mch_id))
                return new WxQrCodeResult { result_code = "FAIL", err_code_des = "appid and mch_id are required" };
            if (string.IsNullOrEmpty(parameters.out_trade_no) || parameters.total_fee <= 0)
                return new WxQrCodeResult { result_code = "FAIL", err_code_des = "out_trade_no and a positive total_fee are required" };
            lock (WxPayStandIn.Orders)
            {
                WxPayStandIn.Order order;
                if (!WxPayStandIn.Orders.TryGetValue(parameters.out_trade_no, out order))
                    WxPayStandIn.Orders[parameters.out_trade_no] = order = new WxPayStandIn.Order();
                order.TotalFee = parameters.total_fee;
            }
            return new WxQrCodeResult
            {
                result_code = "SUCCESS",
                prepay_id = "standin" + parameters.out_trade_no,
                code_url = "standin-pay://wxpay/" + identity.mch_id + "/" + parameters.out_trade_no
            };
        }
    }

    public static class QueryOrder
    {
        /// <summary>NOTPAY until paid, then SUCCESS; ORDERNOTEXIST for an unknown order.</summary>
        public static WxQueryOrderResponse Run(WxQueryOrderRequest request)
        {
            if (request == null || string.IsNullOrEmpty(request.appid) || string.IsNullOrEmpty(request.mch_id)) return null;
            lock (WxPayStandIn.Orders)
            {
                WxPayStandIn.Order o;
                if (request.out_trade_no == null || !WxPayStandIn.Orders.TryGetValue(request.out_trade_no, out o))
                    return new WxQueryOrderResponse { return_code = "SUCCESS", result_code = "FAIL", err_code = "ORDERNOTEXIST", out_trade_no = request.out_trade_no };
                return new WxQueryOrderResponse
                {
                    return_code = "SUCCESS",
                    result_code = "SUCCESS",
                    out_trade_no = request.out_trade_no,
                    total_fee = o.TotalFee,
                    trade_state = o.Paid ? "SUCCESS" : "NOTPAY",
                    transaction_id = o.TransactionId
                };
            }
        }
    }

    /// <summary>A payment callback page: reads the XML the payment service posted.</summary>
    public abstract class Notify
    {
        protected Page page;

        public Notify(Page page) { this.page = page; }

        /// <summary>The posted data; on unreadable data answers FAIL and ends the request.</summary>
        public WxPayData GetNotifyData()
        {
            string body;
            using (var reader = new StreamReader(page.Request.InputStream))
                body = reader.ReadToEnd();
            var data = new WxPayData();
            try
            {
                data.FromXml(body);
            }
            catch (Exception ex)
            {
                var res = new WxPayData();
                res.SetValue("return_code", "FAIL");
                res.SetValue("return_msg", ex.Message);
                page.Response.Write(res.ToXml());
                page.Response.End();
            }
            return data;
        }

        public abstract void ProcessNotify();
    }
}
