/*
 * Declares WCF operations for customer contracts, importing types from both
 * Common.DataContract.EXP and Common.DataContract.Exp, which C# treats as different namespaces
 * because names are case-sensitive.
 */
using System.ServiceModel;
using Common.DataContract.EXP;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICRM_ContractInfoServices: the operations its callers call (endpoints CRM_ContractInfoServices_SRV).
    /// </summary>
    [ServiceContract]
    public interface ICRM_ContractInfoServices
    {
        /// <summary>
        /// Sends a contract, its party list and a CrmBasicObject in one call, so all three arrive
        /// in the same request message.
        /// </summary>
        [OperationContract]
        int SaveCRM_ContractInfo(D_CRM_ContractInfo contractObj, D_CRM_ContractPartyInfo[] contractPartyList, CrmBasicObject propertyInfoObj);

        [OperationContract]
        CRM_ContractAndCustomerResultPage SearchContractAndCustomer(D_CRM_ContractAndCustomerInfo contractAndCustomerObj);

        [OperationContract]
        CRM_ContractAndThirdInfo SearchContractAndThirdInfo(int contactXHIDnum);

        [OperationContract]
        D_CRM_ContractInfo SearchOneInfo(D_CRM_ContractInfo contractinfoObj);

        [OperationContract]
        int UpdateContractInfo(D_CRM_ContractInfo contractinfoObj);
    }
}
