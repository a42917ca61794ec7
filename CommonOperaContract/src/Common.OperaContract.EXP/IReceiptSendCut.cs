using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IReceiptSendCut: the operations its callers call (endpoints ReceiptSendCutSrv, ReceiptSendCutSrv1, ReceiptSendCutSrv2).
    /// </summary>
    [ServiceContract]
    public interface IReceiptSendCut
    {
        [OperationContract]
        ResultPageReceiptSendCut ReceiptSendStatisitics(ReceiptSendCutObject send);

        [OperationContract]
        ResultPageReceiptSendCut ReceiptStatistics(ReceiptSendCutObject send);

        [OperationContract]
        ResultPageReceiptSendCut SendStatistics(ReceiptSendCutObject send);
    }
}
