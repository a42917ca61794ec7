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
                EndGoodsStateTests.Find<Button>(form, "btnCheck").PerformClick();
                DataTable counts = (DataTable)EndGoodsStateTests.Find<GridControl>(form, "gcBillCount").DataSource;
                DataRow shanghai = counts.Rows.Cast<DataRow>().Single(r => (string)r["receive_unit"] == "上海分公司");
                Assert.Equal("2", shanghai["TotalNum"]);
                Assert.Equal(1, shanghai["ReplCount"]);
                Assert.Equal(1, shanghai["NoReplCount"]);
                Assert.Equal("3", EndGoodsStateTests.Find<TextBox>(form, "txtTotalNum").Text);
                Assert.Equal("80.5", EndGoodsStateTests.Find<TextBox>(form, "txtTotalReplCost").Text);

                Button listButton = EndGoodsStateTests.Find<Button>(form, "btnCkeckList");
                Control page = listButton;
                while (!(page is TabPage)) page = page.Parent;
                ((TabControl)page.Parent).SelectedTab = (TabPage)page;
                listButton.PerformClick();
                DataTable list = (DataTable)EndGoodsStateTests.Find<GridControl>(form, "gcList").DataSource;
                Assert.Equal(3, list.Rows.Count);
                form.Close();
            }
        }
    }
}
