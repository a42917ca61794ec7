using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisApprovalinformation: the operations its callers call (endpoints MisApprovalinformationSrv, MisApprovalinformationSrv1).
    /// </summary>
    [ServiceContract]
    public interface IMisApprovalinformation
    {
        [OperationContract]
        int InsertMisApprovalinformation(MisApprovalinformationObject misApprovalinformation);

        [OperationContract]
        ResultPageMisApprovalinformation SelectInFoPage(MisApprovalinformationObject obj);
    }
}
