using System.ServiceModel;
using Common.DataContract.EXP;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IArriveRateStatistics: the operations its callers call (endpoints ArriveRateStatisticsSrv).
    /// </summary>
    [ServiceContract]
    public interface IArriveRateStatistics
    {
        [OperationContract]
        ResultPageArriveRateStatistics SelectArriveRateStatisticsInfo(MisScanoutmasterObject misout);
    }
}
