// Stand-in for the application server: finding and deleting garbage waybills (table MisWorkcodeinfo).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class Mis_GarbageClearService : IMis_GarbageClear
    {
        /// <summary>
        /// The comparisons a waybill number's length can be searched by.
        /// </summary>
        private static readonly Dictionary<string, string> Symbols = new Dictionary<string, string>
        {
            { "=", "=" }, { "<", "<" }, { ">", ">" }, { "≤", "<=" }, { "≥", ">=" },
        };

        /// <summary>
        /// The waybills of the list WorkCodes, or those whose number's length compares (Symbol) to WorkCodeLong.
        /// </summary>
        public List<MisGarbageClearObject> GetGarbageClear(MisGarbageClearObject misGarbage)
        {
            Filter filter = new Filter().In("WORKCODE", misGarbage.WorkCodes);
            if (misGarbage.WorkCodeLong != null && misGarbage.Symbol != null && Symbols.ContainsKey(misGarbage.Symbol))
                filter.Add("LENGTH(WORKCODE) " + Symbols[misGarbage.Symbol] + " {0}", misGarbage.WorkCodeLong);
            DataTable rows = Database.Query("SELECT * FROM MisWorkcodeinfo" + filter.Sql + " ORDER BY WORKCODE", filter.Values);
            return rows.Rows.Cast<DataRow>().Select(row => new MisGarbageClearObject
            {
                WorkId = row["WORK_ID"].ToString(),
                Workcode = row["WORKCODE"].ToString(),
                GoodsNum = row["GOODS_NUM"] == DBNull.Value ? (long?)null : Convert.ToInt64(row["GOODS_NUM"]),
                GoodsWeight = row["GOODS_WEIGHT"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["GOODS_WEIGHT"]),
                ReplCost = row["REPL_COST"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["REPL_COST"]),
                Settlementway = row["SETTLEMENTWAY"] as string,
                Freight = row["FREIGHT"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(row["FREIGHT"]),
                ClientPerson = row["CLIENT_PERSON"] as string,
                CilienName = row["CILIEN_NAME"] as string,
                ClientAddress = row["CLIENT_ADDRESS"] as string,
                GetPerson = row["GET_PERSON"] as string,
                GetAddress = row["GET_ADDRESS"] as string,
                Dstate = row["DSTATE"] as string,
            }).ToList();
        }

        /// <summary>
        /// Deletes the waybills of the comma-separated WorkId and what hangs on them.
        /// </summary>
        public int DeleteWorkCode(MisGarbageClearObject misGarbage)
        {
            Filter filter = new Filter().In("WORK_ID", misGarbage.WorkId);
            if (filter.Values.Length == 0)
                return -1;
            Database.Execute("DELETE FROM MisOperationstatus" + filter.Sql, filter.Values);
            Database.Execute("DELETE FROM MisWorkcodeinfo" + filter.Sql, filter.Values);
            return 0;
        }
    }
}
