using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisIntercept: the operations its callers call (endpoints MisInterceptSrv2, MisInterceptSrv3, MisInterceptSrv4, MisInterceptSrv5, MisInterceptSrv6, MisInterceptSrv7).
    /// </summary>
    [ServiceContract]
    public interface IMisIntercept
    {
        [OperationContract]
        int InsertMisIntercept(MisInterceptObject insertobj);

        [OperationContract]
        string IsExistsWorkCode(string workcode);

        [OperationContract]
        ResultPageMisIntercept SelectMisInterceptInfo(MisInterceptObject searchobj);

        [OperationContract]
        int UpdateMisIntercept(MisInterceptObject updateobj);
    }
}
