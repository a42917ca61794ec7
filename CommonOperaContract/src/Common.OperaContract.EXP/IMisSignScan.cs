/*
 * Declares the WCF operations for sign scans. One call inserts a batch of sign-scan records for a
 * company. Four queries take the same MisSignScanObject filter and each return a
 * ResultPageMisSignScan page.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisSignScan: the operations its callers call (endpoints MisSignScanSrvSave, MisSignScanSrvSeach, MisSignScanSrvSeach1).
    /// </summary>
    [ServiceContract]
    public interface IMisSignScan
    {
        /// <summary>
        /// The company id is a separate argument, not a field of each record, so every record in
        /// the batch is saved under the same company.
        /// </summary>
        [OperationContract]
        string InsertSignScanInfo(List<MisSignScanObject> misSignScan, int companyID);

        [OperationContract]
        ResultPageMisSignScan SelectInFoPage(MisSignScanObject misSignScanObject);

        [OperationContract]
        ResultPageMisSignScan SelectInFoPageByCode(MisSignScanObject misSignScanObject);

        [OperationContract]
        ResultPageMisSignScan SelectInfoPageByWorkCode(MisSignScanObject misSignScanObject);

        [OperationContract]
        ResultPageMisSignScan SelectNoDeliverToSignScanInfo(MisSignScanObject misSignScanObject);
    }
}
