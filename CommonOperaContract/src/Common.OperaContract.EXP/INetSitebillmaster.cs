using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetSitebillmaster: the operations its callers call (endpoints NetSitebillmasterSrv, NetSitebillmasterSrv1, NetSitebillmasterSrv2, NetSitebillmasterSrv3, NetSitebillmasterSrv4, NetSitebillmasterSrv5, NetSitebillmasterSrv6, NetSitebillmasterSrv7, NetSitebillmasterSrvCheck).
    /// </summary>
    [ServiceContract]
    public interface INetSitebillmaster
    {
        [OperationContract]
        long GetPK();

        [OperationContract]
        ResultPageNetSitebillmaster SelectInFoPage(NetSitebillmasterObject netSitebillmasterObject);

        [OperationContract]
        ResultPageNetSitebillmaster SelectInFoPageNetSitebillmasterFromWorkCode(string workCode, string text, int value);

        [OperationContract]
        List<PubCompanyObject> SelectPubCompanyList();

        [OperationContract]
        int UpdateNetSitebillmaster(NetSitebillmasterObject netSitebillmasterObject);
    }
}
