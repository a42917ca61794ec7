/*
 * Finds the seeded bill between sites by its number and again by one of its waybills. It then
 * opens the bill's line window directly with SBM_ID and SETTLEMENT_UNIT set. The line window's
 * waybills and its cost sums are read from its two grids.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.NetworkBillSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 036: the bills between sites and their lines, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpNetworkBillSearchTests
    {
        [Fact]
        public void TheSeededBillIsFoundByNumberAndWaybillWithItsLinesAndSums()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_NetworkBillSearch));
                PartForms.Find<TextBox>(form, "txt_BillCode").Text = "36001";
                // An empty result means the number search raised no message.
                Assert.Empty(PartForms.Click(form, "btn_Select"));
                DataRow bill = PartForms.Rows(form, "gcSearch").Rows.Cast<DataRow>().Single();
                Assert.Equal("北京分公司", bill["PAY_CHARGES_UNIT"]);
                Assert.Equal("未确认", bill["STATUS"]);
                PartForms.Find<TextBox>(form, "tb_WorkCode").Text = "036000002";
                Assert.Empty(PartForms.Click(form, "btWorkCode"));
                // The boxed value is compared with 36001L, so SBM_ID must come back as a long.
                Assert.Equal(36001L, PartForms.Rows(form, "gcSearch").Rows.Cast<DataRow>().Single()["SBM_ID"]);

                // The line window is filled from SBM_ID and SETTLEMENT_UNIT, which are set before
                // Show so its load can use them.
                frm_NetworkBillListSearch lines = new frm_NetworkBillListSearch { SBM_ID = 36001, SETTLEMENT_UNIT = 1, MdiParent = main };
                lines.Show();
                // Assert.Equal on sequences checks the order too, so the lines must come back
                // sorted with 036000001 first.
                Assert.Equal(new[] { "036000001", "036000002" }, PartForms.Rows(lines, "gc_BillList").Rows.Cast<DataRow>().Select(r => r["WORKCODE"].ToString()));
                DataRow[] sums = PartForms.Rows(lines, "gc_BillStatistics").Rows.Cast<DataRow>().ToArray();
                // SUMFEE is compared as text, so the sums must be formatted with two decimals, as
                // in 25.50.
                Assert.Contains(sums, r => r["COST_NAME"].ToString() == "本期结算金额" && r["SUMFEE"].ToString() == "25.50");
                Assert.Contains(sums, r => r["COST_NAME"].ToString() == "影响预付款金额" && r["SUMFEE"].ToString() == "20.00");
                lines.Close();
                form.Close();
            }
        }
    }
}
