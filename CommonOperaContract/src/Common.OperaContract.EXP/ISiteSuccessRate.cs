using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract ISiteSuccessRate: the operations its callers call (endpoints SiteSuccessRate_SRV).
    /// </summary>
    [ServiceContract]
    public interface ISiteSuccessRate
    {
        [OperationContract]
        ResultPageSiteSuccessRate SelectInFoPage(SiteSuccessRateObject obj);
    }
}
