using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.WorkCodeExport;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 025: waybills found by number, by receiver, settlement way and sign state for the export.
    /// </summary>
    [Collection("Server")]
    public class WorkCodeExportTests
    {
        [Fact]
        public void WaybillsAreFoundByNumberReceiverSettlementAndSignState()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_WorkCodeExport));
                GridControl grid = EndGoodsStateTests.Find<GridControl>(form, "gcInfo");
                EndGoodsStateTests.Find<TextBox>(form, "txtWorkCode").Text = "025000001\r\n025000002";
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                Assert.Equal(new[] { "025000001", "025000002" }, ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => (string)r["WORKCODE"]));

                EndGoodsStateTests.Find<TextBox>(form, "txtGetPerson").Text = "赵六";
                EndGoodsStateTests.Find<Button>(form, "btnSearchArray").PerformClick();
                Assert.Equal("025000002", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single()["WORKCODE"]);

                ComboBox settlement = EndGoodsStateTests.Find<ComboBox>(form, "cboSettlementway"), sign = EndGoodsStateTests.Find<ComboBox>(form, "cboSignType");
                settlement.Text = "月结";
                EndGoodsStateTests.Find<Button>(form, "btnSearchArray").PerformClick();
                Assert.Null(grid.DataSource);
                settlement.Text = "现金";
                sign.Text = "正向签收";
                EndGoodsStateTests.Find<Button>(form, "btnSearchArray").PerformClick();
                Assert.Null(grid.DataSource);
                sign.Text = "未签收";
                EndGoodsStateTests.Find<Button>(form, "btnSearchArray").PerformClick();
                Assert.Equal("025000002", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single()["WORKCODE"]);
                form.Close();
            }
        }
    }
}
