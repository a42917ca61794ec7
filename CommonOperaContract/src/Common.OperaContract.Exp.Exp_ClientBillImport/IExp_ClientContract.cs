using System.ServiceModel;
using Common.DataContract.Exp.Exp_ClientContract;

namespace Common.OperaContract.Exp.Exp_ClientBillImport
{
    /// <summary>
    /// Service contract IExp_ClientContract: the customer contract price query its callers call (Exp_ClientContractProxy).
    /// </summary>
    [ServiceContract]
    public interface IExp_ClientContract
    {
        [OperationContract]
        System.Data.DataSet queryPrice(Exp_ClientContract contract);
    }
}
