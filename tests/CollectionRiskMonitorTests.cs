/*
 * Exercises the head office's cash-on-delivery verification and the collection risk monitor
 * through the main window, after logging in as user 1000. The first test finds one waybill by its
 * code, ticks it and confirms, then reads NetChargecollection to see it marked verified by user
 * 1000. The second test searches the monitor over a fixed date range for company 1 and checks
 * which waybills appear. It then verifies one, finds it again by verification time, and in a
 * finally block clears the verification columns so the shared rows look unverified again. Find is
 * a local helper over Control.Find.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.CollectionRiskMonitor;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 011: the cash-on-delivery amounts verified by the head office, and the waybills watched until they are.
    /// </summary>
    [Collection("Server")]
    public class CollectionRiskMonitorTests
    {
        /// <summary>
        /// Searches the whole control tree of the form by name. Single throws if no control or more
        /// than one carries that name, and the cast throws if the control is of another type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ASignedAmountIsVerified()
        {
            // The login form is opened and disposed with an empty body before MainForm is built,
            // so the main window starts after the sign-in.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ChargeCollection));
                Find<TextBox>(form, "txtWorkCodes").Text = "011000001";
                Find<Button>(form, "btnSearchByWorkcode").PerformClick();
                GridView grid = (GridView)Find<GridControl>(form, "gcInfo").MainView;
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("已签收", grid.GetRowCellValue(0, "SIGNSTATE"));
                Assert.Equal("北京分公司", grid.GetRowCellValue(0, "YFCOMPANY"));
                Assert.Equal("未核销", grid.GetRowCellValue(0, "VERIFICATIONSTATE"));
                // Ticking the Check cell marks the row for btnConfirm. The OK answer is queued
                // before the click so the confirmation prompt the click raises gets answered.
                grid.SetRowCellValue(0, "Check", true);
                Answer(DialogResult.OK);
                Find<Button>(form, "btnConfirm").PerformClick();
                // Reads the database directly to prove the confirm reached the server: state "1"
                // and verifying code 1000.
                DataRow row = Server.Database.Query("SELECT VERIFICATIONSTATE, VERIFICATIONCODE FROM NetChargecollection WHERE ID = 9011001").Rows[0];
                Assert.Equal("1", row[0]);
                Assert.Equal("1000", Convert.ToString(row[1]));
                form.Close();
            }
        }

        [Fact]
        public void TheSignedWaybillsAcceptedByTheSitesAreWatched()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CollectionRiskMonitor));
                Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 2, 1);
                Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 2, 28);
                Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comSearch").SetCurCompanyID(1);
                Find<Button>(form, "btnSearch").PerformClick();
                DataRow[] rows = ((DataTable)Find<GridControl>(form, "gcInfo").DataSource).Rows.Cast<DataRow>().ToArray();
                // Single fails the test if the signed waybill is missing or listed twice;
                // 011000002 must not be listed at all in this range.
                DataRow signed = rows.Single(r => (string)r["WORKCODE"] == "011000001");
                Assert.Equal("已签收", signed["SIGN_TYPE"]);
                Assert.Equal("北京分公司", signed["SIGN_UNIT"]);
                Assert.DoesNotContain(rows, r => (string)r["WORKCODE"] == "011000002");

                // Verified by the head office, the waybill is found by the time of its verification.
                GridView view = (GridView)Find<GridControl>(form, "gcInfo").MainView;
                // The row's index in the DataTable is used as the grid row handle, so it holds
                // only while the view is neither sorted nor filtered.
                view.SetRowCellValue(Array.IndexOf(rows, signed), "check", true);
                Answer(DialogResult.OK);
                Find<Button>(form, "btnConfirm").PerformClick();
                // The finally block resets the verification columns of work 9011001 even when an
                // assertion fails, so later runs see the waybill unverified again.
                try
                {
                    Find<ComboBox>(form, "cboTimeType").SelectedItem = "核销时间";
                    // Searching by 核销时间 from today's midnight to one second before the next
                    // midnight finds the row verified a moment ago.
                    Find<DateTimePicker>(form, "dtpStartTime").Value = DateTime.Today;
                    Find<DateTimePicker>(form, "dtpEndTime").Value = DateTime.Today.AddDays(1).AddSeconds(-1);
                    Find<Button>(form, "btnSearch").PerformClick();
                    DataRow verified = ((DataTable)Find<GridControl>(form, "gcInfo").DataSource).Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "011000001");
                    Assert.Equal("中心已核销", verified["COLORCONFIRM"]);
                    Assert.Equal(DateTime.Today, Convert.ToDateTime(verified["COLORCONFIRM_TIME"]).Date);
                }
                finally
                {
                    Server.Database.Execute("UPDATE MisWorkcodeinfo SET COLORCONFIRM = NULL, COLORCONFIRM_TIME = NULL, COLORCONFIRM_UNIT = NULL, COLORCONFIRM_CODE = NULL, COLORCONFIRM_REMARK = NULL, COLORCONFIRM_FEE = NULL, SIGN_UNIT = NULL WHERE WORK_ID = 9011001");
                }

                // Sent on by the head office (a centre) to the Shanghai branch.
                Find<TextBox>(form, "txtWorkCodes").Text = "134000000002";
                Find<Button>(form, "btnSearchByWorkcode").PerformClick();
                // Single asserts that exactly one row comes back for the code, and receive_unit is
                // compared by name.
                Assert.Equal("上海分公司", ((DataTable)Find<GridControl>(form, "gcInfo").DataSource).Rows.Cast<DataRow>().Single()["receive_unit"]);
                form.Close();
            }
        }
    }
}
