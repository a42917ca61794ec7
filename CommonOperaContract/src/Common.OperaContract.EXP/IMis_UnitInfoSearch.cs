using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMis_UnitInfoSearch: the operations its callers call (endpoints MisUnitInfoSearchSrv, MisUnitInfoSearchSrv1, MisUnitInfoSearchSrv2, MisUnitInfoSearchSrv3).
    /// </summary>
    [ServiceContract]
    public interface IMis_UnitInfoSearch
    {
        [OperationContract]
        List<NetOperatecostObject> UnitArrearsList(long unitId);

        [OperationContract]
        List<NetAccountsiteObject> UnitInfoSearch(string units);

        [OperationContract]
        List<MisWorkcodeinfoObject> UnitNotSignList(long unitId);

        [OperationContract]
        List<NetOperatecostObject> UnitReceivablesList(long unitId);
    }
}
