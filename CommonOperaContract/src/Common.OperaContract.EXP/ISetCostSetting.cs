using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetCostSetting: the operations its callers call (endpoints GetCosttypeSrv, GetCosttypeSrv1, GetCosttypeSrv2, GetCosttypeSrvNet, SetCostSettingSrv5, SetCostSettingSrv7).
    /// </summary>
    [ServiceContract]
    public interface ISetCostSetting
    {
        [OperationContract]
        List<SET_CostSettingDetailsObject> GetCustomObjList(SET_CostSettingDetailsObject l_SearchObj);

        [OperationContract]
        List<SET_CostSettingDetailsObject> GetLineObjList(SET_CostSettingDetailsObject l_SearchObj);

        [OperationContract]
        List<SetCostSettingObject> SelectInFoList(SetCostSettingObject setCostSettingObject);
    }
}
