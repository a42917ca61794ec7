using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMISBILLOFLADINGMANAGESTATISTICAL: the operations its callers call (endpoints MisDriverstatisticsSrv).
    /// </summary>
    [ServiceContract]
    public interface IMISBILLOFLADINGMANAGESTATISTICAL
    {
        [OperationContract]
        List<MisBillofladingmanageObject> SearchInfo(MisBillofladingmanageObject billObj);
    }
}
