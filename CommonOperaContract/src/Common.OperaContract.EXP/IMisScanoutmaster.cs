/*
 * Declares the WCF operations behind out-scans. They look up work-code scan data through several
 * search variants, all returning MisWorkCodeScanInfo. They also fetch a new id from GetSomId, save
 * a MisScanInfoObject, and update master rows singly or as an array. Other lookups cover sign
 * codes, intercepted work and a site account.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisScanoutmaster: the operations its callers call (endpoints MisScanoutmasterSrv, MisScanoutmasterSrv1, MisScanoutmasterSrv2, MisScanoutmasterSrv3, MisScanoutmasterSrv4, MisScanoutmasterSrv5, MisScanoutmasterSrv6, MisScanoutmasterSrv7).
    /// </summary>
    [ServiceContract]
    public interface IMisScanoutmaster
    {
        [OperationContract]
        MisWorkCodeScanInfo CreatNewWork(List<CreatNewWorkCode> creatNewWorkCode);

        /// <summary>
        /// The input is a single string, not a list. How it holds several codes is left to the
        /// caller and the service.
        /// </summary>
        [OperationContract]
        List<string> GetSignCodebyWorkcodes(string str);

        /// <summary>
        /// GetSomId has the same signature in IMisScanoutmasterSite and IMisTplscanoutmaster. Each
        /// is a separate operation on its own contract and endpoint.
        /// </summary>
        [OperationContract]
        long GetSomId();

        [OperationContract]
        int SaveScanInfo(MisScanInfoObject saveObj);

        [OperationContract]
        List<CollectorObject> SearchInfoByWorkCode(string workCodes);

        [OperationContract]
        List<MisInterceptObject> SearchInterceptWork(MisInterceptObject tempObj);

        [OperationContract]
        NetAccountsiteObject SearchNetAccountsite(long value);

        [OperationContract]
        MisWorkCodeScanInfo SearchWorkCodeInfo(MisWorkCode searchCondition);

        [OperationContract]
        MisWorkCodeScanInfo SearchWorkCodeInfoByLode(MisWorkCode misWorkCode);

        [OperationContract]
        MisWorkCodeScanInfo SearchWorkCodeInfoFromCom(MisOperationstatusObject mosObj);

        /// <summary>
        /// Takes both a structured filter and a plain string, so callers must fill both for one
        /// search.
        /// </summary>
        [OperationContract]
        MisWorkCodeScanInfo SearchWorkCodeInfoOfWaitStorage(MisWorkCode misWorkCode, string workCodes);

        [OperationContract]
        int UpdateLine(MisScanoutmasterObject objSM);

        /// <summary>
        /// The data contract serializer sends arrays and List&lt;T&gt; in the same wire form, so
        /// the array here does not constrain the client's proxy type.
        /// </summary>
        [OperationContract]
        int UpdateMisScanoutmasterArray(MisScanoutmasterObject[] list);
    }
}
