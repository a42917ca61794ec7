using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IMisSendsmsrecord: the operations its callers call (endpoints MisSendsmsrecordSrv, MisSendsmsrecordSrvCount, MisSendsmsrecordSrvEntry, MisSendsmsrecordSrvEntry1, MisSendsmsrecordSrvTemp).
    /// </summary>
    [ServiceContract]
    public interface IMisSendsmsrecord
    {
        [OperationContract]
        int InsertMisSendsmsrecordArray(MisSendsmsrecordObject[] stuList);

        [OperationContract]
        ResultPageMisSendsmsrecord SelectInFoPage(MisSendsmsrecordObject conditionObj);

        [OperationContract]
        ResultPageMisSendsmsrecord SelectStatistics(MisSendsmsrecordObject sendsms);
    }
}
