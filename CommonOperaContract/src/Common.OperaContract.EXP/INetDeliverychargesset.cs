/*
 * WCF service contract through which clients save delivery charge settings and query charge
 * models; each of its three members is an operation reachable over a service endpoint.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetDeliverychargesset: the operations its callers call (endpoints NetDeliverychargessetSrv1, NetDeliverychargessetSrv2, NetDeliverychargessetSrv3).
    /// </summary>
    [ServiceContract]
    public interface INetDeliverychargesset
    {
        /// <summary>
        /// The whole list goes in one call.
        /// </summary>
        [OperationContract]
        int SaveDeliveryUsing(List<NetDeliverychargessetObject> list);

        [OperationContract]
        ResultPageNetDeliverychargesset SelectAllModelName(NetDeliverychargessetObject oSet);

        /// <summary>
        /// Takes and returns the charge-mode types, not the charge-set types used by the other two
        /// operations.
        /// </summary>
        [OperationContract]
        ResultPageNetDeliverychargesmode SelectDeliveryFromCurModel(NetDeliverychargesmodeObject oObjectModel);
    }
}
