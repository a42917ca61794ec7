using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisUnitBillCount: the operations its callers call (endpoints MisUnitBillCountSrv, MisUnitBillCountSrvExport, MisUnitBillCountSrvList).
    /// </summary>
    [ServiceContract]
    public interface IMisUnitBillCount
    {
        [OperationContract]
        int ExportUnitBillCountInfo(ExportServicercordObject exprotservicercord);

        [OperationContract]
        ResultPageMisUnitBillCount SelectInFoPage(MisUnitBillCountObject misunitbill);

        [OperationContract]
        ResultPageMisUnitBillCount SelectListDate(MisUnitBillCountObject misunitbill);
    }
}
