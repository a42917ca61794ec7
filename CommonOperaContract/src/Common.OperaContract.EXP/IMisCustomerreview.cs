/*
 * Declares WCF operations for customer reviews: an array insert, a paged search, and a
 * single-record lookup that returns an array.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisCustomerreview: the operations its callers call (endpoints MisCustomerreviewSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisCustomerreview
    {
        [OperationContract]
        int InsertMisCustomerreviewArray(MisCustomerreviewObject[] misCustomerreviewObject);

        [OperationContract]
        ResultPageMisCustomerreview SelectInFoPage(MisCustomerreviewObject searchObject);

        /// <summary>
        /// Despite One in its name, this returns an array, which may hold any number of reviews.
        /// </summary>
        [OperationContract]
        MisCustomerreviewObject[] SelectOneMisCustomerreviewInfo(MisCustomerreviewObject searchObject);
    }
}
