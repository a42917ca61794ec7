using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMis_GarbageClear: the operations its callers call (endpoints GarbageClearSrv).
    /// </summary>
    [ServiceContract]
    public interface IMis_GarbageClear
    {
        [OperationContract]
        int DeleteWorkCode(MisGarbageClearObject misGarbage);

        [OperationContract]
        List<MisGarbageClearObject> GetGarbageClear(MisGarbageClearObject misGarbage);
    }
}
