/*
 * Declares WCF operations for app permissions over MisAppjurisdictionObject: single insert, update
 * and existence check, plus list save and paged search.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisAppjurisdiction: the operations its callers call (endpoints MisAppjurisdictionSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisAppjurisdiction
    {
        [OperationContract]
        int InsertMisAppjurisdiction(MisAppjurisdictionObject misAppjurisdiction);

        [OperationContract]
        int IsExistUserID(MisAppjurisdictionObject misAppjurisdiction);

        /// <summary>
        /// IMisPdajurisdiction has an operation with this same name; each contract keeps its own,
        /// and this one takes MisAppjurisdictionObject items.
        /// </summary>
        [OperationContract]
        int SaveMisPdajurisdiction(List<MisAppjurisdictionObject> misAppList);

        [OperationContract]
        ResultPageMisAppjurisdiction SelectInFoPage(MisAppjurisdictionObject misAppjurisdiction);

        [OperationContract]
        int UpdateMisAppjurisdiction(MisAppjurisdictionObject misAppjurisdiction);
    }
}
