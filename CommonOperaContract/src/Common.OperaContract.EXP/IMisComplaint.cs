using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisComplaint: the operations its callers call (endpoints MisComplaintSrv, MisComplaintSrvCheck).
    /// </summary>
    [ServiceContract]
    public interface IMisComplaint
    {
        [OperationContract]
        int InsertMisComplaint(MisComplaintObject newObject, MisSendsmsrecordObject newMisSend);

        [OperationContract]
        MisWorkcodeinfoObject SelectOneInfoMisWorkcode(MisWorkcodeObject woj);
    }
}
