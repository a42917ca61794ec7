using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICrmOperationrule: the operations its callers call (endpoints CrmOperationruleSrvAdd).
    /// </summary>
    [ServiceContract]
    public interface ICrmOperationrule
    {
        [OperationContract]
        int InsertCrmOperationrule(CrmOperationruleObject crmOperationrule);
    }
}
