// Stand-in for the application server: the scan-in of waybills sent back to a unit (part 022): the send lists
// of the returns (MisScanoutmaster SCAN_TYPE "4", MisScanoutlist) to the unit not yet scanned in there, the
// scan-ins saved (MisScaninlist SCAN_TYPE "4") with the waybills' operations and states (MisOperationstatus,
// MisWorkState) and the operators' traces (MisOperatingTraces); the queries are those of MIS_ArriveScanInfoService.
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MIS_SubmissionScanService : IMIS_SubmissionScan
    {
        /// <summary>
        /// The scan type of a send list of returns (part 085) and of their scan-in.
        /// </summary>
        private const string Returns = "4";

        private static ResultPageWaitWarehousingInfoOfSubmissionScan Result(DataTable rows)
        {
            ResultPageWaitWarehousingInfoOfSubmissionScan result = new ResultPageWaitWarehousingInfoOfSubmissionScan();
            result.DataSetData = new MisSubmissionScan_DS();
            MIS_ArriveScanInfoService.Fill(rows, result.DataSetData.SubmissionScanInfo);
            result.RowCount = result.DataSetData.SubmissionScanInfo.Rows.Count;
            return result;
        }

        /// <summary>
        /// The returns sent to DeliveryUnit and not scanned in there since.
        /// </summary>
        public ResultPageWaitWarehousingInfoOfSubmissionScan SelectInFoPageArriveScanInfo(MIS_SubmissionScanObject mIS_SubmissionScanObject)
        {
            return Result(MIS_ArriveScanInfoService.Waiting(null, mIS_SubmissionScanObject.DeliveryUnit, null, null, true));
        }

        /// <summary>
        /// The waybills of the number or client batch scanned, each with its last return list to DeliveryUnit
        /// (any unit when unset) and why it can't come in (AbnorMsg).
        /// </summary>
        public ResultPageWaitWarehousingInfoOfSubmissionScan SelectInFoPageOfClientBatch(MIS_SubmissionScanObject mIS_SubmissionScanObject)
        {
            return Result(MIS_ArriveScanInfoService.Waybills(mIS_SubmissionScanObject.Workcode, mIS_SubmissionScanObject.DeliveryUnit, null, true));
        }

        /// <summary>
        /// Scans in each return at its OperationUnit: IsSuccess 0 with its scan (SilId), else 1.
        /// </summary>
        public List<AlreadyWarehousingInfoOfSubmissionScanObject> WaitWarehousingInfoSave(List<AlreadyWarehousingInfoOfSubmissionScanObject> alreadyWarehousingInfo)
        {
            foreach (AlreadyWarehousingInfoOfSubmissionScanObject o in alreadyWarehousingInfo ?? new List<AlreadyWarehousingInfoOfSubmissionScanObject>())
            {
                o.IsSuccess = MIS_ArriveScanInfoService.Refusal(o.WorkId, o.OperationUnit) == null ? 0 : 1;
                if (o.IsSuccess == 0)
                {
                    o.SilId = MIS_ArriveScanInfoService.ScanIn(o.WorkId.Value, o.Workcode, o.GoodsNum, o.ActNum, o.GoodsWeight, o.ActWeight, o.ActTime, o.OperationUnit,
                        o.OperationCode, o.OperationName, o.OperationUnitname, Returns, "退返到件");
                }
            }
            return alreadyWarehousingInfo;
        }

        public void InsertOperationLog(OperationLogOfSubmissionScanInfoObject operationLog)
        {
            MIS_ArriveScanInfoService.Trace(operationLog.Opcode, operationLog.Writecode, operationLog.Writeunit, operationLog.Writetime, "退返到件");
        }

        public void InsertListOperationLog(List<OperationLogOfSubmissionScanInfoObject> operationLog)
        {
            foreach (OperationLogOfSubmissionScanInfoObject o in operationLog ?? new List<OperationLogOfSubmissionScanInfoObject>()) InsertOperationLog(o);
        }
    }
}
