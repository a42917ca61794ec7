namespace Server_Message.Contracts
{
    public class MessageAnnexDefineSearch
    {
        /// <summary>
        /// Linear scan for an exact enum value; returns false for an empty array. A null array
        /// throws on the foreach, so callers must pass at least an empty array.
        /// </summary>
        public static bool Search(MessageAnnexDefine[] MAD, MessageAnnexDefine MADsingle)
        {
            foreach (MessageAnnexDefine item in MAD)
            {
                if (item == MADsingle)
                {
                    return true;
                }
            }
            return false;
        }
    }

    /// <summary>
    /// 消息附加值定义
    /// </summary>
    public enum MessageAnnexDefine
    {
        /// <summary>
        /// Zero is the enum default, so an unset value means no annex.
        /// </summary>
        None = 0,
        /// <summary>
        /// 窗体弹出
        /// </summary>
        PopWindow,
        /// <summary>
        /// 记录该消息以供客户端查看
        /// </summary>
        ClientRecordMessage,
        /// <summary>
        /// 异常
        /// </summary>
        MIS_Abnormal,
        /// <summary>
        /// 录入异常
        /// </summary>
        MIS_ExceptionInput,
        /// <summary>
        /// 仲裁投诉
        /// </summary>
        MIS_ArbitrationComplaint
    }
}
