using System.Configuration;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 网点的运营模式：Client.exe.config 的 OperatingMode 为 ExpressDelivery 时按快递模式（可中转）操作
    /// </summary>
    public static class NoteOperatingMode
    {
        public static bool IsExpressDelivery()
        {
            return ConfigurationManager.AppSettings["OperatingMode"] == "ExpressDelivery";
        }
    }
}
