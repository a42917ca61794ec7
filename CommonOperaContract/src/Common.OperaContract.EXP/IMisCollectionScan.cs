using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisCollectionScan: the operations its callers call (endpoints MisCollectionScan_SRV).
    /// </summary>
    [ServiceContract]
    public interface IMisCollectionScan
    {
        [OperationContract]
        bool CheckWorkCode(string workCode, int companyID);

        [OperationContract]
        List<string> InsertMisWorkcodeinfo(List<MisCollectionObject> oList);
    }
}
