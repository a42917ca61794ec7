using System.ServiceModel;
using Common.DataContract.Exp.Exp_ClientBillImport;

namespace Common.OperaContract.Exp.Exp_ClientBillImport
{
    /// <summary>
    /// Service contract IRunBill: the 运费账单 (freight bill) operations its callers call (RunBillProxy).
    /// </summary>
    [ServiceContract]
    public interface IRunBill
    {
        [OperationContract]
        System.Data.DataSet GetRunBillInfo(Exp_RunBill run);

        [OperationContract(Name = "GetRunBillInfoByWorkCodes")]
        System.Data.DataSet GetRunBillInfo(string[] workCodes, Exp_RunBill run);

        [OperationContract]
        System.Data.DataSet AddRunBill(Exp_RunBill model);

        [OperationContract]
        System.Data.DataSet UpdateRunBill(Exp_RunBill model);
    }
}
