using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisOrderform: the operations its callers call (endpoints MisOrderformSrv, MisOrderformSrv1).
    /// </summary>
    [ServiceContract]
    public interface IMisOrderform
    {
        [OperationContract]
        System.Data.DataSet SaveWorkCodeObj(WorkCodeObj[] objList);

        [OperationContract]
        ResultPageMisOrderform SelectInFoPage(MisOrderformObject searchObj);
    }
}
