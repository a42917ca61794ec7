// Stand-in for the application server: the approvals of the differences reported (table
// MisApprovalinformation, part 070), the state they give the difference (table MisDifferencesreported)
// and the cost one unit then owes the other for the waybill (table NetOperatecost).
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisApprovalinformationService : IMisApprovalinformation
    {
        private const string Table = "MisApprovalinformation";

        /// <summary>
        /// Records the approval (now, by DisposeCode of DisposeUnit), gives the difference DrId its
        /// states, details and approver, and books the cost when one is given; 0 done.
        /// </summary>
        public int InsertMisApprovalinformation(MisApprovalinformationObject misApprovalinformation)
        {
            MisApprovalinformationObject o = misApprovalinformation;
            DateTime now = DateTime.Now;
            DataTable employee = Database.Query("SELECT EMPLOYEENAME FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p0", o.DisposeCode ?? 0);
            object name = employee.Rows.Count > 0 ? employee.Rows[0][0] : null;
            Rows.InsertNext(Table, Rows.Fields("DR_ID", o.DrId, "DISPOSE_STATE", o.DisposeState, "SETTLEMENT_STATE", o.SettlementState, "DSTATE", o.Dstate ?? "0",
                "DISPOSE_DETAILS", o.DisposeDetails, "DISPOSE_CODE", o.DisposeCode, "DISPOSE_NAME", name,
                "DISPOSE_UNIT", o.DisposeUnit, "DISPOSE_TIME", now), "AI_ID");
            Rows.Update("MisDifferencesreported", "DR_ID", o.DrId, Rows.Fields("DISPOSE_STATE", o.DisposeState, "SETTLEMENT_STATE", o.SettlementState,
                "DISPOSE_DETAILS", o.DisposeDetails, "DISPOSE_CODE", o.DisposeCode, "DISPOSE_NAME", name, "DISPOSE_UNIT", o.DisposeUnit, "DISPOSE_TIME", now));
            NetOperatecostObject cost = o.NetOperatecost;
            if (cost != null && cost.CostType != null)
            {
                DataTable waybill = Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", cost.WorkId ?? 0);
                cost.WorkCode = cost.WorkCode ?? (waybill.Rows.Count > 0 ? waybill.Rows[0][0] as string : null);
                cost.WriteTime = cost.ConfirmTime = cost.VerificationTime = now;
                Rows.Save("NetOperatecost", "OC_ID", cost, "Check");
            }
            return 0;
        }

        /// <summary>
        /// The approvals of the difference DrId (and state Dstate) set, oldest first.
        /// </summary>
        public ResultPageMisApprovalinformation SelectInFoPage(MisApprovalinformationObject obj)
        {
            Filter filter = new Filter().Eq("DR_ID", obj.DrId).Eq("AI_ID", obj.AiId).Eq("DSTATE", obj.Dstate);
            int count;
            MisApprovalinformation_DS ds = new MisApprovalinformation_DS();
            Rows.Copy(Rows.Select(Table, filter, "AI_ID", obj, out count), ds.MisApprovalinformation);
            return new ResultPageMisApprovalinformation { RowCount = count, DataSetData = ds };
        }
    }
}
