global using VelbevexControl = Client.Exp.ShareClass.EsaidControl;
using System;
using System.Data;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.DataSet.EXP;

namespace Client.Exp.SendScan
{
    /// <summary>
    /// The unit types (Company.Type) the send scan tells apart.
    /// </summary>
    public enum CompanyType
    {
        CollectStation = 2,
        待确认 = 9
    }

    /// <summary>
    /// The loading type GetSaveData takes: 0 a send from this site, 1 a direct delivery.
    /// </summary>
    public static class SCANOUTTYPE
    {
        public const int SendType = 0;
    }

    public partial class frm_SendScan
    {
        private bool AddAbnormalDataFlag;
        private bool AddScanDataFlag;
        private MisWorkcodeOutObject _abnormalInfo;
        private MisWorkcodeOutObject _outingInfo;
        private MisWorkCodeScanInfo _workInfo;
        private CompanyXML _comXml;
        private string _currentSub;
        private static OperationLogOfArriveScanInfoObject _operationLog;
        private Set_SystemLogicXml _setSystemLogicXml;
        private static Set_SystemLogicXml setSystemLogicXml;
        private SetRouteXml _setRouteXml;
        private ScanInfo_DS.ScanInfoRow aRow;
        private IDReplace idr;
        private MisScanInfoObject saveObj;
        private DataTable gvOutingDt;
        /// <summary>The clicks of the refresh button and the time of the first one.</summary>
        private int _clickNum;
        private DateTime _dt;
    }
}
