/*
 * Declares the WCF operations for client account management. Saves take separate insert and update
 * lists in one call. Deletes take a list of string ids, and a paged search takes an example
 * object.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetClientaccoutmanange: the operations its callers call (endpoints NetClientaccoutmanangeSrv).
    /// </summary>
    [ServiceContract]
    public interface INetClientaccoutmanange
    {
        /// <summary>
        /// The ids are strings, and the call returns void while still waiting for a reply.
        /// </summary>
        [OperationContract]
        void DeleteClientAccount(List<string> ids);

        /// <summary>
        /// The insert list and the update list travel in one request, so one call covers both.
        /// </summary>
        [OperationContract]
        int SaveClientAccountManage(List<NetClientaccoutmanangeObject> insertList, List<NetClientaccoutmanangeObject> updateList);

        [OperationContract]
        ResultPageNetClientaccoutmanange SelectInFoPage(NetClientaccoutmanangeObject netClientaccoutmanangeObject);
    }
}
