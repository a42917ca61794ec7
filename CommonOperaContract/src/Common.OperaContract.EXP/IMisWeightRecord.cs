using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisWeightRecord: the operations its callers call (endpoints MisWeightRecordSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisWeightRecord
    {
        [OperationContract]
        List<MisWeightRecordObject> GetMisWeightRecordList(MisWeightRecordObject searchObject);
    }
}
