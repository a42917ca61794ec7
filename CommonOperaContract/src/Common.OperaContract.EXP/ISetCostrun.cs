using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetCostrun: the operations its callers call (endpoints SetCostrunSrv, SetCostrunSrv2).
    /// </summary>
    [ServiceContract]
    public interface ISetCostrun
    {
        [OperationContract]
        ResultPageSetCostrun SelectInFoPage(SetCostrunObject setCostrunObject);

        [OperationContract]
        int UpdateSetCostrunArray(SetCostrunObject[] list);
    }
}
