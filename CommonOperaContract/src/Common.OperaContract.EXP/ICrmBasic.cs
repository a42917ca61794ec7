/*
 * Declares WCF customer-base operations; every one of them takes a CrmBasicObject.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICrmBasic: the operations its callers call (endpoints CrmBasicSrv, CrmBasicSrvAdd, CrmBasicSrvCheck, CrmBasicSrvSearchCrmInfo, CrmBasicSrvSearchCrmInfo1, CrmBasicSrvSearchCrmInfo2, CrmBasicSrvSearchCrmInfo3, CrmBasicSrv_ZSY).
    /// </summary>
    [ServiceContract]
    public interface ICrmBasic
    {
        [OperationContract]
        int InsertCrmBasic(CrmBasicObject clientInfoObj);

        /// <summary>
        /// The four SelectCrm...Info operations share the CrmInfosobject result and the same
        /// parameter type and differ only by name, which is the wire action that picks the
        /// operation.
        /// </summary>
        [OperationContract]
        CrmInfosobject SelectCrmInfo(CrmBasicObject clientBase);

        [OperationContract]
        CrmInfosobject SelectCrmPrivilegeInfo(CrmBasicObject clientBase);

        [OperationContract]
        CrmInfosobject SelectCrmStorageInfo(CrmBasicObject clientBase);

        [OperationContract]
        CrmInfosobject SelectCrmTemplatemasterInfo(CrmBasicObject clientBase);

        /// <summary>
        /// Paged results come back wrapped in ResultPageCrmBasic instead of as a bare list.
        /// </summary>
        [OperationContract]
        ResultPageCrmBasic SelectInFoPage(CrmBasicObject crmBasicObject);

        [OperationContract]
        CrmBasicObject SelectOneCrmBasicInfo(CrmBasicObject crmBasicObject);
    }
}
