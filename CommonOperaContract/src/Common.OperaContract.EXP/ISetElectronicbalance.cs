using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetElectronicbalance: the operations its callers call (endpoints SetElectronicbalanceSrv, SetElectronicbalanceSrv1, SetElectronicbalanceSrv2).
    /// </summary>
    [ServiceContract]
    public interface ISetElectronicbalance
    {
        [OperationContract]
        int InsertSetElectronicbalance(SetElectronicbalanceObject addObj);

        [OperationContract]
        ResultPageSetElectronicbalance SelectInFoPage(SetElectronicbalanceObject setElectronicbalanceObject);

        [OperationContract]
        int UpdateSetElectronicbalance(SetElectronicbalanceObject updateObj);
    }
}
