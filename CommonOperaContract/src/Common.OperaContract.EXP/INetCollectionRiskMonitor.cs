using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetCollectionRiskMonitor: the operations its callers call (endpoints NetCollectionRiskMonitorSearch).
    /// </summary>
    [ServiceContract]
    public interface INetCollectionRiskMonitor
    {
        [OperationContract]
        ResultPageNetCollectionRiskMonitor SelectDetailsInFoPage(NetCollectionRiskMonitorObject search);
    }
}
