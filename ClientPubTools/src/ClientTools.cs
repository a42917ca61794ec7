namespace Client.Pub.Tools
{
    /// <summary>
    /// 客户端公用工具
    /// </summary>
    public class ClientTools
    {
        /// <summary>
        /// 与服务器的连接状态：true 为在线，false 为离线（扫描写本地表）
        /// </summary>
        public static bool OfflineState = true;

        /// <summary>
        /// 权限检查：权限串中第 popedomID 位为 "1" 时有此权限
        /// </summary>
        /// <param name="popedomID">权限编号（权限串中的位置，从0开始）</param>
        /// <param name="popedomString">用户的权限串</param>
        public static bool PopedomCheck(int popedomID, string popedomString)
        {
            if (popedomString == null || popedomID < 0 || popedomID >= popedomString.Length)
            {
                return false;
            }
            return popedomString[popedomID] == '1';
        }

        /// <summary>
        /// 控件被非法操作（不可用却得到输入）时给出的退出提示
        /// </summary>
        public static string ExitMessage()
        {
            return "检测到非法操作，系统将退出！";
        }
    }
}
