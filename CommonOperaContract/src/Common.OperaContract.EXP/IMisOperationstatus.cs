using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisOperationstatus: the operations its callers call (endpoints MisOperationstatusSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisOperationstatus
    {
        [OperationContract]
        int UpdateMisOperationstatusList(List<MisOperationstatusObject> list);
    }
}
