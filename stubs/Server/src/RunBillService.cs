// Stand-in for the application server: the 运费账单 (freight bill) lines of the clients' waybills
// (table Exp_RunBill, one line per waybill), part 009.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.Exp.Exp_ClientBillImport;
using Common.OperaContract.Exp.Exp_ClientBillImport;

namespace Server
{
    public class RunBillService : IRunBill
    {
        /// <summary>
        /// The lines under the names the form reads: the grid's fields, the grid's column names its save and edit
        /// handler read (their Work_ID is WORK_ID: a row's column is found whatever its case), and the totals' amounts
        /// (the waybill's collection and amount to refund).
        /// </summary>
        private const string Select = "SELECT ID, WORK_ID, WORKCODE, WORKCODE AS Work_Code, CLIENT_ID AS Client_ID, CILIEN_NAME, CILIEN_NAME AS ClientNameRun, "
            + "RUNCOST AS FREIGHT, RUNCOST AS Runcost, RUNCOST AS RuncostOld, BILL_TIME, BILL_TIME AS RunBillDate, WRITE_TIME, WRITE_TIME AS gridColumn7, "
            + "GET_PERSON, GET_PERSON AS gridColumn8, GET_ADDRESS, GET_ADDRESS AS gridColumn9, SIGN_PERSON, SIGN_PERSON AS gridColumn10, "
            + "SIGN_TIME, SIGN_TIME AS gridColumn11, ABNORMALCONTENT, ABNORMALCONTENT AS gridColumn12, RUNACCOUNT, IFNULL((SELECT w.REPL_COST FROM MisWorkcodeinfo w WHERE w.WORK_ID = Exp_RunBill.WORK_ID), 0) AS Repl_Cost, "
            + "IFNULL((SELECT w.REFUNDABLE_AMOUNT FROM MisWorkcodeinfo w WHERE w.WORK_ID = Exp_RunBill.WORK_ID), 0) AS Back_Cost FROM Exp_RunBill";

        public DataSet GetRunBillInfo(Exp_RunBill run)
        {
            return Search(run, new object[0]);
        }

        public DataSet GetRunBillInfo(string[] workCodes, Exp_RunBill run)
        {
            return Search(run, (workCodes ?? new string[0]).Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => (object)c.Trim()));
        }

        /// <summary>
        /// The lines of the waybills named (all when none is), of the client, in the time range on the signing
        /// (TimeType 0), receiving (1, or none chosen) or billing (2) time, of the state (-1 all), signed or not,
        /// by the text fields given.
        /// </summary>
        private static DataSet Search(Exp_RunBill run, IEnumerable<object> workCodes)
        {
            string time = run.TimeType == 0 ? "SIGN_TIME" : run.TimeType == 2 ? "BILLTIME" : "WRITE_TIME";
            Filter filter = new Filter().In("WORKCODE", workCodes).Between(time, run.StartTime, run.EndTime)
                .Like("WRITE_NAME", run.WriteName).Like("CILIEN_NAME", run.ClientPerson).Like("GET_PERSON", run.GetPerson).Like("GET_ADDRESS", run.GetAddress);
            if (run.Client_ID > 0) filter.Eq("CLIENT_ID", run.Client_ID);
            if (run.State >= 0) filter.Eq("STATE", run.State);
            ReplBillService.Signed(filter, run.IsSign);
            return Lines(filter);
        }

        private static DataSet Lines(Filter filter)
        {
            DataTable lines = Database.Query(Select + filter.Sql + " ORDER BY ID", filter.Values);
            lines.TableName = "RunBill";
            DataSet result = new DataSet("RunBill");
            result.Tables.Add(lines);
            return result;
        }

        /// <summary>
        /// The import: a line for each waybill listed (its code as a number in WORK_ID: 011000001 as 11000001), of the client at its place in
        /// ArrClient_ID; the bill's own waybill gets the sheet's values, the others that have no line yet (the form
        /// sends every row, each in its turn) their own client name, receiver, freight and receiving time and the
        /// bill's other values. Returns the lines of those clients.
        /// </summary>
        public DataSet AddRunBill(Exp_RunBill model)
        {
            List<Exp_RunBillDetail> details = model.RunBillDetailModel ?? new List<Exp_RunBillDetail>();
            long[] clients = model.ArrClient_ID ?? new long[0];
            for (int i = 0; i < details.Count; i++)
            {
                DataRow w = MisWorkcodeimportService.Waybill(ReplBillService.Number, details[i].WORK_ID);
                string code = (ReplBillService.Value(w, "WORKCODE") ?? details[i].WORK_ID).ToString();
                bool own = code == model.WORKCODE;
                if (!own && Database.Query("SELECT 1 FROM Exp_RunBill WHERE WORK_ID = @p0", ReplBillService.Value(w, "WORK_ID") ?? details[i].WORK_ID).Rows.Count > 0) continue;
                var line = Rows.Fields("WORK_ID", ReplBillService.Value(w, "WORK_ID") ?? details[i].WORK_ID, "WORKCODE", code,
                    "CLIENT_ID", i < clients.Length ? clients[i] : 0, "CILIEN_NAME", ReplBillService.Value(w, "CILIEN_NAME") ?? model.CILIEN_NAME,
                    "RUNCOST", own ? null : ReplBillService.Value(w, "FREIGHT"), "GET_PERSON", own ? null : ReplBillService.Value(w, "GET_PERSON"),
                    "GET_ADDRESS", own ? null : ReplBillService.Value(w, "GET_ADDRESS"), "WRITE_TIME", own ? null : ReplBillService.Value(w, "RECEIVE_TIME"));
                Write(line, model, null);
            }
            object[] listed = clients.Where(c => c > 0).Distinct().Cast<object>().ToArray();
            return Lines(new Filter().In("CLIENT_ID", listed.Length > 0 ? listed : new object[] { 0 }));
        }

        /// <summary>
        /// Writes the line (a new one, or over the one of its ID, else of its waybill) with the bill's values where
        /// the line has none; returns the lines written.
        /// </summary>
        private static int Write(List<KeyValuePair<string, object>> line, Exp_RunBill model, object id)
        {
            foreach (var f in Rows.Fields("CILIEN_NAME", model.CILIEN_NAME, "RUNCOST", model.Runcost, "BILL_TIME", model.BILL_TIME, "WRITE_TIME", model.WRITE_TIME,
                "GET_PERSON", model.GET_PERSON, "GET_ADDRESS", model.GET_ADDRESS, "SIGN_PERSON", model.SIGN_PERSON, "SIGN_TIME", model.SIGN_TIME,
                "ABNORMALCONTENT", model.ABNORMALCONTENT, "BILLTIME", model.BILLTime, "RECEIVER_PAY", model.RECEIVER_PAY, "RIMPUTATION", model.RImputation,
                "RLARGESSRULE", model.RLargessRule, "RDISTRIBUTIONMODE", model.RDistributionMode, "UNITPRICERISE", model.UnitPriceRise, "BILLCLASS", model.BILLCLASS,
                "CLASSIFY", model.CLASSIFY, "WRITE_NAME", model.WRITE_NAME, "RUNACCOUNT", model.RUNACCOUNT))
            {
                if (line.All(l => l.Key != f.Key)) line.Add(f);
            }
            if (id == null)
            {
                DataTable old = Database.Query("SELECT ID FROM Exp_RunBill WHERE WORK_ID = @p0", line.First(f => f.Key == "WORK_ID").Value);
                if (old.Rows.Count == 0)
                {
                    line.Add(new KeyValuePair<string, object>("STATE", 0));
                    Rows.InsertNext("Exp_RunBill", line, "ID");
                    return 1;
                }
                id = old.Rows[0][0];
            }
            return Rows.Update("Exp_RunBill", "ID", id, line);
        }

        /// <summary>
        /// The save: writes the bill's values to its line (ID, else the line of its waybill) and the save time to
        /// the lines of the waybills listed; returnvalue is the lines written. A save of no lines writes nothing.
        /// </summary>
        public DataSet UpdateRunBill(Exp_RunBill model)
        {
            if (model.ID <= 0 && (model.RunBillDetailModel == null || model.RunBillDetailModel.Count == 0)) return ReplBillService.ReturnValue(0);
            int written = Write(Rows.Fields("WORK_ID", model.WORK_ID), model, model.ID > 0 ? (object)model.ID : null);
            foreach (Exp_RunBillDetail d in model.RunBillDetailModel ?? new List<Exp_RunBillDetail>())
            {
                written += Database.Execute("UPDATE Exp_RunBill SET BILLTIME = @p0 WHERE WORK_ID = @p1", model.BILLTime, d.WORK_ID);
            }
            return ReplBillService.ReturnValue(written);
        }
    }
}
