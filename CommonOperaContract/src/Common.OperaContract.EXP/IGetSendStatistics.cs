using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IGetSendStatistics: the operations its callers call (endpoints GetSendStatistics_SRV).
    /// </summary>
    [ServiceContract]
    public interface IGetSendStatistics
    {
        [OperationContract]
        ResultPageGetSendStatistics GetSendStatistics(GetSendStatisticsObject conditions);
    }
}
