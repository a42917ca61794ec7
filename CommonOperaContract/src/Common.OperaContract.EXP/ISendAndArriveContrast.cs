using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.Exp;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISendAndArriveContrast: the operations its callers call (endpoints SendAndArriveContrastSrv).
    /// </summary>
    [ServiceContract]
    public interface ISendAndArriveContrast
    {
        [OperationContract]
        List<SendAndArriveContrastObject> GetInfo(SendAndArriveContrastObject queryInfo);

        [OperationContract]
        List<WorkCodeInfoObject> GetWorkCodeInfo(string workIds, long sendUnit, long arriveUnit, int type);
    }
}
