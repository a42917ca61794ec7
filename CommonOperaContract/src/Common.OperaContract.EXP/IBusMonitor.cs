using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IBusMonitor: the operations its callers call (endpoints BusMonitorSrv).
    /// </summary>
    [ServiceContract]
    public interface IBusMonitor
    {
        [OperationContract]
        BusMonitorResult SearchBusMonitorInfo(BusMonitorObject searchObj);
    }
}
