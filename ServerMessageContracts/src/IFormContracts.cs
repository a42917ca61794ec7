/*
 * Defines the duplex WCF contract a client session uses to join or leave by employee code and to
 * send whisper, broadcast, abnormal and submitted messages. Every operation here is one-way and
 * returns nothing, so anything a client receives arrives through the ICallback methods
 * ClientGetMessage, ClientOnlineState and ClientCommand.
 */
using System.ServiceModel;

namespace Server_Message.Contracts
{
    /// <summary>
    /// CallbackContract needs a binding that supports duplex sessions, which SessionMode.Required
    /// also enforces. Per the Join remarks, each client's login Join must pass refreshflag as true
    /// so other clients are sent updated online-user information.
    /// </summary>
    [ServiceContract(SessionMode=SessionMode.Required, CallbackContract = typeof(ICallback))]
    public interface IFormContracts
    {
        /// <summary>
        /// 加入聊天室。
        /// </summary>
        /// <param name="EmployeeCode">用户编号</param>
        /// <param name="refreshflag">是否给其他客户端发送更新在线客户信息（每个客户端登陆的时候必须为True）</param>
        [OperationContract(IsOneWay = true)]
        void Join(string EmployeeCode, bool refreshflag);

        /// <summary>
        /// 离开聊天室。
        /// </summary>
        [OperationContract(IsOneWay = true)]
        void Leave(string EmployeeCode);

        /// <summary>
        /// 发送私聊信息
        /// </summary>
        /// <param name="SendUser">发送用户</param>
        /// <param name="ReciveUser">接收用户</param>
        /// <param name="MessageContent">消息内容</param>
        [OperationContract(IsOneWay = true)]
        void Whisper(string SendUser, string ReciveUser, string MessageContent);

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

    }

}
