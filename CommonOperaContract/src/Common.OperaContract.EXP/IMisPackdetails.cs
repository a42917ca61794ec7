using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisPackdetails: the operations its callers call (endpoints MisPackdetailsSrv, MisPackdetailsSrv1, MisPackdetailsSrv2, MisPackdetailsSrv3, MisPackdetailsSrv4).
    /// </summary>
    [ServiceContract]
    public interface IMisPackdetails
    {
        [OperationContract]
        List<MisPackdetailsObject> SelectInFoList(MisPackdetailsObject misPackdetailsObject);

        [OperationContract]
        MisPackdetailsObject SelectMisPackdetailsInfo(string workcode, int companyID, int value);
    }
}
