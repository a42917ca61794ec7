/*
 * Declares WCF operations for end-goods status: delete, update, paged search, and an insert that
 * also takes an operation-status record.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisEndgoodsstate: the operations its callers call (endpoints MisEndgoodsstateSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisEndgoodsstate
    {
        [OperationContract]
        int DeleteInfo(MisEndgoodsstateObject tempObj);

        /// <summary>
        /// Returns a MisEndgoodsstateObject rather than a count, so callers read the insert's
        /// result from the returned object.
        /// </summary>
        [OperationContract]
        MisEndgoodsstateObject InsertMisEndgoodsstate(MisEndgoodsstateObject insertobj, MisOperationstatusObject operationObj);

        [OperationContract]
        ResultPageMisEndgoodsstate SelectInFoPage(MisEndgoodsstateObject searchobj);

        [OperationContract]
        int UpdateMisEndgoodsstate(MisEndgoodsstateObject updateobj);
    }
}
