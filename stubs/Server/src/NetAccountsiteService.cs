// Stand-in for the application server: the sites' prepaid accounts (table NetAccountsite, one per
// site INTER_UNIT, key AS_ID) and their changes (table NetAccountsitetrace).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetAccountsiteService : INetAccountsite
    {
        private static readonly string[] Skip = { "Mark", "InterUnitStr", "UnitArrears", "UnitReceivables" };

        /// <summary>
        /// The accounts matching the members set, of the sites of InterUnitStr when given; ID is the site.
        /// </summary>
        internal static DataTable Select(NetAccountsiteObject o)
        {
            int count;
            DataTable rows = Rows.Select("NetAccountsite", Rows.Match(o, "NetAccountsite", Skip).In("INTER_UNIT", o.InterUnitStr), "AS_ID", o, out count);
            foreach (DataRow row in rows.Rows) row["ID"] = row["INTER_UNIT"];
            return rows;
        }

        /// <summary>
        /// The online payment configurations (table PayConfiguration).
        /// </summary>
        public List<PayConfigurationObject> GetConfigurationObj()
        {
            return Rows.Objects<PayConfigurationObject>(Database.Query("SELECT * FROM PayConfiguration ORDER BY ID"));
        }

        /// <summary>
        /// Opens the site's account (one per site) with its first change; 0 when done, 1 when the
        /// site has one already.
        /// </summary>
        public int InsertNetAccountsite(NetAccountsiteObject netAccountsite)
        {
            if (netAccountsite.InterUnit == null || Database.Query("SELECT AS_ID FROM NetAccountsite WHERE INTER_UNIT = @p0", netAccountsite.InterUnit).Rows.Count > 0)
                return 1;
            netAccountsite.AsId = null;
            netAccountsite.Updatecount = netAccountsite.Updatecount ?? 1;
            netAccountsite.WriteTime = DateTime.Now;
            netAccountsite.AsId = Rows.Save("NetAccountsite", "AS_ID", netAccountsite, Skip);
            Trace(netAccountsite);
            return 0;
        }

        public int InsertNetAccountsiteArray(NetAccountsiteObject[] listInfo)
        {
            return listInfo.Select(InsertNetAccountsite).Max();
        }

        public List<NetAccountsiteObject> SelectInFoList(NetAccountsiteObject netAccountsiteObject)
        {
            return Rows.ObjectsByKey<NetAccountsiteObject>(Select(netAccountsiteObject));
        }

        /// <summary>
        /// As SelectInFoList, and each site of InterUnitStr with no account as a row of its ID alone
        /// (an account is opened from that row).
        /// </summary>
        public ResultPageNetAccountsite SelectInFoPage(NetAccountsiteObject netAccountsiteObject)
        {
            DataTable rows = Select(netAccountsiteObject);
            foreach (string site in (netAccountsiteObject.InterUnitStr ?? "").Split(',').Where(x => x.Trim() != ""))
            {
                if (rows.Rows.Cast<DataRow>().Any(r => Convert.ToString(r["ID"]) == site.Trim()))
                    continue;
                DataRow row = rows.NewRow();
                row["ID"] = Convert.ToInt64(site.Trim());
                rows.Rows.Add(row);
            }
            return new ResultPageNetAccountsite { RowCount = rows.Rows.Count, DataSetData = Result(rows) };
        }

        internal static NetAccountsite_DS Result(DataTable rows)
        {
            NetAccountsite_DS ds = new NetAccountsite_DS();
            Rows.Copy(rows, ds.NetAccountsite);
            return ds;
        }

        /// <summary>
        /// One account per object asked, as SelectOneNetAccountsiteInfo answers it (an empty object when none).
        /// </summary>
        public List<NetAccountsiteObject> SelectNetAccountsiteList(List<NetAccountsiteObject> objectList)
        {
            return objectList.Select(SelectOneNetAccountsiteInfo).ToList();
        }

        /// <summary>
        /// The first account matching the members set; an empty object when none.
        /// </summary>
        public NetAccountsiteObject SelectOneNetAccountsiteInfo(NetAccountsiteObject netAccountsiteObject)
        {
            NetAccountsiteObject account = SelectInFoList(netAccountsiteObject).FirstOrDefault() ?? new NetAccountsiteObject();
            // The attachment and remark are texts, "" where none is stored.
            account.Information = account.Information ?? "";
            account.Remark = account.Remark ?? "";
            return account;
        }

        /// <summary>
        /// Mark 0 opens the account, Mark 1 writes the members set to account AsId, both with the
        /// change in NetAccountsitetraceObject; a RechargeAmount with no change given is added to the
        /// balance and to the amount recharged so far, and recorded as a recharge. 0 when done, 2 when the account changed since the
        /// caller read its Updatecount, 1 otherwise.
        /// </summary>
        public int UpdateNetAccountsite(NetAccountsiteObject netAccountsite)
        {
            if (netAccountsite.Mark != 1)
                return InsertNetAccountsite(netAccountsite);
            DataTable row = Database.Query("SELECT UPDATECOUNT, BALANCES, RECHARGE_AMOUNT FROM NetAccountsite WHERE AS_ID = @p0", netAccountsite.AsId);
            if (row.Rows.Count == 0)
                return 1;
            long count = row.Rows[0][0] == DBNull.Value ? 0 : Convert.ToInt64(row.Rows[0][0]);
            if (netAccountsite.Updatecount != null && netAccountsite.Updatecount != count)
                return 2;
            if (netAccountsite.RechargeAmount != null && netAccountsite.NetAccountsitetraceObject == null)
            {
                // As the account form records a top-up: Beforetotalfee the balance before, Addfee the balance after, Balances the amount.
                decimal before = row.Rows[0][1] == DBNull.Value ? 0 : Convert.ToDecimal(row.Rows[0][1]);
                netAccountsite.Balances = before + netAccountsite.RechargeAmount;
                netAccountsite.NetAccountsitetraceObject = new NetAccountsitetraceObject
                {
                    CostType = 0, CostName = "帐户充值", Rechargemode = "0", Beforetotalfee = before, Addfee = netAccountsite.Balances,
                    Balances = netAccountsite.RechargeAmount, WriteCode = netAccountsite.UpdateCode, WriteUnit = netAccountsite.UpdateUnit, Dstate = "0"
                };
                netAccountsite.RechargeAmount += row.Rows[0][2] == DBNull.Value ? 0 : Convert.ToDecimal(row.Rows[0][2]);
            }
            netAccountsite.Updatecount = count + 1;
            netAccountsite.UpdateTime = DateTime.Now;
            Rows.Save("NetAccountsite", "AS_ID", netAccountsite, Skip);
            Trace(netAccountsite);
            return 0;
        }

        /// <summary>
        /// Writes the members set to account AsId; 0 when done.
        /// </summary>
        public int UpdateNetAccountsiteOne(NetAccountsiteObject netAccountsite)
        {
            if (netAccountsite.AsId == null) return 1;
            netAccountsite.UpdateTime = DateTime.Now;
            Rows.Save("NetAccountsite", "AS_ID", netAccountsite, Skip);
            return 0;
        }

        private static void Trace(NetAccountsiteObject account)
        {
            NetAccountsitetraceObject trace = account.NetAccountsitetraceObject;
            if (trace == null) return;
            trace.AstId = null;
            trace.AsId = account.AsId;
            trace.WriteTime = DateTime.Now;
            Rows.Save("NetAccountsitetrace", "AST_ID", trace, NetAccountsitetraceService.Skip);
        }
    }
}
