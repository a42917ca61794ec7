/*
 * Declares WCF operations for discrepancy reporting: two difference searches from a
 * MisDifferenceSearchObject, an array insert, and a paged search of stored reports.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisDifferencesreported: the operations its callers call (endpoints MisDifferencesreportedSrvDifferencesSearch, MisDifferencesreportedSrvNotShipped, MisDifferencesreportedSrvNotShippedSave, MisDifferencesreportedSrvShippedAndNotArrive, MisDifferencesreportedSrvShippedAndNotArriveSave).
    /// </summary>
    [ServiceContract]
    public interface IMisDifferencesreported
    {
        /// <summary>
        /// Both difference searches return ResultPageDifferenceInfo, a different page type from the
        /// ResultPageMisDifferencesreported that SelectInFoPage returns.
        /// </summary>
        [OperationContract]
        ResultPageDifferenceInfo GetArriveAndNotShippedInfo(MisDifferenceSearchObject misDifferenceSearch);

        [OperationContract]
        ResultPageDifferenceInfo GetShippedAndNotArriveInfo(MisDifferenceSearchObject misDifferenceSearch);

        /// <summary>
        /// Takes an array, so a caller can send many reports in one request.
        /// </summary>
        [OperationContract]
        int InsertMisDifferencesreportedArray(MisDifferencesreportedObject[] listInfo);

        [OperationContract]
        ResultPageMisDifferencesreported SelectInFoPage(MisDifferencesreportedObject misDifferencesreported);
    }
}
