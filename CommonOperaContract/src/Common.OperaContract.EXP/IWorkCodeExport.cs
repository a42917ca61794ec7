using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IWorkCodeExport: the operations its callers call (endpoints WorkCodeExportSrv).
    /// </summary>
    [ServiceContract]
    public interface IWorkCodeExport
    {
        [OperationContract]
        ResultPageWorkCodeExport SelectInFoPage(WorkCodeExportObject workCodeExport);
    }
}
