/*
 * Searches the differences report form over one day with every state filter set to its all option,
 * and focuses a seeded difference. It approves that difference through the approval dialog. It
 * then checks both the screen and the server. The list must name the approver, and the report's
 * state and approval text must be stored. One operating cost row must be booked for the waybill,
 * with its receiving and paying units.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.DifferenceSearch;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 070: the differences reported and their approval, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class DifferenceSearchTests
    {
        [Fact]
        public void AnApprovedDifferenceIsRecordedAndBooksTheCostOfItsGoods()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_DifferenceSearch));
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 2, 2);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 2, 2, 23, 59, 59);
                // Each filter is set to the item whose text is 全部, not to a fixed index; Single
                // fails if a list holds none or two.
                foreach (string name in new[] { "cboDisposeState", "cboSettlementState", "cboDifferencesType" })
                {
                    ComboBox states = CarrierInfoManagementTests.Find<ComboBox>(form, name);
                    states.SelectedIndex = Enumerable.Range(0, states.Items.Count).Single(i => states.GetItemText(states.Items[i]) == "全部");
                }
                // The search handler is invoked directly with a null sender, as the handlers are
                // later in this test.
                CarrierInfoManagementTests.Call(form, "BtnArraySearchClick", null, EventArgs.Empty);
                GridView grid = (GridView)CarrierInfoManagementTests.Find<DevExpress.XtraGrid.GridControl>(form, "gcInfo").MainView;
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(i => Convert.ToInt64(grid.GetRowCellValue(i, "DR_ID")) == 7001);

                // The dialog is filled and saved through its own handler once GetFocusedRowData
                // opens it.
                AbnormalTypeTests.WhenOpen<frm_DifferenceApproval>(d =>
                {
                    CarrierInfoManagementTests.Find<ComboBox>(d, "cboDisposeState").Text = "已审批";
                    CarrierInfoManagementTests.Find<Control>(d, "txtDisposeDetails").Text = "同意";
                    CarrierInfoManagementTests.Call(d, "BtnSaveClick", null, EventArgs.Empty);
                });
                // Opening the approval from the focused row must raise only the save confirmation;
                // the grid is read afterwards, after the form has searched again.
                Assert.Equal(new[] { "保存成功！" }, PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "GetFocusedRowData")));
                // The list, searched again, names the approver.
                Assert.Equal("管理员", grid.GetRowCellValue(Enumerable.Range(0, grid.RowCount).Single(i => Convert.ToInt64(grid.GetRowCellValue(i, "DR_ID")) == 7001), "DISPOSE_NAME"));

                Assert.Equal("1", Server.Database.Query("SELECT DISPOSE_STATE FROM MisDifferencesreported WHERE DR_ID = 7001").Rows[0][0]);
                // The stored details join the chosen state with the entered text, and Single
                // requires exactly one approval row for this report.
                Assert.Equal("已审批同意", Server.Database.Query("SELECT DISPOSE_DETAILS FROM MisApprovalinformation WHERE DR_ID = 7001").Rows.Cast<DataRow>().Single()[0]);
                DataRow cost = Server.Database.Query("SELECT FEE, WORK_CODE, RECEIVE_UNIT, PAYABLE_UNIT FROM NetOperatecost WHERE WORK_ID = 7001").Rows.Cast<DataRow>().Single();
                // FEE is converted to decimal so the check holds whatever numeric type the query
                // returns.
                Assert.Equal(150m, Convert.ToDecimal(cost["FEE"]));
                Assert.Equal("070000000001", cost["WORK_CODE"]);
                // A shortage: the arriving site (1) is paid by the sending site (3).
                Assert.Equal(new[] { 1L, 3L }, new[] { Convert.ToInt64(cost["RECEIVE_UNIT"]), Convert.ToInt64(cost["PAYABLE_UNIT"]) });
                form.Close();
            }
        }
    }
}
