using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICRM_ContractPartyInfoServices: the operations its callers call (endpoints CRM_ContractPartyInfoServices_SRV).
    /// </summary>
    [ServiceContract]
    public interface ICRM_ContractPartyInfoServices
    {
        [OperationContract]
        int SaveCRM_ContractPartyInfo(D_CRM_ContractPartyInfo[] contractPartyList);
    }
}
