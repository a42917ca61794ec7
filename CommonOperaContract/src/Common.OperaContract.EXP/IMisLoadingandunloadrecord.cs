using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisLoadingandunloadrecord: the operations its callers call (endpoints MisLoadingandunloadrecordSrv).
    /// </summary>
    [ServiceContract]
    public interface IMisLoadingandunloadrecord
    {
        [OperationContract]
        ResultPageMisLoadingandunloadrecord SelectInFoPage(MisLoadingandunloadrecordObject searchObject);

        [OperationContract]
        ResultPageMisLoadingandunloadrecordnew SelectInfo(MisLoadingandunloadrecordnewObject searchInfo);
    }
}
