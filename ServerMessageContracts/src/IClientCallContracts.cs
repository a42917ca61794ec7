/*
 * Defines a session-bound WCF contract through which a caller sends broadcast, abnormal and
 * submitted messages or client commands to listed recipients, and asks which users are online; it
 * declares no callback contract, so nothing is pushed back to callers through it.
 */
using System.ServiceModel;

namespace Server_Message.Contracts
{
    /// <summary>
    /// SessionMode.Required rejects bindings without sessions, and Namespace and Name fix the
    /// contract identity clients see, so renaming them breaks existing clients. Only GetOnlineUsers
    /// is request-reply; the one-way operations return no result or fault.
    /// </summary>
    [ServiceContract(Namespace = "http://service.example", Name = "MessageCall", SessionMode = SessionMode.Required)]
    public interface IClientCallContracts
    {
        /// <summary>
        /// 发送广播信息
        /// </summary>
        /// <param name="SendUser">发送用户</param>
        /// <param name="MessageContent">消息内容</param>
        [OperationContract(IsOneWay = true)]
        void Broadcast(string SendUser, string[] ReciveUser, string MessageContent, bool PopWindow, bool IsNeedSendSMS);

        /// <summary>
        /// 发送异常类消息，接收者固定为一个人
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void Abnormal(string SendUser, string[] ReciveUser, string AbnormalContent, MessageAnnexDefine MAD);

        /// <summary>
        /// 发送投诉类消息，接收者固定为一个人
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void Submitted(string SendUser, string[] ReciveUser, string SubmittedContent, MessageAnnexDefine MAD);

        /// <summary>
        /// 客户端发送命令
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void SendCommandToClient(string[] ReciveUser, string Content, ClientCommand command);

        /// <summary>
        /// 获取在线用户信息
        /// </summary>
        [OperationContract]
        string[] GetOnlineUsers();

    }
}
