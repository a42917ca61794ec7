// Stand-in for the SMS gateway's web service (the web reference the balance label reads). No
// gateway can be reached here, so each call says so by throwing; the caller treats that as
// "balance unknown".
using System;
using System.Net;

namespace Client.Exp.SmsSearch.WebReference
{
    /// <summary>
    /// 短信平台接口
    /// </summary>
    public class SendService
    {
        /// <summary>
        /// 取校验码
        /// </summary>
        public string GetVerificationCode(string account, string password, string key)
        {
            throw NotConnected();
        }

        /// <summary>
        /// 取短信余额
        /// </summary>
        public string GetMsgCount(string account, string code)
        {
            throw NotConnected();
        }

        private static WebException NotConnected()
        {
            return new WebException("没有连接短信平台！", WebExceptionStatus.ConnectFailure);
        }
    }
}
