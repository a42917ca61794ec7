/*
 * Declares WCF operations for order entry: insert, update and paged search on MisOrderentryObject,
 * and GetPhoneCode, which maps one string to another.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisOrderentry: the operations its callers call (endpoints MisOrderentrySrv).
    /// </summary>
    [ServiceContract]
    public interface IMisOrderentry
    {
        [OperationContract]
        string GetPhoneCode(string code);

        /// <summary>
        /// Insert and update return int, matching the other Mis contracts.
        /// </summary>
        [OperationContract]
        int InsertMisOrderentry(MisOrderentryObject misOrderentry);

        [OperationContract]
        ResultPageMisOrderentry SelectInFoPage(MisOrderentryObject misOrderentryObject);

        [OperationContract]
        int UpdateMisOrderentry(MisOrderentryObject misOrderentry);
    }
}
