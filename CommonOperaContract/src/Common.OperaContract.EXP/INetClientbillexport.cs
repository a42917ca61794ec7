using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetClientbillexport: the operations its callers call (endpoints NetClientbillexportSrv).
    /// </summary>
    [ServiceContract]
    public interface INetClientbillexport
    {
        [OperationContract]
        int InsertNetClientbillexportArray(NetClientbillexportObject[] infos);

        [OperationContract]
        ResultPageNetClientbillexport SelectInFoPage(NetClientbillexportObject clientInfo);
    }
}
