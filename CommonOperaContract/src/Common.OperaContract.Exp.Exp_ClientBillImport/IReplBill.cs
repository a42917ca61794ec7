/*
 * WCF contract in which every operation returns an untyped DataSet: a bill query in three forms,
 * plus add and update.
 */
using System.ServiceModel;
using Common.DataContract.Exp.Exp_ClientBillImport;

namespace Common.OperaContract.Exp.Exp_ClientBillImport
{
    /// <summary>
    /// Service contract IReplBill: the 代收账单 (cash-on-delivery bill) operations its callers call (ReplBillProxy).
    /// </summary>
    [ServiceContract]
    public interface IReplBill
    {
        [OperationContract]
        System.Data.DataSet GetReplBillInfo(Exp_ReplBillInfo info);

        /// <summary>
        /// WCF needs a unique name for each operation. These overloads are therefore exposed as
        /// GetReplBillInfoByWorkIds (long[]) and GetReplBillInfoByWorkCodes (string[]); without
        /// Name the service fails to load.
        /// </summary>
        [OperationContract(Name = "GetReplBillInfoByWorkIds")]
        System.Data.DataSet GetReplBillInfo(long[] workCodes, Exp_ReplBillInfo info);

        [OperationContract(Name = "GetReplBillInfoByWorkCodes")]
        System.Data.DataSet GetReplBillInfo(string[] workCodes, Exp_ReplBillInfo info);

        [OperationContract]
        System.Data.DataSet AddReplBill(Exp_ReplBill model);

        [OperationContract]
        System.Data.DataSet UpdateReplBill(Exp_ReplBill model);
    }
}
