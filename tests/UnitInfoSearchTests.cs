/*
 * Drives the site-account form against the server. A waybill row and a scan-in row for unit 2 are
 * inserted, and unit 2's account is searched. Its unsigned-count link is opened through a private
 * click handler, and the two inserted rows are deleted once that list has been read. The fee form
 * is then shown for unit 2 with a direction flag of 1 and of 0, and for unit 1. The checks tie the
 * screens together: the account's Mark must equal the count the unsigned dialog lists, and the
 * head office's UnitArrears must equal the sum of the fees its form lists.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.UnitInfoSearch;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 139: the sites' accounts, against the server.</summary>
    [Collection("Server")]
    public class UnitInfoSearchTests
    {
        [Fact]
        public void TheSitesAccountShowsAndItsFeesListWhatItOwesAndIsOwed()
        {
            // A waybill without a settlement way, paid 转账, scanned in at Shanghai.
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, PAY_TYPE, WRITE_UNIT, DSTATE) VALUES (13901, '139000000001', 1, '1', 2, '0')");
            // Both inserted rows share id 13901 and the waybill number, with DSTATE '0'. The
            // scan-in row written by unit 2 is what places the waybill among unit 2's arrived
            // waybills.
            Server.Database.Execute("INSERT INTO MisScaninlist (SIL_ID, WORK_ID, WORK_CODE, WRITE_UNIT, WRITE_TIME, DSTATE) VALUES (13901, 13901, '139000000001', 2, '2026-02-06 09:00:00', '0')");
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_UnitInfoSearch));
                JobForm.Get<CompanySelect>(form, "cbo_Company").SetCurCompanyID(2);
                JobForm.Click(form, "btnSearch");
                // Single also asserts that the search for unit 2 yields exactly one account row.
                NetAccountsiteObject account = ((List<NetAccountsiteObject>)JobForm.Get<GridControl>(form, "gc_UnitInfoSearch").DataSource).Single();
                Assert.Equal("上海分公司", account.InterUnitStr);
                Assert.Equal(500m, account.Balances.Value);

                // 已到未签收票数: the waybills scanned in at Shanghai and not signed (also 134000000002 of part 132's
                // scan-in; not its signed 134000000001 nor the waybills Shanghai wrote).
                List<MisWorkcodeinfoObject> unsigned = null;
                // The handler is registered before the link click below opens the dialog. It
                // copies the grid's list into unsigned and closes the dialog, so unsigned stays
                // null if the dialog never opens.
                AbnormalTypeTests.WhenOpen<frm_UnitNotSignSearch>(d => { unsigned = (List<MisWorkcodeinfoObject>)JobForm.Get<GridControl>(d, "gc_UnitNotSignSearch").DataSource; d.Close(); });
                // The link handler is private, so it is invoked by reflection with a null sender
                // and null event args. The test therefore depends on the handler reading neither
                // argument.
                typeof(frm_UnitInfoSearch).GetMethod("repositoryItemHyperLinkEdit3_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
                // The inserted waybill sets PAY_TYPE '1' but no settlement way, and the list is
                // expected to show 现金 for it.
                Assert.Equal("现金", unsigned.Single(w => w.Workcode == "139000000001").Settlementway);
                Assert.Contains(unsigned, w => w.Workcode == "134000000002");
                Assert.DoesNotContain(unsigned, w => w.Workcode == "134000000001" || w.Workcode == "153000001");
                // Mark is a nullable long, hence the cast; it must equal the number of waybills
                // the dialog listed.
                Assert.Equal((long?)unsigned.Count, account.Mark);
                Server.Database.Execute("DELETE FROM MisScaninlist WHERE SIL_ID = 13901");
                Server.Database.Execute("DELETE FROM MisWorkcodeinfo WHERE WORK_ID = 13901");
                form.Close();

                // The second constructor argument picks the direction. 1 lists what unit 2 owes
                // (one transfer fee of 30 to 北京分公司), and 0 lists what it is owed (one fee of 45).
                using (frm_UnitFeeSearch owes = new frm_UnitFeeSearch(2, 1))
                {
                    owes.Show();
                    NetOperatecostObject fee = ((List<NetOperatecostObject>)JobForm.Get<GridControl>(owes, "gc_UnitFeeSearch").DataSource).Single();
                    Assert.Equal("北京分公司", fee.ReceiveUnitName);
                    Assert.Equal("中转费", fee.CostTypeName);
                    Assert.Equal(30m, fee.Fee.Value);
                }
                using (frm_UnitFeeSearch owed = new frm_UnitFeeSearch(2, 0))
                {
                    owed.Show();
                    Assert.Equal(45m, ((List<NetOperatecostObject>)JobForm.Get<GridControl>(owed, "gc_UnitFeeSearch").DataSource).Single().Fee.Value);
                }

                // The head office's row sums the fees its link lists (the seed's 300 and 120 it owes, at least).
                Form heads = main.OpenForm(typeof(frm_UnitInfoSearch));
                JobForm.Get<CompanySelect>(heads, "cbo_Company").SetCurCompanyID(1);
                JobForm.Click(heads, "btnSearch");
                // First rather than Single: the head office's search may return several rows, and
                // only the row for unit 1 is compared.
                NetAccountsiteObject head = ((List<NetAccountsiteObject>)JobForm.Get<GridControl>(heads, "gc_UnitInfoSearch").DataSource).First(a => a.InterUnit == 1);
                using (frm_UnitFeeSearch owes = new frm_UnitFeeSearch(1, 1))
                {
                    owes.Show();
                    decimal listed = ((List<NetOperatecostObject>)JobForm.Get<GridControl>(owes, "gc_UnitFeeSearch").DataSource).Sum(o => o.Fee.Value);
                    // This is a lower bound (300 + 120 = 420) rather than an exact sum; the exact
                    // check is the equality with UnitArrears.
                    Assert.True(listed >= 420m);
                    Assert.Equal(listed, head.UnitArrears);
                }
            }
        }
    }
}
