/*
 * Searches waybills on the export form in two ways: by a list of numbers with btnSearch, and by
 * receiver, settlement way and sign state with btnSearchArray. The number search is checked for
 * the order of its rows and the write time, and for signed waybills, the display columns it
 * derives. The filter search narrows the results to one waybill and binds null to the grid when
 * nothing matches.
 */
using System;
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
                // Rows come back in the order the numbers were given.
                Assert.Equal(new[] { "025000001", "025000002" }, ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => (string)r["WORKCODE"]));
                Assert.NotEqual(DBNull.Value, ((DataTable)grid.DataSource).Rows[0]["WRITE_TIME"]);

                // A signed waybill: the sign's freight, unit and kind, its state, the writer's name; another one's last problem.
                EndGoodsStateTests.Find<TextBox>(form, "txtWorkCode").Text = "153000001\r\n153000002";
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                // Sorted by number, so found[0] is 153000001 and found[1] is 153000002 whatever
                // order the search returns.
                DataRow[] found = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().OrderBy(r => r["WORKCODE"]).ToArray();
                // Seven columns are joined by spaces in the listed order; FREIGHT renders as 12.
                Assert.Equal("12 北京分公司 正常签收 签收 签收 北京分公司 张三", string.Join(" ", new[] { "FREIGHT", "SIGN_UNITStr", "SIGN_TYPEStr", "CURRENT_FLAGStr",
                    "CURRENT_WORKSTATEStr", "CURRENT_UNITStr", "EMPLOYEENAME" }.Select(c => found[0][c])));
                Assert.Equal("外包装破损", found[1]["ABNORITEM"]);

                EndGoodsStateTests.Find<TextBox>(form, "txtGetPerson").Text = "赵六";
                // btnSearchArray filters by the receiver typed in, and one waybill matches.
                EndGoodsStateTests.Find<Button>(form, "btnSearchArray").PerformClick();
                Assert.Equal("025000002", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single()["WORKCODE"]);

                ComboBox settlement = EndGoodsStateTests.Find<ComboBox>(form, "cboSettlementway"), sign = EndGoodsStateTests.Find<ComboBox>(form, "cboSignType");
                settlement.Text = "月结";
                EndGoodsStateTests.Find<Button>(form, "btnSearchArray").PerformClick();
                // With no match, DataSource is left null rather than bound to an empty table.
                Assert.Null(grid.DataSource);
                settlement.Text = "现金";
                sign.Text = "正向签收";
                // The filters combine: the receiver, settlement way and sign state all apply. 正向签收
                // drops the match, and 未签收 below brings it back.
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
