// Stand-in for the application server: the 代收账单 (cash-on-delivery bill) lines of the clients' waybills
// (table Exp_ReplBill, one line per waybill), part 009.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.Exp.Exp_ClientBillImport;
using Common.OperaContract.Exp.Exp_ClientBillImport;

namespace Server
{
    public class ReplBillService : IReplBill
    {
        /// <summary>
        /// The freight and the amount to refund of the line's waybill.
        /// </summary>
        private const string Freight = "IFNULL((SELECT w.FREIGHT FROM MisWorkcodeinfo w WHERE w.WORK_ID = Exp_ReplBill.WORK_ID), 0)",
            Refund = "IFNULL((SELECT w.REFUNDABLE_AMOUNT FROM MisWorkcodeinfo w WHERE w.WORK_ID = Exp_ReplBill.WORK_ID), 0)";

        /// <summary>
        /// The signer and sign time of the line's waybill's last sign, and the content of its last problem.
        /// </summary>
        private const string OfWaybill = " FROM MisWorkcodeinfo w" + MisWorkStateService.LastSign + MisWorkStateService.LastAbnormal + " WHERE w.WORK_ID = Exp_ReplBill.WORK_ID)",
            SignPerson = "(SELECT g.SIGN_PERSON" + OfWaybill, SignTime = "(SELECT g.WRITE_TIME" + OfWaybill, Problem = "(SELECT a.ABNOR_CONTENT" + OfWaybill;

        /// <summary>
        /// The lines under the names the form reads: the grid's fields, the names of its edit handler, the
        /// import template's headers its save reads and the amounts its totals read (the grid's REPL_COST is Repl_Cost: a row's column is found whatever its case).
        /// </summary>
        private const string Select = "SELECT NCB_ID, WORK_ID, WORK_ID AS workid, WORKCODE, CLIENT_ID AS Client_ID, CILIEN_NAME, REPL_COST AS Repl_Cost, "
            + "REPL_COST AS Repl_CostOld, POSROUTING, BILL_TIME, BILL_TIME AS BillDate, WRITE_TIME, WRITE_TIME AS gridColumn1, GET_PERSON, GET_ADDRESS, "
            + SignPerson + " AS SIGN_PERSON, " + SignTime + " AS SIGN_TIME, " + Problem + " AS ABNORMALCONTENT, BILL_TYPE, UPDATE_PERSON AS UpdatePerson, UPDATE_TIME AS UpdateTime, " + Refund + " AS Back_Cost, " + Freight + " AS Runcost, "
            + "WORKCODE AS \"运单号\", CLIENT_ID AS \"客户名称\", REPL_COST AS \"代收金额\", POSROUTING AS \"POS分账\", BILL_TIME AS \"账单日期\", "
            + "WRITE_TIME AS \"受理时间\", BILL_TYPE AS \"账单类型\", " + Refund + " AS \"应退金额\", " + Freight + " AS \"运费\" FROM Exp_ReplBill";

        public DataSet GetReplBillInfo(Exp_ReplBillInfo info)
        {
            return Search(info, new object[0], "WORKCODE");
        }

        /// <summary>
        /// The form sends the codes parsed to numbers (011000002 as 11000002): they are compared as numbers.
        /// </summary>
        public DataSet GetReplBillInfo(long[] workCodes, Exp_ReplBillInfo info)
        {
            return Search(info, (workCodes ?? new long[0]).Where(c => c > 0).Cast<object>(), Number);
        }

        public DataSet GetReplBillInfo(string[] workCodes, Exp_ReplBillInfo info)
        {
            return Search(info, (workCodes ?? new string[0]).Where(c => !string.IsNullOrWhiteSpace(c)).Select(c => (object)c.Trim()), "WORKCODE");
        }

        /// <summary>
        /// The line's waybill code as a number, the way the form parses the codes it sends.
        /// </summary>
        internal const string Number = "CAST(WORKCODE AS INTEGER)";

        /// <summary>
        /// The lines of the waybills named (all when none is; compared on column), of the client, in the time range on the receiving
        /// (TimeType 0) or signing (1) time, of the state (-1 all), signed or not, by the text fields given.
        /// </summary>
        private static DataSet Search(Exp_ReplBillInfo info, IEnumerable<object> workCodes, string column)
        {
            Filter filter = new Filter().In(column, workCodes).Between(info.TimeType == 1 ? SignTime : "WRITE_TIME", info.StartTime, info.EndTime)
                .Like("WRITE_NAME", info.WriteName).Like("CILIEN_NAME", info.ClientPerson).Like("GET_PERSON", info.GetPerson).Like("GET_ADDRESS", info.GetAddress);
            if (info.Client_ID > 0) filter.Eq("CLIENT_ID", info.Client_ID);
            if (info.State >= 0) filter.Eq("STATE", info.State);
            Signed(filter, info.IsSign, SignTime);
            return Lines(filter);
        }

        /// <summary>
        /// 否: not signed for; 是: signed for, not on return; 回单: signed on return; 全部 or none: either (by the sign time
        /// signTime; on return when the waybill's last live sign's SIGN_TYPE is 1, as MisWorkStateService.SignedState reads it).
        /// </summary>
        internal static void Signed(Filter filter, string isSign, string signTime = "SIGN_TIME")
        {
            if (isSign == "否") filter.Add(signTime + " IS NULL");
            else if (isSign == "是" || isSign == "回单") filter.Add(signTime + " IS NOT NULL").Add("WORK_ID " + (isSign == "是" ? "NOT IN" : "IN") + OnReturn);
        }

        private const string OnReturn = " (SELECT w.WORK_ID FROM MisWorkcodeinfo w" + MisWorkStateService.LastSign + " WHERE g.SIGN_TYPE = '1')";

        private static DataSet Lines(Filter filter)
        {
            DataTable lines = Database.Query(Select + filter.Sql + " ORDER BY NCB_ID", filter.Values);
            lines.TableName = "ReplBill";
            DataSet result = new DataSet("ReplBill");
            result.Tables.Add(lines);
            return result;
        }

        /// <summary>
        /// The waybill of the code, or null.
        /// </summary>
        internal static DataRow Waybill(string workCode)
        {
            DataTable w = Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = @p0", workCode);
            return w.Rows.Count == 0 ? null : w.Rows[0];
        }

        internal static object Value(DataRow row, string column)
        {
            return row == null || row[column] == DBNull.Value ? null : row[column];
        }

        /// <summary>
        /// The import: the line of the waybill the bill names, with the sheet's values, and a line for each other
        /// cash-on-delivery waybill of the clients listed that has none yet (its own client, amount, receiver and
        /// receiving time, the bill's other values); returns the lines of those clients.
        /// </summary>
        public DataSet AddReplBill(Exp_ReplBill model)
        {
            DataRow w = Waybill(model.REPL_ACCOUNT);
            Write(Rows.Fields("WORK_ID", Value(w, "WORK_ID") ?? model.WORK_ID, "WORKCODE", model.REPL_ACCOUNT, "CLIENT_ID", model.Client_ID,
                "CILIEN_NAME", Value(w, "CILIEN_NAME"), "REPL_COST", model.REPL_COST, "GET_PERSON", Value(w, "GET_PERSON"), "GET_ADDRESS", Value(w, "GET_ADDRESS"),
                "WRITE_TIME", model.WRITE_TIME), model);
            object[] clients = (model.ArrClient_ID ?? new long[0]).Where(c => c > 0).Distinct().Cast<object>().ToArray();
            Filter others = new Filter().In("CLIENT_NUM", clients).Add("REPL_COST > 0").Add("WORK_ID NOT IN (SELECT WORK_ID FROM Exp_ReplBill)");
            if (clients.Length > 0)
            {
                foreach (DataRow o in Database.Query("SELECT * FROM MisWorkcodeinfo" + others.Sql + " ORDER BY WORK_ID", others.Values).Rows)
                {
                    Write(Rows.Fields("WORK_ID", o["WORK_ID"], "WORKCODE", o["WORKCODE"], "CLIENT_ID", o["CLIENT_NUM"], "CILIEN_NAME", Value(o, "CILIEN_NAME"),
                        "REPL_COST", o["REPL_COST"], "GET_PERSON", Value(o, "GET_PERSON"), "GET_ADDRESS", Value(o, "GET_ADDRESS"),
                        "WRITE_TIME", Value(o, "RECEIVE_TIME") ?? model.WRITE_TIME), model);
                }
            }
            return Lines(new Filter().In("CLIENT_ID", clients.Length > 0 ? clients : new object[] { model.Client_ID }));
        }

        /// <summary>
        /// Writes the line of the waybill (a new one, or over the one it has) with the bill's values.
        /// </summary>
        private static void Write(List<KeyValuePair<string, object>> line, Exp_ReplBill model)
        {
            line.AddRange(Rows.Fields("POSROUTING", model.POSROUTING, "BILL_TIME", model.BILL_TIME, "BILL_TYPE", model.IsReceiverPayCase, "BILLCLASS", model.BILLCLASS,
                "BILLTIME", model.BILLTime, "WRITE_NAME", model.WRITE_NAME, "UPDATE_PERSON", model.WRITE_NAME, "UPDATE_TIME", model.UPDATETIME ?? model.BILLTime));
            object workId = line.First(f => f.Key == "WORK_ID").Value;
            DataTable old = Database.Query("SELECT NCB_ID FROM Exp_ReplBill WHERE WORK_ID = @p0", workId);
            if (old.Rows.Count > 0) Rows.Update("Exp_ReplBill", "NCB_ID", old.Rows[0][0], line);
            else
            {
                line.Add(new KeyValuePair<string, object>("STATE", 0));
                Rows.InsertNext("Exp_ReplBill", line, "NCB_ID");
            }
        }

        /// <summary>
        /// The save: writes the bill's values to its line (ID, else NcbID) and the save time to the lines of the
        /// waybills listed (by ID or code); returnvalue is the lines written.
        /// </summary>
        public DataSet UpdateReplBill(Exp_ReplBill model)
        {
            int written = Rows.Update("Exp_ReplBill", "NCB_ID", model.ID > 0 ? model.ID : model.NcbID, Rows.Fields("REPL_COST", model.REPL_COST,
                "POSROUTING", model.POSROUTING, "BILL_TIME", model.BILL_TIME, "WRITE_TIME", model.WRITE_TIME, "BILL_TYPE", model.IsReceiverPayCase,
                "BILLCLASS", model.BILLCLASS, "BILLTIME", model.BILLTime, "UPDATE_PERSON", model.WRITE_NAME, "UPDATE_TIME", model.BILLTime));
            foreach (Exp_ReplBillDetail d in model.ReplBillDetailModel ?? new List<Exp_ReplBillDetail>())
            {
                written += Database.Execute("UPDATE Exp_ReplBill SET BILLTIME = @p0 WHERE WORK_ID = @p1 OR " + Number + " = @p1", model.BILLTime, d.WORK_ID);
            }
            return ReturnValue(written);
        }

        /// <summary>
        /// The answer of a save: one row, returnvalue.
        /// </summary>
        internal static DataSet ReturnValue(int value)
        {
            DataTable table = new DataTable("Result");
            table.Columns.Add("returnvalue", typeof(int));
            table.Rows.Add(value);
            DataSet result = new DataSet("Result");
            result.Tables.Add(table);
            return result;
        }
    }
}
