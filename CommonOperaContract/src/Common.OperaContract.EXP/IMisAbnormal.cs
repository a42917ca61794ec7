/*
 * Declares WCF operations for abnormal-shipment handling: a reserve call taking four record arrays
 * plus a bool, a list search, and a bulk array update.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisAbnormal: the operations its callers call (endpoints MisAbnormalSrv, MisAbnormalSrv1, MisAbnormalSrv2).
    /// </summary>
    [ServiceContract]
    public interface IMisAbnormal
    {
        /// <summary>
        /// The four arrays and the flag travel together in one request message.
        /// </summary>
        [OperationContract]
        int AbnormalScanReserve(MisAbnormalObject[] misAbnormalObjectsArray, MisWorkStateObject[] misWorkStateArray, MisOperationstatusObject[] misOperationstatusObjectsArray, NetOperatetraceObject[] netOperatetraceArray, bool isPopedom);

        [OperationContract]
        List<MisAbnormalObject> SelectAbnormalHandleList(MisAbnormalObject misAbnormalObject);

        [OperationContract]
        int UpdateMisAbnormalArray(MisAbnormalObject[] reserveArray);
    }
}
