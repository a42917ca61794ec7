/*
 * Declares WCF operations for operation-cost lists. Four Get...Info queries return DataTables for
 * delivery, non-stop, pick and transfer, and four matching UpdateSendCodeBy... operations each
 * take a List for the same kinds. The remaining calls insert an array, cancel one record, and
 * return DataSets.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisNewopercostlist: the operations its callers call (endpoints MisNewopercostlistSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisNewopercostlist
    {
        /// <summary>
        /// Each returned DataTable needs a TableName, or WCF cannot serialize it.
        /// </summary>
        [OperationContract]
        System.Data.DataTable GetDeliveryInfo(MisNewopercostlistObject obj);

        [OperationContract]
        System.Data.DataTable GetNonStopInfo(MisNewopercostlistObject obj);

        [OperationContract]
        System.Data.DataTable GetPickInfo(MisNewopercostlistObject mis);

        [OperationContract]
        System.Data.DataTable GetTransferInfo(MisNewopercostlistObject obj);

        /// <summary>
        /// Takes an array while the UpdateSendCodeBy operations take a List; both have the same
        /// collection shape on the wire.
        /// </summary>
        [OperationContract]
        int InsertMisNewopercostlistArray(MisNewopercostlistObject[] mnoList);

        [OperationContract]
        System.Data.DataSet SelectInFoBySendCode(MisNewopercostlistObject opercost);

        [OperationContract]
        System.Data.DataSet SelectMisNewopercostlistInfo(MisNewopercostlistObject misNewopercostlistObj);

        /// <summary>
        /// The parameter is named sendcode but is a full MisNewopercostlistObject.
        /// </summary>
        [OperationContract]
        int UpdateCancelMisNewopercostlist(MisNewopercostlistObject sendcode);

        [OperationContract]
        int UpdateSendCodeByDelivery(List<MisNewopercostlistObject> data);

        [OperationContract]
        int UpdateSendCodeByNonStop(List<MisNewopercostlistObject> data);

        [OperationContract]
        int UpdateSendCodeByPick(List<MisNewopercostlistObject> data);

        [OperationContract]
        int UpdateSendCodeByTransfer(List<MisNewopercostlistObject> data);
    }
}
