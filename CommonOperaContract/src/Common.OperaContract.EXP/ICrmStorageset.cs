using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICrmStorageset: the operations its callers call (endpoints CrmStoragesetSrvAdd, CrmStoragesetSrvCheck).
    /// </summary>
    [ServiceContract]
    public interface ICrmStorageset
    {
        [OperationContract]
        int InsertCrmStoragesetArray(CrmStoragesetObject[] crmStoragesetList);

        [OperationContract]
        CrmStoragesetObject SelectOneCrmStoragesetInfo(CrmStoragesetObject storageObj);
    }
}
