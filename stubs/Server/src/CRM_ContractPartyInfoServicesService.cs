// Stand-in for the application server: the parties of the customers' contracts (table CRM_ContractPartyInfo,
// part 010), such as the first party's account changed on its own.
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class CRM_ContractPartyInfoServicesService : ICRM_ContractPartyInfoServices
    {
        /// <summary>
        /// Writes the members set of each party to its contract's side (see CRM_ContractInfoServicesService.SaveParties); 0 done.
        /// </summary>
        public int SaveCRM_ContractPartyInfo(D_CRM_ContractPartyInfo[] contractPartyList)
        {
            CRM_ContractInfoServicesService.SaveParties(contractPartyList);
            return 0;
        }
    }
}
