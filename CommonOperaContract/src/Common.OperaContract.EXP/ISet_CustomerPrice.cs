using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISet_CustomerPrice: the operations its callers call (endpoints Set_CustomerPrice_SRV).
    /// </summary>
    [ServiceContract]
    public interface ISet_CustomerPrice
    {
        [OperationContract]
        List<D_Set_CustomerPriceObject> GetCustomerPriceObjList(D_Set_CustomerPriceObject obj);

        [OperationContract]
        int SaveCustomerPrice(List<D_Set_CustomerPriceObject> objList);
    }
}
