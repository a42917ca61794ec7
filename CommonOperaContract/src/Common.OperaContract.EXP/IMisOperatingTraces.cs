using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisOperatingTraces: the operations its callers call (endpoints MisOperatingTracesSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisOperatingTraces
    {
        [OperationContract]
        ResultPageMisOperatingTraces SelectInFoPage(MisOperatingTracesObject obj);
    }
}
