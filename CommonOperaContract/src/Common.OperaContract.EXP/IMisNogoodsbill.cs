using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisNogoodsbill: the operations its callers call (endpoints MisNogoodsbillSrv, MisNogoodsbillSrv1).
    /// </summary>
    [ServiceContract]
    public interface IMisNogoodsbill
    {
        [OperationContract]
        ResultPageMisNoGoodsBill SearchInfo(MisNogoodsbillobject misNogoodsbillobject);

        [OperationContract]
        ResultPageMisNoGoodsBill SearchLineInfo();
    }
}
