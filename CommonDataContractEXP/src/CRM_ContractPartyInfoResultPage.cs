/*
 * Pairs an array of D_CRM_ContractPartyInfo records with an int RowCount as two public
 * data-contract fields.
 */
using System.Runtime.Serialization;

namespace Common.DataContract.Exp
{
    [DataContract]
    public class CRM_ContractPartyInfoResultPage
    {
        [DataMember] 
        public D_CRM_ContractPartyInfo[] ListInfo;
        [DataMember] 
        public int RowCount;
    }
}
