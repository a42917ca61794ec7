using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisPickup: the operations its callers call (endpoints MIS_PICKUP_SRV).
    /// </summary>
    [ServiceContract]
    public interface IMisPickup
    {
        [OperationContract]
        List<MisPickupObject> SelectInFoList(MisPickupObject misPickUpObj);

        [OperationContract]
        int UpdateMisPickupArray(MisPickupObject[] delMisPickUpObjList);
    }
}
