using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisSiteQualityAssess: the operations its callers call (endpoints MisSiteQualityAssessSrv, MisSiteQualityAssessSrvExport, MisSiteQualityAssessSrvList).
    /// </summary>
    [ServiceContract]
    public interface IMisSiteQualityAssess
    {
        [OperationContract]
        int ExportSiteQualityAssessInfo(ExportServicercordObject exportObj);

        [OperationContract]
        ResultPageMisSiteQualityAssess SelecDatetList(MisSiteQualityAssessObject misSite);

        [OperationContract]
        ResultPageMisSiteQualityAssess SelectInFoPage(MisSiteQualityAssessObject misSite);
    }
}
