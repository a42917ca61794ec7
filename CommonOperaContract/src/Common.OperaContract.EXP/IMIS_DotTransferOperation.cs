/*
 * Declares WCF operations for dot transfer, with a DataTable result for the query and string
 * results for update and save.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMIS_DotTransferOperation: the operations its callers call (endpoints MIS_DotTransferOperation_SRV).
    /// </summary>
    [ServiceContract]
    public interface IMIS_DotTransferOperation
    {
        /// <summary>
        /// A DataTable returned over WCF must have its TableName set, or serializing it fails.
        /// </summary>
        [OperationContract]
        System.Data.DataTable QueryDotTransferOperation(MIS_DotTransferOperationObj dotObj);

        [OperationContract]
        string UpdDotTransferOperation(MIS_DotTransferOperationObj obj, string text, int type);

        [OperationContract]
        string saveDotTransferOperation(List<MIS_DotTransferOperationObj> lstDatas);
    }
}
