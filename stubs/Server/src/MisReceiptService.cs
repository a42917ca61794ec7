// Stand-in for the application server: the return slips matched to waybills (part 044): a slip is a
// waybill row of its own (MisWorkcodeinfo, WORKCODE_TYPE "5"), the match is a row of MisReceipt
// (DSTATE 0 in force, 1 undone), written with the slip's state and operation (MisWorkState, MisOperationstatus).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisReceiptService : IMisReceipt
    {
        /// <summary>
        /// A match with its slip's number (r: the match, c: the slip, w: the waybill).
        /// </summary>
        private const string Matches = "SELECT r.*, c.WORKCODE AS RECEIPT_CODE FROM MisReceipt r LEFT JOIN MisWorkcodeinfo c ON c.WORK_ID = r.RECEIPT_ID"
            + " LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = r.WORK_ID";

        private static MisReceiptObject Match(DataTable rows)
        {
            return rows.Rows.Count == 0 ? new MisReceiptObject() : Rows.ObjectsByKey<MisReceiptObject>(rows)[0];
        }

        /// <summary>
        /// Whether a waybill (not a slip) of the number is in force.
        /// </summary>
        public bool IsExistWork(string workCode)
        {
            return Database.Query("SELECT 1 FROM MisWorkcodeinfo WHERE WORKCODE = @p0 AND IFNULL(DSTATE, '0') = '0' AND IFNULL(WORKCODE_TYPE, '0') <> '5'", workCode).Rows.Count > 0;
        }

        /// <summary>
        /// The waybill or slip of the number (an empty one when there is none).
        /// </summary>
        public MisWorkcodeinfoObject MisWorkCodeOneSelect(string workCode)
        {
            DataTable rows = Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = @p0 AND IFNULL(DSTATE, '0') = '0' ORDER BY WORK_ID LIMIT 1", workCode);
            return rows.Rows.Count == 0 ? new MisWorkcodeinfoObject() : Rows.ObjectsByKey<MisWorkcodeinfoObject>(rows)[0];
        }

        /// <summary>
        /// The match in force of the waybill of the number (an empty one when there is none).
        /// </summary>
        public MisReceiptObject MisReceiptOneSelectByWorkCode(string workCode)
        {
            return Match(Database.Query(Matches + " WHERE w.WORKCODE = @p0 AND IFNULL(r.DSTATE, 0) = 0 ORDER BY r.ID DESC LIMIT 1", workCode));
        }

        /// <summary>
        /// The last match of the slip of the number, in force or not; with no match, one of the slip alone (no ID).
        /// </summary>
        public MisReceiptObject MisReceiptAllSelectByWorkCode(string workCode)
        {
            MisReceiptObject match = Match(Database.Query(Matches + " WHERE c.WORKCODE = @p0 ORDER BY IFNULL(r.DSTATE, 0), r.ID DESC LIMIT 1", workCode));
            if (match.ID != null) return match;
            DataTable slip = Database.Query("SELECT WORK_ID FROM MisWorkcodeinfo WHERE WORKCODE = @p0 AND IFNULL(DSTATE, '0') = '0'", workCode);
            if (slip.Rows.Count > 0) match.ReceiptID = Convert.ToInt64(slip.Rows[0][0]);
            match.ReceiptCode = workCode;
            return match;
        }

        /// <summary>
        /// Checks each pair of waybill and slip numbers read from a sheet and sorts what saving it takes into
        /// the lists, as the form does for a pair typed in; answers the pairs, AbnormalFlag set on an unknown
        /// waybill (no WorkId) or a slip number that is another waybill's.
        /// </summary>
        public List<MisWorkcodeinfoObject> DataVerification(List<MisWorkcodeinfoObject> importData, out List<MisWorkcodeObject> workCodeInsertList, out List<MisWorkcodeinfoObject> workCodeInfoInsertList,
            out List<MisWorkStateObject> misWorkStateInsertList, out List<MisOperationstatusObject> misOperationStatusInsertList, out List<MisReceiptObject> misReceiptInsertList,
            out List<MisWorkcodeinfoObject> misCodeInfoUpdateList, out List<MisReceiptObject> misReceiptUpdateList, out List<MisWorkcodeObject> misWorkCodeUpdateList)
        {
            workCodeInsertList = new List<MisWorkcodeObject>();
            workCodeInfoInsertList = new List<MisWorkcodeinfoObject>();
            misWorkStateInsertList = new List<MisWorkStateObject>();
            misOperationStatusInsertList = new List<MisOperationstatusObject>();
            misReceiptInsertList = new List<MisReceiptObject>();
            misCodeInfoUpdateList = new List<MisWorkcodeinfoObject>();
            misReceiptUpdateList = new List<MisReceiptObject>();
            misWorkCodeUpdateList = new List<MisWorkcodeObject>();
            var answer = new List<MisWorkcodeinfoObject>();
            foreach (MisWorkcodeinfoObject pair in importData ?? new List<MisWorkcodeinfoObject>())
            {
                MisWorkcodeinfoObject waybill = IsExistWork(pair.Workcode) ? MisWorkCodeOneSelect(pair.Workcode) : new MisWorkcodeinfoObject();
                MisWorkcodeinfoObject slip = MisWorkCodeOneSelect(pair.ReceiptCode);
                MisReceiptObject match = waybill.WorkId == null ? new MisReceiptObject() : MisReceiptOneSelectByWorkCode(pair.Workcode);
                long? waybillId = waybill.WorkId;
                waybill.Workcode = pair.Workcode;
                waybill.ReceiptCode = pair.ReceiptCode;
                waybill.DeliveryReuire = "";
                waybill.ReceiptIsExist = false;
                answer.Add(waybill);
                if (waybillId == null || (slip.WorkId != null && slip.WorkcodeType != "5"))
                {
                    waybill.AbnormalFlag = true;
                    continue;
                }
                if (slip.WorkId == null && match.ID == null)
                {
                    // A new slip: its row, state, operation and match, at one index in each list.
                    waybill.WorkcodeType = "5";
                    workCodeInfoInsertList.Add(waybill);
                    workCodeInsertList.Add(new MisWorkcodeObject { Workcode = pair.ReceiptCode, Dstate = "0" });
                    misWorkStateInsertList.Add(new MisWorkStateObject { CurrentFlag = 0, CurrentWorkstate = 0 });
                    misOperationStatusInsertList.Add(new MisOperationstatusObject { Dstate = "0", IsState = "0", OperationType = 0 });
                    misReceiptInsertList.Add(new MisReceiptObject { WorkID = waybillId });
                }
                else if (slip.WorkId == null)
                {
                    // The waybill's slip is renumbered.
                    waybill.WorkId = match.ReceiptID;
                    waybill.ReceiptIsExist = true;
                    misWorkCodeUpdateList.Add(new MisWorkcodeObject { WorkId = match.ReceiptID, Workcode = pair.ReceiptCode });
                }
                else if (match.ID == null || match.ReceiptID != slip.WorkId)
                {
                    // The slip goes to this waybill: its match before and the waybill's own are undone.
                    if (match.ID != null)
                    {
                        match.Dstate = 1;
                        misReceiptUpdateList.Add(match);
                        waybill.ReceiptIsExist = true;
                    }
                    MisReceiptObject moved = MisReceiptAllSelectByWorkCode(pair.ReceiptCode);
                    moved.WorkID = waybillId;
                    moved.Dstate = 0;
                    misReceiptUpdateList.Add(moved);
                    waybill.WorkId = slip.WorkId;
                    waybill.WorkcodeType = "5";
                    misCodeInfoUpdateList.Add(waybill);
                }
                else
                {
                    waybill.WorkId = slip.WorkId;
                    waybill.ReceiptIsExist = true;
                }
            }
            return answer;
        }

        /// <summary>
        /// Saves the slips: the new ones (each with the state, operation and match at its index), the slips and
        /// matches changed, the slips renumbered; 0 when done.
        /// </summary>
        public int MisReceiptSafe(List<MisWorkcodeObject> misWorkcodeList, List<MisWorkcodeinfoObject> misWorkcodeinfoInsertList, List<MisWorkStateObject> misWorkStateList,
            List<MisOperationstatusObject> misOperationstatusList, List<MisReceiptObject> receiptObjectsList, List<MisWorkcodeinfoObject> misWorkcodeinfoUpdateList,
            List<MisReceiptObject> receiptObjectsUpdateList, List<MisWorkcodeObject> misWorkcodeUpdateList)
        {
            for (int i = 0; i < (misWorkcodeinfoInsertList ?? new List<MisWorkcodeinfoObject>()).Count; i++)
            {
                MisWorkcodeinfoObject info = misWorkcodeinfoInsertList[i];
                long slipId = Rows.InsertNext("MisWorkcodeinfo", Rows.Fields("WORKCODE", info.ReceiptCode, "WORKCODE_TYPE", "5", "CILIEN_NAME", info.CilienName, "GET_PERSON", info.GetPerson,
                    "GET_ADDRESS", info.GetAddress, "DELIVERY_REUIRE", info.DeliveryReuire, "WRITE_CODE", info.WriteCode, "WRITE_UNIT", info.WriteUnit,
                    "RECEIVE_TIME", info.WriteTime ?? DateTime.Now, "DSTATE", "0"), "WORK_ID");
                MisWorkStateObject state = i < misWorkStateList.Count ? misWorkStateList[i] : new MisWorkStateObject();
                Rows.Insert("MisWorkState", Rows.Fields("WORKID", slipId, "WORKCODE", info.ReceiptCode, "CURRENT_FLAG", state.CurrentFlag, "CURRENT_WORKSTATE", state.CurrentWorkstate,
                    "CURRENT_CODE", state.CurrentCode, "CURRENT_UNIT", state.CurrentUnit, "CURRENT_TIME", state.CurrentTime));
                if (i < misOperationstatusList.Count)
                {
                    MisOperationstatusObject op = misOperationstatusList[i];
                    Rows.InsertNext("MisOperationstatus", Rows.Fields("WORK_ID", slipId, "workcode", info.ReceiptCode, "OPERATION_CODE", op.OperationCode, "OPERATION_NAME", op.OperationName,
                        "OPERATION_UNIT", op.OperationUnit, "OPERATION_UNITNAME", op.OperationUnitname, "OPERATION_TIME", op.OperationTime, "OPERATION_TYPE", op.OperationType,
                        "IS_STATE", op.IsState, "DSTATE", op.Dstate), "OS_ID");
                }
                MisReceiptObject match = i < receiptObjectsList.Count ? receiptObjectsList[i] : new MisReceiptObject { WorkID = info.WorkId };
                Rows.InsertNext("MisReceipt", Rows.Fields("WORK_ID", match.WorkID, "RECEIPT_ID", slipId, "WRITE_TIME", match.WriteTime ?? DateTime.Now, "WRITE_CODE", match.WriteCode,
                    "WRITE_UNIT", match.WriteUnit, "DSTATE", 0L), "ID");
            }
            foreach (MisWorkcodeinfoObject info in misWorkcodeinfoUpdateList ?? new List<MisWorkcodeinfoObject>())
            {
                Rows.Update("MisWorkcodeinfo", "WORK_ID", info.WorkId, Rows.Fields("WORKCODE_TYPE", "5", "DELIVERY_REUIRE", info.DeliveryReuire, "UPDATE_CODE", info.UpdateCode,
                    "UPDATE_UNIT", info.UpdateUnit, "UPDATE_TIME", info.UpdateTime ?? DateTime.Now));
            }
            foreach (MisReceiptObject match in receiptObjectsUpdateList ?? new List<MisReceiptObject>())
            {
                var fields = Rows.Fields("WORK_ID", match.WorkID, "RECEIPT_ID", match.ReceiptID, "DSTATE", match.Dstate ?? 0L);
                if (match.ID != null) Rows.Update("MisReceipt", "ID", match.ID, fields);
                else Rows.InsertNext("MisReceipt", fields.Concat(Rows.Fields("WRITE_TIME", DateTime.Now)).ToList(), "ID");
            }
            foreach (MisWorkcodeObject code in misWorkcodeUpdateList ?? new List<MisWorkcodeObject>())
            {
                Rows.Update("MisWorkcodeinfo", "WORK_ID", code.WorkId, Rows.Fields("WORKCODE", code.Workcode));
            }
            return 0;
        }
    }
}
