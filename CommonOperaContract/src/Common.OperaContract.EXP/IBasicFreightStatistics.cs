using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IBasicFreightStatistics: the operations its callers call (endpoints BasicFreightStatisticsSrv, BasicFreightStatisticsSrv1).
    /// </summary>
    [ServiceContract]
    public interface IBasicFreightStatistics
    {
        [OperationContract]
        List<BasicFreightStatisticsObject> BasicFreightList(BasicFreightStatisticsObject basicFreightStatisticsObject);

        [OperationContract]
        List<BasicFreightStatisticsObject> BasicFreightStatistics(BasicFreightStatisticsObject basicFreightStatisticsObject);
    }
}
