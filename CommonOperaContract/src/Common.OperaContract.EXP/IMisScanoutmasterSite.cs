/*
 * Declares the site-side WCF operations for out-scans. It repeats GetSomId, InsertOperationLog,
 * SaveScanInfo and SearchInterceptWork as separate operations on its own endpoints. Its
 * SearchWorkCodeInfo differs from IMisScanoutmaster's by taking a companyType alongside the
 * filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisScanoutmasterSite: the operations its callers call (endpoints MisScanoutmasterSiteSrv1, MisScanoutmasterSiteSrv2, MisScanoutmasterSiteSrv3, MisScanoutmasterSiteSrv4, MisScanoutmasterSiteSrv5).
    /// </summary>
    [ServiceContract]
    public interface IMisScanoutmasterSite
    {
        [OperationContract]
        long GetSomId();

        [OperationContract]
        void InsertOperationLog(MisOperatingTracesObject obj);

        [OperationContract]
        int SaveScanInfo(MisScanInfoObject saveObj);

        [OperationContract]
        List<MisInterceptObject> SearchInterceptWork(MisInterceptObject intercept);

        /// <summary>
        /// The extra companyType parameter makes this signature differ from the one-argument
        /// version in IMisScanoutmaster.
        /// </summary>
        [OperationContract]
        MisWorkCodeScanInfo SearchWorkCodeInfo(MisWorkCode misWorkCode, int companyType);
    }
}
