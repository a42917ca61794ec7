using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMIS_PayCost: the quick payments of part 003 (endpoints MIS_PayCost_SRV): what is payable to the
    /// settlement units by month, the payments registered for them and the applications to pay them.
    /// </summary>
    [ServiceContract]
    public interface IMIS_PayCost
    {
        [OperationContract]
        List<D_MIS_PayCost> SearchMonthPay(D_MIS_PayCost whereModel);

        [OperationContract]
        List<D_MIS_PayCost> SearchPayCost(D_MIS_PayCost whereModel);

        [OperationContract]
        int SavePayCost(List<D_MIS_PayCost> addList, List<D_MIS_PayCost> updateList);

        [OperationContract]
        List<D_MIS_PayCostSearch> SearchPayCostDetails(D_MIS_PayCostSearch whereModel);

        [OperationContract]
        int SavePayCostDetails(D_MIS_PayCostDetails model);

        [OperationContract]
        int ConfirmPayCostDetails(D_MIS_PayCostDetails model);
    }
}
