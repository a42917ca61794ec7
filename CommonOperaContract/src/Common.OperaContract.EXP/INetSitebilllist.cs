using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetSitebilllist: the operations its callers call (endpoints NetSitebilllistSrv, NetSitebilllistSrv1, NetSitebilllistSrv2, NetSitebilllistSrv3).
    /// </summary>
    [ServiceContract]
    public interface INetSitebilllist
    {
        [OperationContract]
        ResultPageNetSitebilllist SelectInFoPage(NetSitebilllistObject netSitebilllistObject);

        [OperationContract]
        System.Data.DataTable SelectNetSiteBillList(NetSitebilllistObject netSitebilllistObject);
    }
}
