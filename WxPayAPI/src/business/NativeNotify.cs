/*
 * Handles payment callbacks posted to an ASP.NET page and answers them with XML written to the
 * page response. Each public method reads the posted fields through GetNotifyData from the base
 * class and writes its reply through the inherited page. ProcessNotify replies FAIL when openid or
 * product_id is missing. GetWxPayRequest turns a successful payment notice into a WxNotifyResult
 * and acknowledges it. SaveNotifyData appends the fields to an XML file on disk.
 */
using System;
using System.Collections.Generic;
using System.Web;
using WxPayAPI.common;
using WxPayAPI.model;
using System.Xml;
using System.Web.UI;

namespace WxPayAPI.business
{
    /// <summary>
    /// 与Native支付模式相关的回调处理类目前只支持回调模式1(见http://pay.weixin.qq.com/wiki/doc/api/native.php?chapter=6_5)
    /// 回调示例如下
    ///product_id: 123456
    /// </summary>
    public class NativeNotify : Notify
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public NativeNotify(Page page)
            : base(page)
        {

        }

        /// <summary>
        /// 回调处理入口，目前只支持回调模式一
        /// </summary>
        public override void ProcessNotify()
        {
            // When both openid and product_id are present, this method writes no reply at all.
            WxPayData notifyData = GetNotifyData();

            //检查openid以及商品ID是否都存在
            if (!notifyData.IsSet("openid") || !notifyData.IsSet("product_id"))
            {
                WxPayData res = new WxPayData();
                res.SetValue("return_code", "FAIL");
                res.SetValue("return_msg", "回调数据异常");
                page.Response.Write(res.ToXml());
                // Response.End stops the rest of the page from running, so nothing follows the
                // FAIL reply.
                page.Response.End();
            }

        }
        #region add 20131212
        /// <summary>
        /// Returns null without writing any reply when return_code is absent or not SUCCESS. Also
        /// returns null after writing a FAIL reply if any required field cannot be read.
        /// </summary>
        public WxNotifyResult GetWxPayRequest()
        {
            WxNotifyResult getResult = new WxNotifyResult();
            WxPayData notifyData = GetNotifyData();
            try
            {
                // Every field read below except err_code_des is required; a missing one throws and
                // is answered with FAIL and the exception message.
                if (notifyData.IsSet("return_code") && notifyData.GetValue("return_code").ToString() == "SUCCESS")
                {
                    getResult.appid = notifyData.GetValue("appid").ToString();
                    getResult.mch_id = notifyData.GetValue("mch_id").ToString();
                    getResult.result_code = notifyData.GetValue("result_code").ToString();
                    // Convert.ToString turns a null value into an empty string instead of
                    // throwing.
                    getResult.err_code_des = Convert.ToString(notifyData.GetValue("err_code_des"));
                    getResult.openid = notifyData.GetValue("openid").ToString();
                    getResult.trade_type = notifyData.GetValue("trade_type").ToString();
                    // The amount is divided by 100 as a decimal, so "1999" becomes 19.99.
                    getResult.total_fee = Convert.ToDecimal(notifyData.GetValue("total_fee"))/100;
                    getResult.transaction_id = notifyData.GetValue("transaction_id").ToString();
                    getResult.out_trade_no = notifyData.GetValue("out_trade_no").ToString();
                    // The timestamp must match yyyyMMddHHmmss exactly. Any other form throws
                    // FormatException, which the catch below turns into a FAIL reply.
                    getResult.time_end = DateTime.ParseExact(notifyData.GetValue("time_end").ToString(), "yyyyMMddHHmmss", null);
                    WxPayData newData = new WxPayData();
                    newData.SetValue("return_code", "SUCCESS");
                    newData.SetValue("return_msg", "OK");
                    page.Response.Write(newData.ToXml());
                    // CompleteRequest ends the request once the page returns, so the parsed
                    // result is still returned after a successful acknowledgement.
                    HttpContext.Current.ApplicationInstance.CompleteRequest();
                }
                else
                {
                    return null;
                }

            }
            catch (Exception ex)
            {
                WxPayData res = new WxPayData();
                res.SetValue("return_code", "FAIL");
                // The exception text is sent back as return_msg.
                res.SetValue("return_msg", ex.Message);
                page.Response.Write(res.ToXml());
                page.Response.End();
                return null;
            }
            return getResult;
        }
        #endregion add 20131212

        /// <summary>
        /// The file must already exist and contain a NotifyDataList root element. Each key becomes
        /// an element name, so it must be a valid XML name. Each value must be non-null.
        /// </summary>
        public void SaveNotifyData(WxPayData data)
        {
            XmlDocument xmlDoc = new XmlDocument();
            // With no resolver, loading fetches no external DTDs or entities.
            xmlDoc.XmlResolver = null;
            xmlDoc.Load(HttpContext.Current.Server.MapPath("~/NotifyData/NotifyDataXml.xml"));
            XmlNode dataList = xmlDoc.SelectSingleNode("/NotifyDataList");
            XmlElement notifyDataItem = xmlDoc.CreateElement("NotifyData");
            foreach(KeyValuePair<string,object> keyValue in data.GetValues())
            {
                var nodeItem = xmlDoc.CreateElement(keyValue.Key);
                nodeItem.InnerText = keyValue.Value.ToString();
                notifyDataItem.AppendChild(nodeItem);
            }
            dataList.AppendChild(notifyDataItem);
            // The whole document is rewritten, with the new NotifyData entry added as the last
            // child.
            xmlDoc.Save(HttpContext.Current.Server.MapPath("~/NotifyData/NotifyDataXml.xml"));
        }
    }
}
