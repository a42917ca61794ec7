/*
 * Declares WCF operations that add-or-update and look up car records and car-account records. Each
 * is a C# overload of AddOrUpdate and SearchInfoByID, told apart by its parameter type.
 */
using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISET_CarInfo: the operations its callers call (endpoints SET_CARINFO_SRV, SET_CarINFO_SRV).
    /// </summary>
    [ServiceContract]
    public interface ISET_CarInfo
    {
        [OperationContract]
        int AddOrUpdate(SET_CarInfoObject carInfo);

        /// <summary>
        /// WCF requires operation names in a contract to be unique, so this overload is published
        /// under the Name given. Without it, the contract fails to load.
        /// </summary>
        [OperationContract(Name = "AddOrUpdateCarAccountInfo")]
        int AddOrUpdate(SET_CarAccountInfoObject carAccountInfo);

        [OperationContract]
        SET_CarInfoObject SearchInfoByID(SET_CarInfoObject searchObj);

        /// <summary>
        /// Same reason as the other Name. Clients call this overload by the published name, not
        /// SearchInfoByID.
        /// </summary>
        [OperationContract(Name = "SearchCarAccountInfoByID")]
        SET_CarAccountInfoObject SearchInfoByID(SET_CarAccountInfoObject searchObj);
    }
}
