using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISignStatistics: the operations its callers call (endpoints SignStatisticsSrv).
    /// </summary>
    [ServiceContract]
    public interface ISignStatistics
    {
        [OperationContract]
        ResultPageSignStatistics SendStatisticsSelect(SignStatisticsObject send);
    }
}
