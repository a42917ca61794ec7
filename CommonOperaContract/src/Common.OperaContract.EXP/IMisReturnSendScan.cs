/*
 * Declares the WCF operations for return-send scans. One call records a scan master with its scan
 * rows, operation statuses and work states. A separate call writes an operation log. Two queries
 * return paged results built from the same MisReturnSendScanObject filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisReturnSendScan: the operations its callers call (endpoints MisReturnSendScanSrv, MisReturnSendScanSrv1, MisReturnSendScanSrv2, MisReturnSendScanSrvSave).
    /// </summary>
    [ServiceContract]
    public interface IMisReturnSendScan
    {
        /// <summary>
        /// This operation is not marked one-way, so even though it returns void the caller waits
        /// for the reply and receives any fault.
        /// </summary>
        [OperationContract]
        void InsertOperationLog(MisOperatingTracesObject misOperaInfo);

        /// <summary>
        /// The master, its list rows, the statuses and the work states travel in one request, so
        /// the service receives them together.
        /// </summary>
        [OperationContract]
        int InsertUpdateSendScan(MisScanoutmasterObject scanMasterInfo, List<MisScanoutlistObject> scanListInfo, List<MisOperationstatusObject> operaInfo, List<MisWorkStateObject> wokeState);

        [OperationContract]
        ResultPageMisReturnSendScanObject SearchAccressNoDate(MisReturnSendScanObject misReturn);

        [OperationContract]
        ResultPageMisReturnSendScanObject SelectAllWaitOut(MisReturnSendScanObject misReturn);
    }
}
