using System;
using System.ServiceModel;

namespace Server_Message.Contracts
{
    /// <summary>
    /// 消息类型枚举
    /// </summary>
    public enum MessageType
    {
        /// <summary>
        /// Values are sent as numbers, so keep the existing order and append new members at the
        /// end.
        /// </summary>
        Whisper = 0,
        Broadcast,
        Abnormal,
        Submitted
    }

    /// <summary>
    /// 客户端命令类型
    /// </summary>
    public enum ClientCommand
    {
        /// <summary>
        /// 强制用户退出
        /// </summary>
        ForceUsersToExit,
        /// <summary>
        /// 锁定界面
        /// </summary>
        LockUI,
        /// <summary>
        /// 解锁
        /// </summary>
        UnLockUI,
        /// <summary>
        /// 强制结束程序
        /// </summary>
        ForcingAnEndToTheApplication,
    }

    /// <summary>
    /// Every call is one-way: the server does not wait for the client, and a client fault is not
    /// reported back to the sender.
    /// </summary>
    public interface ICallback
    {
        /// <summary>
        /// 接受从服务器端发送给客户端的消息
        /// </summary>
        /// <param name="SendUser">消息发送者</param>
        /// <param name="MessageContent">消息文本</param>
        /// <remarks>
        /// 调用的时候可以接受、附加处理
        /// </remarks>
        [OperationContract(IsOneWay = true)]
        void ClientGetMessage(MessageAnnexDefine[] MAD, string SendUser, string MessageContent, MessageType MessageType, DateTime SendTime);

        /// <summary>
        /// 接收从服务器端返回的在线用户
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void ClientOnlineState(string[] OnOffUser, bool OnlineFlag);

        /// <summary>
        /// 接收从服务器端返回的客户端命令
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void ClientCommand(DateTime CurServerTime, string Content, ClientCommand command);
    }
}
