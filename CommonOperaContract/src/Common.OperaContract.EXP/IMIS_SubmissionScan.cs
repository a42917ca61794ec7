/*
 * Declares WCF operations for submission scanning, shaped like IMIS_ArriveScanInfo: two paged
 * searches, single and list operation-log inserts, and a list save that returns a list.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMIS_SubmissionScan: the operations its callers call (endpoints MIS_SubmissionScanInfo_SRVSubmissionScanInfo, MIS_SubmissionScan_SRVInsert, MIS_SubmissionScan_SRVInsertOperationLog, MIS_SubmissionScan_SRVInsertOperationLog1, MIS_SubmissionScan_SRVSomIdInfo).
    /// </summary>
    [ServiceContract]
    public interface IMIS_SubmissionScan
    {
        [OperationContract]
        void InsertListOperationLog(List<OperationLogOfSubmissionScanInfoObject> operationLog);

        [OperationContract]
        void InsertOperationLog(OperationLogOfSubmissionScanInfoObject operationLog);

        /// <summary>
        /// Both searches take the same MIS_SubmissionScanObject and return the same page type; only
        /// the operation name tells them apart, and this one's name includes ArriveScanInfo.
        /// </summary>
        [OperationContract]
        ResultPageWaitWarehousingInfoOfSubmissionScan SelectInFoPageArriveScanInfo(MIS_SubmissionScanObject mIS_SubmissionScanObject);

        [OperationContract]
        ResultPageWaitWarehousingInfoOfSubmissionScan SelectInFoPageOfClientBatch(MIS_SubmissionScanObject mIS_SubmissionScanObject);

        /// <summary>
        /// Unlike the arrival version, this save takes no bool.
        /// </summary>
        [OperationContract]
        List<AlreadyWarehousingInfoOfSubmissionScanObject> WaitWarehousingInfoSave(List<AlreadyWarehousingInfoOfSubmissionScanObject> alreadyWarehousingInfo);
    }
}
