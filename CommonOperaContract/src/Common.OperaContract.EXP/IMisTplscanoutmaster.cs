/*
 * Declares the WCF operations for TPL out-scan masters. The caller can fetch a new id, insert a
 * master together with its scan info, list intercepted orders, and query masters or their list
 * rows through the same MisTplscanoutmasterObject filter.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisTplscanoutmaster: the operations its callers call (endpoints MisTplscanoutmasterSrv, MisTplscanoutmasterSrv1, MisTplscanoutmasterSrvIntercept, MisTplscanoutmasterSrvQuery).
    /// </summary>
    [ServiceContract]
    public interface IMisTplscanoutmaster
    {
        [OperationContract]
        long GetSomId();

        [OperationContract]
        int InsertMisTplscanoutmaster(MisTplScanInfoObject saveObj);

        /// <summary>
        /// Takes no arguments, so every call runs the same query with no caller filter.
        /// </summary>
        [OperationContract]
        ResultPageOrderIntercept SelectAllOrderIntercept();

        [OperationContract]
        ResultPageMisTplscanoutmaster SelectMisTplscanoutmasterInfo(MisTplscanoutmasterObject searchObj);

        /// <summary>
        /// Filters with the master object type but returns list-row pages,
        /// ResultPageMisTplScanoutlist.
        /// </summary>
        [OperationContract]
        ResultPageMisTplScanoutlist SelectMisTplScanoutlistInfo(MisTplscanoutmasterObject searchObj);
    }
}
