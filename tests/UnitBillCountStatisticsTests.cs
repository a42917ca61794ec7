/*
 * Checks the delivery sites' waybill counts and the list behind them, with unit 1 chosen on every
 * company selector. The count grid gives one row per receiving unit, with TotalNum as text and the
 * two split counts as integers. The total boxes are compared with a direct query over all of
 * today's delivery scans. A day with no scans must reset both totals to 0, and the list page must
 * still give as many rows as today's count.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.UnitBillCountStatistics;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 117: the delivery sites' waybill counts and the waybills behind them.
    /// </summary>
    [Collection("Server")]
    public class UnitBillCountStatisticsTests
    {
        [Fact]
        public void TheDeliveryScansAreCountedPerSiteAndListed()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_UnitBillCount));
                // Unit 1 is set on both the scan and the delivery selector before the count is
                // run.
                EndGoodsStateTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comScanUnit").SetCurCompanyID(1);
                EndGoodsStateTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comDeliveryUnit").SetCurCompanyID(1);
                EndGoodsStateTests.Find<Button>(form, "btnCheck").PerformClick();
                DataTable counts = (DataTable)EndGoodsStateTests.Find<GridControl>(form, "gcBillCount").DataSource;
                DataRow shanghai = counts.Rows.Cast<DataRow>().Single(r => (string)r["receive_unit"] == "上海分公司");
                // 上海分公司 has two scans, split one and one between ReplCount and NoReplCount.
                Assert.Equal("2", shanghai["TotalNum"]);
                Assert.Equal(1, shanghai["ReplCount"]);
                Assert.Equal(1, shanghai["NoReplCount"]);
                // The totals add up every site's scans of the day, other parts' seeded scans included.
                DataRow all = Server.Database.Query("SELECT COUNT(*), TOTAL(CAST(REPL_COST AS REAL)) FROM MIS_DeliveryScan WHERE date(SCANTIME) = date('now', 'localtime')").Rows[0];
                Assert.Equal(all[0].ToString(), EndGoodsStateTests.Find<TextBox>(form, "txtTotalNum").Text);
                // The box is parsed to a double, so it is compared as a number and not as text.
                Assert.Equal((double)all[1], double.Parse(EndGoodsStateTests.Find<TextBox>(form, "txtTotalReplCost").Text));
                // A day without scans shows no totals.
                EndGoodsStateTests.Find<DateTimePicker>(form, "dtpTimeStart").Value = new System.DateTime(2020, 1, 1);
                EndGoodsStateTests.Find<DateTimePicker>(form, "dtpTimeEnd").Value = new System.DateTime(2020, 1, 1, 23, 59, 59);
                EndGoodsStateTests.Find<Button>(form, "btnCheck").PerformClick();
                Assert.Equal("0", EndGoodsStateTests.Find<TextBox>(form, "txtTotalNum").Text);
                Assert.Equal("0", EndGoodsStateTests.Find<TextBox>(form, "txtTotalReplCost").Text);

                Button listButton = EndGoodsStateTests.Find<Button>(form, "btnCkeckList");
                // Walks up from the list button to its tab page and selects that page, so the list
                // controls are on the visible page.
                Control page = listButton;
                while (!(page is TabPage)) page = page.Parent;
                ((TabControl)page.Parent).SelectedTab = (TabPage)page;
                EndGoodsStateTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comScanSite").SetCurCompanyID(1);
                EndGoodsStateTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comDeliverySite").SetCurCompanyID(1);
                listButton.PerformClick();
                DataTable list = (DataTable)EndGoodsStateTests.Find<GridControl>(form, "gcList").DataSource;
                // The list must hold one row per scan counted today, compared as strings against
                // the query's count.
                Assert.Equal(all[0].ToString(), list.Rows.Count.ToString());
                form.Close();
            }
        }
    }
}
