using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICrmPrivilege: the operations its callers call (endpoints CrmPrivilegeSrvAdd).
    /// </summary>
    [ServiceContract]
    public interface ICrmPrivilege
    {
        [OperationContract]
        int InsertCrmPrivilegeArray(CrmPrivilegeObject[] crmPrivilege);
    }
}
