using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisOpercostlist: the operations its callers call (endpoints MisOpercostlistSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisOpercostlist
    {
        [OperationContract]
        int InsertMisOpercostlistArray(MisOpercostlistObject[] listObj);

        [OperationContract]
        List<MisOpercostlistObject> SelectInFoList(MisOpercostlistObject searchObj);

        [OperationContract]
        List<MisOpercostlistObject> SelectInFoMisOpercostlist(MisOpercostlistObject obj);
    }
}
