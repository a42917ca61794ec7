using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisComplaintsSearch: the operations its callers call (endpoints MisComplaintsSearchSrvCheck, MisComplaintsSearchSrvUpdate).
    /// </summary>
    [ServiceContract]
    public interface IMisComplaintsSearch
    {
        [OperationContract]
        ResultPageMisComplaintSearch SelectInFoPage(MisComplaintsSearchObject misComplaintsSearch);

        [OperationContract]
        int UpdateComplaints(MisComplaintsSearchObject misComplant);
    }
}
