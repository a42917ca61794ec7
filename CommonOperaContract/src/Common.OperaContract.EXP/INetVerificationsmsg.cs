using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetVerificationsmsg: the operations its callers call (endpoints NetVerificationsmsgSrvExport, NetVerificationsmsgSrvExport1, NetVerificationsmsgSrvExport2, NetVerificationsmsgSrvExport3, NetVerificationsmsgSrvExport4, NetVerificationsmsgSrvExport7, NetVerificationsmsgSrvExport8, NetVerificationsmsgSrvExport9).
    /// </summary>
    [ServiceContract]
    public interface INetVerificationsmsg
    {
        [OperationContract]
        int ExportNetVerificationsmsgInfo(ExportServicercordObject vo);
    }
}
