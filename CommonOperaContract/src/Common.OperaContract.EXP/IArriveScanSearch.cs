/*
 * Declares WCF queries over arrival scans: two return master rows from a MisScanoutmasterObject
 * filter, and two return list rows from a MisScanoutlistObject filter.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IArriveScanSearch: the operations its callers call (endpoints ArriveScanSearchSrv, ArriveScanSearchSrv1, ArriveScanSearchSrv2, ArriveScanSearchSrv3, ArriveScanSearchSrv4).
    /// </summary>
    [ServiceContract]
    public interface IArriveScanSearch
    {
        [OperationContract]
        List<MisScanoutmasterObject> ArriveScanSearch(MisScanoutmasterObject misScanoutlists);

        [OperationContract]
        List<MisScanoutmasterObject> ArriveScanSearchByTimeAndRoute(MisScanoutmasterObject misScanoutmaster);

        [OperationContract]
        List<MisScanoutlistObject> SelectArriveScanList(MisScanoutlistObject misScanoutlist);

        /// <summary>
        /// The method name is the operation's wire action name, so renaming it breaks existing
        /// clients.
        /// </summary>
        [OperationContract]
        List<MisScanoutlistObject> SelectArriveScanListByWrokCodeOrSomId(MisScanoutlistObject misScanout);
    }
}
