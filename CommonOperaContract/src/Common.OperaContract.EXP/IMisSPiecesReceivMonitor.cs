using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisSPiecesReceivMonitor: the operations its callers call (endpoints MisSPiecesReceivMonitorSrvCheck).
    /// </summary>
    [ServiceContract]
    public interface IMisSPiecesReceivMonitor
    {
        [OperationContract]
        ResultPageMisSPiecesReceivMonitor SelectInFoPage(MisSPiecesReceivMonitorObject misSpiecesMonitor);
    }
}
