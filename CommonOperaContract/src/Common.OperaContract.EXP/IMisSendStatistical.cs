using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisSendStatistical: the operations its callers call (endpoints MisSendStatisticalSrv, MisSendStatisticalSrv1).
    /// </summary>
    [ServiceContract]
    public interface IMisSendStatistical
    {
        [OperationContract]
        ResultPageSendStatisticalMaster SearchSendStatistical(MisSendStatisticalObject param);

        [OperationContract]
        ResultPageSendStatisticalList SearchSendStatisticalList(MisSendStatisticalObject param);
    }
}
