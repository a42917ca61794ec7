// Stand-in for the application server: the costs booked on the head office's account (table
// NetAccountheadtrace; the account's balance is row AH_ID 1 of NetAccounthead), part 130.
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetAccountheadtraceService : INetAccountheadtrace
    {
        private static readonly string[] Skip = { "BalancesStr" };

        /// <summary>
        /// Books the cost on the head office's account: the balance before and after it are kept with it; 0 when done.
        /// </summary>
        public int InsertNetAccountheadtrace(NetAccountheadtraceObject netAccountheadtrace)
        {
            object balance = Database.Query("SELECT BANK_ACCOUNT FROM NetAccounthead WHERE AH_ID = 1").Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault();
            if (balance == null)
            {
                Database.Execute("INSERT INTO NetAccounthead (AH_ID, BANK_ACCOUNT, WRITE_TIME) VALUES (1, 0, @p0)", DateTime.Now);
            }
            decimal before = balance == null || balance == DBNull.Value ? 0 : Convert.ToDecimal(balance);
            decimal fee = netAccountheadtrace.Totalfee ?? 0;
            netAccountheadtrace.AhtId = null;
            netAccountheadtrace.AhId = 1;
            netAccountheadtrace.IncomeTyep = netAccountheadtrace.IncomeTyep ?? (fee < 0 ? 1 : 0);
            netAccountheadtrace.Beforetotalfee = before;
            netAccountheadtrace.Aftertotalfee = before + fee;
            netAccountheadtrace.WriteTime = DateTime.Now;
            Rows.Save("NetAccountheadtrace", "AHT_ID", netAccountheadtrace, Skip);
            Database.Execute("UPDATE NetAccounthead SET BANK_ACCOUNT = @p0, UPDATE_CODE = @p1, UPDATE_UNIT = @p2, UPDATE_TIME = @p3 WHERE AH_ID = 1",
                before + fee, netAccountheadtrace.WriteCode, netAccountheadtrace.WriteUnit, DateTime.Now);
            return 0;
        }

        /// <summary>
        /// The costs written between Time1 and Time2 matching the members set, the amount compared as BalancesStr
        /// says ("=100", ">100", "&lt;100"); newest first, at most rowcount.
        /// </summary>
        public ResultPageNetAccountheadtrace SelectInFoPage(NetAccountheadtraceObject netAccountheadtrace)
        {
            Filter filter = Rows.Match(netAccountheadtrace, "NetAccountheadtrace", Skip).Between("WRITE_TIME", netAccountheadtrace.Time1, netAccountheadtrace.Time2);
            string amount = (netAccountheadtrace.BalancesStr ?? "").Trim();
            decimal value;
            if (amount.Length > 1 && "=<>".IndexOf(amount[0]) >= 0 && decimal.TryParse(amount.Substring(1), out value))
            {
                filter.Add("TOTALFEE " + amount[0] + " {0}", value);
            }
            int count;
            DataTable rows = Rows.Select("NetAccountheadtrace", filter, "WRITE_TIME DESC, AHT_ID DESC", netAccountheadtrace, out count);
            foreach (DataRow row in rows.Rows)
            {
                row["ID"] = row["AHT_ID"];
                row["WRITE_NAME"] = Database.Query("SELECT EMPLOYEENAME FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p0", row["WRITE_CODE"]).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault() ?? DBNull.Value;
            }
            ResultPageNetAccountheadtrace result = new ResultPageNetAccountheadtrace { RowCount = count, DataSetData = new NetAccountheadtrace_DS() };
            Rows.Copy(rows, result.DataSetData.NetAccountheadtrace);
            return result;
        }
    }
}
