// Stand-in for the application server: the changes of the sites' prepaid accounts (table
// NetAccountsitetrace; AS_ID is the account, whose site is NetAccountsite's INTER_UNIT, shown with each change).
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetAccountsitetraceService : INetAccountsitetrace
    {
        internal static readonly string[] Skip = { "BalancesStr", "UnitStr" };

        /// <summary>
        /// The members a search matches by a part of their text.
        /// </summary>
        private static readonly string[] Parts = { "Remark", "CostName" };

        /// <summary>
        /// A condition that the change is of an account of one of the sites of the comma-separated list.
        /// </summary>
        private static Filter Sites(Filter filter, string units)
        {
            object[] sites = new Filter().In("INTER_UNIT", units).Values;
            return sites.Length == 0 ? filter : filter.Add("AS_ID IN (SELECT AS_ID FROM NetAccountsite WHERE INTER_UNIT IN (" + string.Join(", ", sites.Select((s, i) => "{" + i + "}")) + "))", sites);
        }

        private static DataTable Select(NetAccountsitetraceObject o, out int count)
        {
            DataTable rows = Rows.Select("NetAccountsitetrace", Sites(Rows.Match(o, "NetAccountsitetrace", Skip.Concat(Parts).ToArray()), o.UnitStr)
                .Like("REMARK", o.Remark).Like("COST_NAME", o.CostName).Between("WRITE_TIME", o.Time1, o.Time2), "WRITE_TIME DESC, AST_ID DESC", o, out count);
            foreach (DataRow row in rows.Rows)
            {
                row["ID"] = row["AST_ID"];
                row["INTER_UNIT"] = Database.Query("SELECT INTER_UNIT FROM NetAccountsite WHERE AS_ID = @p0", row["AS_ID"]).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault() ?? DBNull.Value;
                row["WRITE_NAME"] = Database.Query("SELECT EMPLOYEENAME FROM PUB_EMPLOYEE WHERE EMPLOYEECODE = @p0", row["WRITE_CODE"]).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault() ?? DBNull.Value;
            }
            return rows;
        }

        /// <summary>
        /// Records the change before its payment code is made, under the AST_ID PreCreateAccountSiteTrace gave it
        /// (the next one when none is given); 0 when done, 1 when it has no account.
        /// </summary>
        public int InsertNetAccountsitetraceBeforeCreateQrCode(NetAccountsitetraceObject traceObj)
        {
            if (traceObj.AsId == null) return 1;
            traceObj.WriteTime = traceObj.WriteTime ?? DateTime.Now;
            if (traceObj.AstId == null) traceObj.AstId = Rows.Save("NetAccountsitetrace", "AST_ID", traceObj, Skip);
            else Rows.Insert("NetAccountsitetrace", Rows.FieldsIn(traceObj, Database.Query("SELECT * FROM NetAccountsitetrace LIMIT 0"), "BALANCES_STR", "UNIT_STR"));
            return 0;
        }

        /// <summary>
        /// The change as it will be recorded: its next AST_ID and the account's balance before it.
        /// </summary>
        public NetAccountsitetraceObject PreCreateAccountSiteTrace(NetAccountsitetraceObject traceObj)
        {
            traceObj.AstId = Convert.ToInt64(Database.Query("SELECT IFNULL(MAX(AST_ID), 0) + 1 FROM NetAccountsitetrace").Rows[0][0]);
            object balance = Database.Query("SELECT BALANCES FROM NetAccountsite WHERE AS_ID = @p0", traceObj.AsId).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault();
            traceObj.Beforetotalfee = balance == null || balance == DBNull.Value ? 0 : Convert.ToDecimal(balance);
            return traceObj;
        }

        /// <summary>
        /// The changes matching the members set, of the accounts of the sites of UnitStr when given, written
        /// between Time1 and Time2; newest first, paged.
        /// </summary>
        public ResultPageNetAccountsitetrace SelectInFoPage(NetAccountsitetraceObject netAccountsitetrace)
        {
            int count;
            DataTable rows = Select(netAccountsitetrace, out count);
            ResultPageNetAccountsitetrace result = new ResultPageNetAccountsitetrace { RowCount = count, DataSetData = new NetAccountsitetrace_DS() };
            Rows.Copy(rows, result.DataSetData.NetAccountsitetrace);
            return result;
        }

        public NetAccountsitetraceObject SelectOneNetAccountsitetraceInfo(NetAccountsitetraceObject netAccountsitetraceObject)
        {
            int count;
            return Rows.ObjectsByKey<NetAccountsitetraceObject>(Select(netAccountsitetraceObject, out count)).FirstOrDefault() ?? new NetAccountsitetraceObject();
        }

        /// <summary>
        /// The accounts of the sites of UnitStr.
        /// </summary>
        public ResultPageNetAccountsite SelectSumInFoPage(NetAccountsitetraceObject netAccountsitetrace)
        {
            DataTable rows = NetAccountsiteService.Select(new NetAccountsiteObject { InterUnitStr = netAccountsitetrace.UnitStr, AsId = netAccountsitetrace.AsId });
            return new ResultPageNetAccountsite { RowCount = rows.Rows.Count, DataSetData = NetAccountsiteService.Result(rows) };
        }

        /// <summary>
        /// Records how the payment of the change ended; a paid change adds its Balances to the
        /// account. 0 when done, 1 when the change is not recorded.
        /// </summary>
        public int UpdateAccountRechargeInfo(NetAccountsitetraceObject traceObj, bool paySuccess)
        {
            if (traceObj.AstId == null || Database.Query("SELECT AST_ID FROM NetAccountsitetrace WHERE AST_ID = @p0", traceObj.AstId).Rows.Count == 0)
                return 1;
            traceObj.PayState = paySuccess ? 1 : 0;
            Rows.Save("NetAccountsitetrace", "AST_ID", traceObj, Skip);
            if (paySuccess)
                Database.Execute("UPDATE NetAccountsite SET BALANCES = IFNULL(BALANCES, 0) + @p0 WHERE AS_ID = @p1", traceObj.Balances ?? 0, traceObj.AsId);
            return 0;
        }
    }
}
