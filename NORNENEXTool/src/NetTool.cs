/*
 * Returns the local host's first resolved address as text.
 */
using System;
using System.Net;

namespace NORNENEX.Tool
{
    /// <summary>
    /// 有关网络信息的工具在这里
    /// </summary>
    public class NetTool
    {
        /// <summary>
        /// 获取IP地质的工具
        /// </summary>
        /// <returns>本机的IP</returns>
        public static string GetIP()
        {
            string addr;
            try
            {
                // Takes the first address in resolver order, which may be IPv6; an empty list
                // throws and is caught.
                addr = Dns.GetHostAddresses(Dns.GetHostName().Trim())[0].ToString();
            }
            catch(Exception )
            {
                // Any failure yields an empty string, never an exception.
                addr = "";
            }
            return addr;   
        }
    }
}
