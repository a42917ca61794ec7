/*
 * Declares the WCF queries over out-scan masters, their list rows and routes, plus one delete
 * call. DelCheckedDate takes the ids and the acting site and employee, and returns a string. Two
 * searches return DataSets, and the list search takes an extra int flag alongside its filter.
 */
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisScanoutmasterSearch: the operations its callers call (endpoints MisScanoutmasterSearchSrv, MisScanoutmasterSearchSrv1, MisScanoutmasterSearchSrv2, MisScanoutmasterSearchSrv3, MisScanoutmasterSearchSrv4, MisScanoutmasterSrvDel).
    /// </summary>
    [ServiceContract]
    public interface IMisScanoutmasterSearch
    {
        /// <summary>
        /// The result is a string, so the caller reads the outcome from text, not from a count.
        /// </summary>
        [OperationContract]
        string DelCheckedDate(string delworkid, int tmpSiteId, int tmpEmpId, string solId, int sendUnit);

        [OperationContract]
        ResultPageSetRoute SearchRouteName(SetRouteObject setRouteOBJ);

        /// <summary>
        /// A DataSet sent over WCF is serialized together with its schema, so the client gets
        /// tables and columns without a separate data contract.
        /// </summary>
        [OperationContract]
        System.Data.DataSet SearchSomInfo(MisScanoutmasterObject searchObj);

        /// <summary>
        /// isTplflag is a plain int passed beside the filter object, not a field of it.
        /// </summary>
        [OperationContract]
        ResultPageMisScanoutlist SearchSomListData(MisScanoutlistObject mso, int isTplflag);

        [OperationContract]
        System.Data.DataSet SearchSomLstInfo(MisScanoutmasterObject searchObj);
    }
}
