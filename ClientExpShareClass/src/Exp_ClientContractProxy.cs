using System.Data;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.Exp.Exp_ClientContract;
using Common.OperaContract.Exp.Exp_ClientBillImport;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// Client proxy of the customer contract service: the contract price of a customer (IExp_ClientContract).
    /// </summary>
    public class Exp_ClientContractProxy
    {
        public DataSet queryPrice(Exp_ClientContract contract)
        {
            return SPF.Create<IExp_ClientContract>("Exp_ClientContractSrv").queryPrice(contract);
        }
    }
}
