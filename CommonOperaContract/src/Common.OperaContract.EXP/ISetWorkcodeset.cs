using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetWorkcodeset: the operations its callers call (endpoints SetWorkcodesetSrv, SetWorkcodesetSrv1).
    /// </summary>
    [ServiceContract]
    public interface ISetWorkcodeset
    {
        [OperationContract]
        ResultPageSetWorkcodeset SelectInFoPage(SetWorkcodesetObject requestSet);

        [OperationContract]
        int UpdateSetWorkcodesetArray(SetWorkcodesetObject[] setWorkCodeSetInfo);
    }
}
