using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetAbnormal: the operations its callers call (endpoints SetAbnormalHandleSrv, SetAbnormalSCanSrv, SetAbnormalSrvLoad, SetAbnormalSrvSave).
    /// </summary>
    [ServiceContract]
    public interface ISetAbnormal
    {
        [OperationContract]
        ResultPageSetAbnormal SelectInFoPage(SetAbnormalObject setAbnormalObject);

        [OperationContract]
        void UpdateSetAbnormal(SetAbnormalObject setAbnormalObject);
    }
}
