// Stand-in for the Alipay payment client (billing, outside code no registry serves). No payment
// service is reached: orders are kept in this process and every one stays unpaid; only a test's own
// call to AlipayStandIn.MarkPaid makes one paid.
using System;
using System.Collections.Generic;
using System.Globalization;
using Com.Alipay.Business;
using Com.Alipay.Domain;

namespace Com.Alipay
{
    /// <summary>The orders this process created and whether a test has marked them paid.</summary>
    public static class AlipayStandIn
    {
        internal class Order
        {
            public decimal Amount;
            public bool Paid;
            public string TradeNo;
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
                return true;
            }
        }
    }

    /// <summary>Creates a QR code order.</summary>
    public class AlipayQRCodeTrade
    {
        private readonly AlipayTradePrecreateContentBuilder builder;
        private readonly AlipayTradePreCreateParameter parameter;

        public AlipayQRCodeTrade(AlipayTradePrecreateContentBuilder builder, AlipayTradePreCreateParameter parameter)
        {
            this.builder = builder;
            this.parameter = parameter;
        }

        /// <summary>Null when the merchant settings are missing; FAILED for a missing order number or a bad amount.</summary>
        public AlipayTradePreCreateResult DoAlipayQRCodeTrade()
        {
            if (builder == null || parameter == null || string.IsNullOrEmpty(parameter.app_id)) return null;
            decimal amount;
            if (string.IsNullOrEmpty(builder.out_trade_no))
                return new AlipayTradePreCreateResult { state = "FAILED", msg = "out_trade_no is required" };
            if (!decimal.TryParse(builder.total_amount, NumberStyles.Number, CultureInfo.InvariantCulture, out amount) || amount <= 0)
                return new AlipayTradePreCreateResult { state = "FAILED", msg = "total_amount is not a positive amount" };
            lock (AlipayStandIn.Orders)
            {
                AlipayStandIn.Order order;
                if (!AlipayStandIn.Orders.TryGetValue(builder.out_trade_no, out order))
                    AlipayStandIn.Orders[builder.out_trade_no] = order = new AlipayStandIn.Order { TradeNo = DateTime.Now.ToString("yyyyMMddHHmmss") + AlipayStandIn.Orders.Count.ToString("D6") };
                order.Amount = amount;
            }
            return new AlipayTradePreCreateResult { state = "SUCCESS", msg = "", qrCode = "standin-pay://alipay/" + parameter.app_id + "/" + builder.out_trade_no };
        }
    }

    /// <summary>Asks for the state of an order.</summary>
    public class AlipayQueryOrder
    {
        private readonly AlipayTradeQueryContentBuilder builder;
        private readonly AlipayTradeQueryParameter parameter;

        public AlipayQueryOrder(AlipayTradeQueryContentBuilder builder, AlipayTradeQueryParameter parameter)
        {
            this.builder = builder;
            this.parameter = parameter;
        }

        public AlipayTradeQueryResult DoAlipayQueryOrder()
        {
            if (builder == null || parameter == null || string.IsNullOrEmpty(parameter.app_id)) return null;
            lock (AlipayStandIn.Orders)
            {
                AlipayStandIn.Order o;
                if (builder.out_trade_no == null || !AlipayStandIn.Orders.TryGetValue(builder.out_trade_no, out o))
                    return new AlipayTradeQueryResult { state = "NOT_EXIST" };
                return new AlipayTradeQueryResult { state = o.Paid ? "SUCCESS" : "WAIT_BUYER_PAY", amount = o.Amount, trade_no = o.TradeNo };
            }
        }
    }
}
