using System.Collections.Generic;
using System.ServiceModel;
using Common.DataContract.EXP;

namespace Common.OperaContract.EXP
{
    /// <summary>
    /// Service contract IArriveScanSelect: the operations its callers call (endpoints ArriveScanDelSrv, ArriveScanSelectSrv).
    /// </summary>
    [ServiceContract]
    public interface IArriveScanSelect
    {
        [OperationContract]
        List<MisScanoutlistObject> ArriveScanSelect(MisScanoutlistObject misScanoutlist);

        [OperationContract]
        string DelCheckedDate(string delworkid, string silId, string workunkid);
    }
}
