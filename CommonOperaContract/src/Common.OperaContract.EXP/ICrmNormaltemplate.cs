using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICrmNormaltemplate: the operations its callers call (endpoints CrmNormaltemplateSrv).
    /// </summary>
    [ServiceContract]
    public interface ICrmNormaltemplate
    {
        [OperationContract]
        ResultPageCrmNormaltemplate SelectInFoPage(CrmNormaltemplateObject crmNormaltemplateObject);
    }
}
