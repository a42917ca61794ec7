using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisScaninlist: the operations its callers call (endpoints MisScaninlistSrv, MisScaninlistSrv1).
    /// </summary>
    [ServiceContract]
    public interface IMisScaninlist
    {
        [OperationContract]
        int ExportQueryWarehousingInfo(ExportServicercordObject exportServicercordObject);

        [OperationContract]
        ResultPageMisScaninlist SelectInFoPage(MisScaninlistObject searchObj);
    }
}
