/*
 * Declares the WCF operations for site accounts. The caller can insert one account or an array,
 * update via two operations, and query as a list, a page or a single record, including a batch
 * lookup that takes a list of accounts. It also reads payment configuration. Both the
 * Common.DataContract.EXP and Common.DataContract.Exp namespaces are imported, and they are
 * distinct because C# names are case-sensitive.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetAccountsite: the operations its callers call (endpoints NetAccountsiteSrv4, NetAccountsiteSrv5, NetAccountsiteSrv6, NetAccountsiteSrvSave, NetAccountsiteSrvSearch).
    /// </summary>
    [ServiceContract]
    public interface INetAccountsite
    {
        /// <summary>
        /// Takes no arguments, so every caller gets the same configuration list.
        /// </summary>
        [OperationContract]
        List<PayConfigurationObject> GetConfigurationObj();

        [OperationContract]
        int InsertNetAccountsite(NetAccountsiteObject netAccountsite);

        [OperationContract]
        int InsertNetAccountsiteArray(NetAccountsiteObject[] listInfo);

        [OperationContract]
        List<NetAccountsiteObject> SelectInFoList(NetAccountsiteObject netAccountsiteObject);

        [OperationContract]
        ResultPageNetAccountsite SelectInFoPage(NetAccountsiteObject netAccountsiteObject);

        /// <summary>
        /// Takes a list of accounts and returns a list, letting one call look up many accounts.
        /// </summary>
        [OperationContract]
        List<NetAccountsiteObject> SelectNetAccountsiteList(List<NetAccountsiteObject> objectList);

        [OperationContract]
        NetAccountsiteObject SelectOneNetAccountsiteInfo(NetAccountsiteObject netAccountsiteObject);

        [OperationContract]
        int UpdateNetAccountsite(NetAccountsiteObject netAccountsite);

        /// <summary>
        /// Same parameter and return types as UpdateNetAccountsite, but exposed as a separate
        /// operation.
        /// </summary>
        [OperationContract]
        int UpdateNetAccountsiteOne(NetAccountsiteObject netAccountsite);
    }
}
