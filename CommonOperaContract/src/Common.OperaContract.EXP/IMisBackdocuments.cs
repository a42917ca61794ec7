/*
 * Declares WCF operations for returned documents: batch insert, single update, a paged search, and
 * three searches that return a raw DataSet, one of which takes no filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisBackdocuments: the operations its callers call (endpoints MisBackdocumentsSrv, MisBackdocumentsSrv1, MisBackdocumentsSrv2, MisBackdocumentsSrv3, MisBackdocumentsSrv4, MisBackdocumentsSrv5, MisBackdocumentsSrv6).
    /// </summary>
    [ServiceContract]
    public interface IMisBackdocuments
    {
        [OperationContract]
        int InsertMisBackdocumentsArray(List<MisBackdocumentsObject> saveList);

        [OperationContract]
        System.Data.DataSet SearchClientInfo();

        [OperationContract]
        System.Data.DataSet SearchPrintInfo(MisBackdocumentsObject selectObj);

        /// <summary>
        /// Returns a DataSet, whose tables and columns the contract does not describe, so client
        /// and service must agree on them separately.
        /// </summary>
        [OperationContract]
        System.Data.DataSet SearchWorkIDByWorkCode(MisBackdocumentsObject obj);

        [OperationContract]
        ResultPageMisBackdocuments SelectInFoPage(MisBackdocumentsObject obj);

        [OperationContract]
        int UpdateMisBackdocuments(MisBackdocumentsObject selectObj);
    }
}
