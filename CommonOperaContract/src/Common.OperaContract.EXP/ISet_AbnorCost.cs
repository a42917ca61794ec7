using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISet_AbnorCost: the operations its callers call (endpoints Set_AbnorCost_SRV).
    /// </summary>
    [ServiceContract]
    public interface ISet_AbnorCost
    {
        [OperationContract]
        int InsertSet_AbnorCost(List<D_Set_AbnorCostObject> wayBill);

        [OperationContract]
        int UpdateSet_AbnorCost(List<D_Set_AbnorCostObject> wayBill);
    }
}
