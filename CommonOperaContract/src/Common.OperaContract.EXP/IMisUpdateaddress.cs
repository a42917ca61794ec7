using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisUpdateaddress: the operations its callers call (endpoints MisUpdateaddressSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisUpdateaddress
    {
        [OperationContract]
        ResultPageMisUpdateaddress SelectInFoPage(MisUpdateaddressObject reqobj);

        [OperationContract]
        int UpdateMisUpdateaddressList(List<MisUpdateaddressObject> saveObjList);
    }
}
