/*
 * Declares the WCF operations for receiving work codes. DataVerification checks imported rows and
 * sorts the rows to be written into eight out lists. MisReceiptSafe then accepts lists of the same
 * types in the same order to store them. Its other operations look up a single work code or
 * receipt by its code string.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisReceipt: the operations its callers call (endpoints MisReceiptSrv, MisReceiptSrv1, MisReceiptSrv2, MisReceiptSrv3, MisReceiptSrv4, MisReceiptSrv5).
    /// </summary>
    [ServiceContract]
    public interface IMisReceipt
    {
        /// <summary>
        /// WCF returns each out parameter in the reply message next to the return value. The eight
        /// out lists match MisReceiptSafe's parameters in type and order, so a caller can pass them
        /// on unchanged.
        /// </summary>
        [OperationContract]
        List<MisWorkcodeinfoObject> DataVerification(List<MisWorkcodeinfoObject> importData, out List<MisWorkcodeObject> workCodeInsertList, out List<MisWorkcodeinfoObject> workCodeInfoInsertList, out List<MisWorkStateObject> misWorkStateInsertList, out List<MisOperationstatusObject> misOperationStatusInsertList, out List<MisReceiptObject> misReceiptInsertList, out List<MisWorkcodeinfoObject> misCodeInfoUpdateList, out List<MisReceiptObject> misReceiptUpdateList, out List<MisWorkcodeObject> misWorkCodeUpdateList);

        [OperationContract]
        bool IsExistWork(string workCode);

        [OperationContract]
        MisReceiptObject MisReceiptAllSelectByWorkCode(string workCode);

        [OperationContract]
        MisReceiptObject MisReceiptOneSelectByWorkCode(string workCode);

        /// <summary>
        /// Insert and update lists of the same type arrive as separate parameters, for example
        /// MisWorkcodeinfoObject appears once for inserts and once for updates, so their order
        /// matters.
        /// </summary>
        [OperationContract]
        int MisReceiptSafe(List<MisWorkcodeObject> misWorkcodeList, List<MisWorkcodeinfoObject> misWorkcodeinfoInsertList, List<MisWorkStateObject> misWorkStateList, List<MisOperationstatusObject> misOperationstatusList, List<MisReceiptObject> receiptObjectsList, List<MisWorkcodeinfoObject> misWorkcodeinfoUpdateList, List<MisReceiptObject> receiptObjectsUpdateList, List<MisWorkcodeObject> misWorkcodeUpdateList);

        [OperationContract]
        MisWorkcodeinfoObject MisWorkCodeOneSelect(string workCode);
    }
}
