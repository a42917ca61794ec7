using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISetClientAbnormal: the operations its callers call (endpoints SetClientAbnormalSrv1, SetClientAbnormalSrv2).
    /// </summary>
    [ServiceContract]
    public interface ISetClientAbnormal
    {
        [OperationContract]
        int SaveClientAbnormal(SetClientAbnormalObject[] saveData);

        [OperationContract]
        ResultPageSetClientAbnormal SelectCurClientAbnormal(SetClientAbnormalObject objSe);
    }
}
