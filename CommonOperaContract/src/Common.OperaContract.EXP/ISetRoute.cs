/*
 * WCF contract over SetRouteObject with three result shapes: plain lists, paged ResultPageSetRoute
 * results and untyped DataSets, plus an array insert and a single-object update.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetRoute: the operations its callers call (endpoints SetRouteSrv, SetRouteSrv1, SetRouteSrv2, SetRouteSrv3, SetRouteSrv4, SetRouteSrv5, SetRouteSrv6).
    /// </summary>
    [ServiceContract]
    public interface ISetRoute
    {
        [OperationContract]
        int InsertSetRouteArray(SetRouteObject[] saveObjList);

        /// <summary>
        /// SelectClientAndSiteInfo and SelectClientInfo take no parameters, so the caller cannot
        /// narrow what they return.
        /// </summary>
        [OperationContract]
        List<ClientAndSiteObj> SelectClientAndSiteInfo();

        [OperationContract]
        List<ClientAndSiteObj> SelectClientInfo();

        [OperationContract]
        List<SetRouteObject> SelectInFoList(SetRouteObject setRoute);

        [OperationContract]
        ResultPageSetRoute SelectInFoPage(SetRouteObject selectObj);

        /// <summary>
        /// Returns a DataSet, so callers read its tables and columns by name with no typed contract
        /// to check them against.
        /// </summary>
        [OperationContract]
        System.Data.DataSet SelectRoutLine();

        [OperationContract]
        ResultPageSetRoute SelectRoutLineByDeparture(SetRouteObject setRoute);

        [OperationContract]
        int UpdateSetRoute(SetRouteObject updateObj);
    }
}
