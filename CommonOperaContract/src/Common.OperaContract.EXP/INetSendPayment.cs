using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetSendPayment: the operations its callers call (endpoints NetSendPaymentSearch).
    /// </summary>
    [ServiceContract]
    public interface INetSendPayment
    {
        [OperationContract]
        ResultPageNetSendPayment SelectDetailsInFoPage(NetSendPaymentObject netCollectionRiskMonitor);
    }
}
