using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISendStatistics: the operations its callers call (endpoints SenStatisticsSrv).
    /// </summary>
    [ServiceContract]
    public interface ISendStatistics
    {
        [OperationContract]
        ResultPageSendStatistics SendStatisticsSelect(SendStatisticsObject send);
    }
}
