using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisCustomerregistration: the operations its callers call (endpoints MisCustomerregistrationSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisCustomerregistration
    {
        [OperationContract]
        List<MisCustomerregistrationObject> SelectInFoList(MisCustomerregistrationObject customerregistrationObject);
    }
}
