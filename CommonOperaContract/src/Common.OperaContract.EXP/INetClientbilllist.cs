using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetClientbilllist: the operations its callers call (endpoints NetClientbilllistSrvCheckWorkId, NetClientbilllistSrvSave).
    /// </summary>
    [ServiceContract]
    public interface INetClientbilllist
    {
        [OperationContract]
        System.Data.DataSet GetWorkinfo(string workCode, int value);

        [OperationContract]
        int ImportClientBillSave(NetClientbillmasterObject netClientbillmasterObject, List<NetClientbilllistObject> netClientbilllist);
    }
}
