using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ICrmTemplatemaster: the operations its callers call (endpoints CrmTemplatemasterSrvAdd, CrmTemplatemasterSrvCheck).
    /// </summary>
    [ServiceContract]
    public interface ICrmTemplatemaster
    {
        [OperationContract]
        int InsertCrmTemplatemaster(CrmTemplatemasterObject crmTemplatemasterObject);

        [OperationContract]
        CrmTemplatemasterObject SelectOneCrmTemplatemasterInfo(CrmTemplatemasterObject sendObj);
    }
}
