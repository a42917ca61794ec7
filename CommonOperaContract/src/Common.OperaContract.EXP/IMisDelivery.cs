using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisDelivery: the operations its callers call (endpoints MIS_DELIVERY_SRV).
    /// </summary>
    [ServiceContract]
    public interface IMisDelivery
    {
        [OperationContract]
        List<MisDeliveryObject> SelectInFoList(MisDeliveryObject misDeliveryObj);

        [OperationContract]
        int UpdateMisDeliveryArray(MisDeliveryObject[] delMisDeliveryObjList);
    }
}
