/*
 * Declares the WCF operations for delivery-charge modes. A list of modes is saved in one call, and
 * modes are read as pages or lists. Client info is read without any filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetDeliverychargesmode: the operations its callers call (endpoints NetDeliverychargesmodeSrv, NetDeliverychargesmodeSrv1, NetDeliverychargesmodeSrv2, NetDeliverychargesmodeSrv3, NetDeliverychargesmodeSrv4).
    /// </summary>
    [ServiceContract]
    public interface INetDeliverychargesmode
    {
        /// <summary>
        /// Takes the whole list in one request and returns one int.
        /// </summary>
        [OperationContract]
        int SaveDeliveryModel(List<NetDeliverychargesmodeObject> saveData);

        /// <summary>
        /// Takes no filter, so every call returns the same query shape.
        /// </summary>
        [OperationContract]
        ResultPageNetDeliverychargesmode SelectClientInfo();

        [OperationContract]
        ResultPageNetDeliverychargesmode SelectDeliveryFromCurModel(NetDeliverychargesmodeObject modeObj);

        /// <summary>
        /// Same filter type as SelectDeliveryFromCurModel, but returns a plain list instead of a
        /// page.
        /// </summary>
        [OperationContract]
        List<NetDeliverychargesmodeObject> SelectInFoList(NetDeliverychargesmodeObject modeObj);

        [OperationContract]
        ResultPageNetDeliverychargesmode SelectInFoPage(NetDeliverychargesmodeObject deliverycharges);
    }
}
