/*
 * Declares the WCF operations for waybill codes. Arrays of codes are inserted by two operations
 * and updated by a third, and a paged query takes an example object as its filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisWaybillcode: the operations its callers call (endpoints MisWaybillcodeSrv, MisWaybillcodeSrv1, MisWaybillcodeSrv4).
    /// </summary>
    [ServiceContract]
    public interface IMisWaybillcode
    {
        /// <summary>
        /// Inserts an array and returns a List of the same element type. The caller gets records
        /// back, not a count.
        /// </summary>
        [OperationContract]
        List<MisWaybillcodeObject> InsertMisWaybillcodeArray(MisWaybillcodeObject[] list);

        /// <summary>
        /// Same parameter and return types as InsertMisWaybillcodeArray, but published as a
        /// separate operation.
        /// </summary>
        [OperationContract]
        List<MisWaybillcodeObject> InsertMisWaybillcodeArrayToUser(MisWaybillcodeObject[] list);

        [OperationContract]
        ResultPageMisWaybillcode SelectInFoPage(MisWaybillcodeObject obj);

        [OperationContract]
        int UpdateMisWaybillcodeArray(MisWaybillcodeObject[] listObj);
    }
}
