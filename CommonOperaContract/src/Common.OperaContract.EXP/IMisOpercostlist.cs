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
        /// <summary>
        /// 取消配载编号 SomId 在 Operunit 的有效分摊（Dstate 由 "0" 改为 "1"）；0 为成功
        /// </summary>
        [OperationContract]
        int CancelMisOpercostlist(MisOpercostlistObject obj);

        [OperationContract]
        int InsertMisOpercostlistArray(MisOpercostlistObject[] listObj);

        [OperationContract]
        List<MisOpercostlistObject> SelectInFoList(MisOpercostlistObject searchObj);

        [OperationContract]
        List<MisOpercostlistObject> SelectInFoMisOpercostlist(MisOpercostlistObject obj);
    }
}
