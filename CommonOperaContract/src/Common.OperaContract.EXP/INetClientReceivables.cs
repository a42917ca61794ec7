using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetClientReceivables: the operations its callers call (endpoints NetClientReceivablesSrv).
    /// </summary>
    [ServiceContract]
    public interface INetClientReceivables
    {
        [OperationContract]
        ResultPageNetClientReceivables SelectInFoPage(NetClientReceivablesObject netClientReceivables);
    }
}
