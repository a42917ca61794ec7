/*
 * Declares WCF operations for PDA permissions over MisPdajurisdictionObject, with the same
 * operation shapes as IMisAppjurisdiction except that the paged search is named
 * SearchPdajurisdiction.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisPdajurisdiction: the operations its callers call (endpoints MisPdajurisdictionSrv, MisPdajurisdictionSrvIsExistUserID, MisPdajurisdictionSrvSave).
    /// </summary>
    [ServiceContract]
    public interface IMisPdajurisdiction
    {
        [OperationContract]
        int InsertMisPdajurisdiction(MisPdajurisdictionObject misPdajurisdictionObject);

        [OperationContract]
        int IsExistUserID(MisPdajurisdictionObject misPdajurisdictionObject);

        /// <summary>
        /// The save takes a List, so many permission rows travel in one request.
        /// </summary>
        [OperationContract]
        int SaveMisPdajurisdiction(List<MisPdajurisdictionObject> list);

        /// <summary>
        /// Named SearchPdajurisdiction rather than SelectInFoPage, so client code written for the
        /// SelectInFoPage name used on the other contracts does not apply here.
        /// </summary>
        [OperationContract]
        ResultPageMisPdajurisdiction SearchPdajurisdiction(MisPdajurisdictionObject misPdajurisdictionObject);

        [OperationContract]
        int UpdateMisPdajurisdiction(MisPdajurisdictionObject misPdajurisdictionObject);
    }
}
