using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract INetAccountheadtrace: the operations its callers call (endpoints NetAccountheadtraceSrvSave, NetAccountheadtraceSrvSearch).
    /// </summary>
    [ServiceContract]
    public interface INetAccountheadtrace
    {
        [OperationContract]
        int InsertNetAccountheadtrace(NetAccountheadtraceObject netAccountheadtrace);

        [OperationContract]
        ResultPageNetAccountheadtrace SelectInFoPage(NetAccountheadtraceObject netAccountheadtrace);
    }
}
