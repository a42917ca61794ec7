/*
 * Declares WCF operations for arrival scanning: paged and intercept searches that return
 * ResultPageWaitWarehousingInfoOfArrive, single and batch operation-log inserts, and a save that
 * takes and returns a list of warehoused items.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMIS_ArriveScanInfo: the operations its callers call (endpoints MIS_ArriveScanInfo_SRVArriveScanInfo, MIS_ArriveScanInfo_SRVArriveScanInfoInsert, MIS_ArriveScanInfo_SRVClientBatchInfo, MIS_ArriveScanInfo_SRVInsertOperationLog, MIS_ArriveScanInfo_SRVInsertOperationLog1, MIS_ArriveScanInfo_SRVInsertOperationLog2, MIS_ArriveScanInfo_SRVInsertOperationLog4, MIS_ArriveScanInfo_SRVIntercept).
    /// </summary>
    [ServiceContract]
    public interface IMIS_ArriveScanInfo
    {
        /// <summary>
        /// Both log operations return void but stay request-reply, so a failed insert reaches the
        /// caller as a fault.
        /// </summary>
        [OperationContract]
        void InsertListOperationLog(List<OperationLogOfArriveScanInfoObject> operationLog);

        [OperationContract]
        void InsertOperationLog(OperationLogOfArriveScanInfoObject operationLog);

        [OperationContract]
        ResultPageWaitWarehousingInfoOfArrive SelectAllOrderIntercept();

        [OperationContract]
        ResultPageWaitWarehousingInfoOfArrive SelectInFoPageArriveScanInfo(MisArriveScanObject filter);

        [OperationContract]
        ResultPageWaitWarehousingInfoOfArrive SelectInFoPageOfClientBatch(MisArriveScanObject mis);

        /// <summary>
        /// Returns a list of the same element type it receives, so the caller gets the items back
        /// after the save.
        /// </summary>
        [OperationContract]
        List<AlreadyWarehousingInfoOfArriveObject> WaitWarehousingInfoSave(List<AlreadyWarehousingInfoOfArriveObject> alreadyWarehousingInfo, bool isNull);
    }
}
