/*
 * Logs in, opens the scan-trace search form from a new main window and checks the table bound to
 * its grid. The tests search by a single waybill number, by a reversed time range, which leaves
 * the grid empty, and by a one-day range narrowed by company and by operation text.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.WorkCodeScanSearch;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 046: the scan traces of waybills, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class WorkCodeScanSearchTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too, and Single throws if the name is missing or repeated.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void TracesAreFoundByWaybillAndByTimeAndAReversedRangeRefused()
        {
            // The login form is disposed at once, because only the login it performs matters here.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_WorkCodeScanSearch));
                var grid = Find<DevExpress.XtraGrid.GridControl>(form, "gcInfo");
                Find<TextBox>(form, "txtWorkCode").Text = "P460001";
                Find<Button>(form, "btnOneSearch").PerformClick();
                DataTable found = (DataTable)grid.DataSource;
                // Both traces of P460001 come back, the receiving scan first.
                Assert.Equal(new[] { "收件扫描", "发件扫描" }, found.Rows.Cast<DataRow>().Select(r => r["OPLINK"].ToString()));
                Assert.Equal("管理员", found.Rows[0]["WRITENAME"]);

                // Clearing the source means a refused search shows up as a null DataSource.
                grid.DataSource = null;
                Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 6);
                Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 5);
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSearch").PerformClick();
                Assert.Null(grid.DataSource);

                Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 5);
                // Ending at 23:59:59 covers the whole day.
                Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 5, 23, 59, 59);
                Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comWRITEUNIT").SetCurCompanyID(1);
                Find<TextBox>(form, "txtOplink").Text = "发件";
                Find<Button>(form, "btnSearch").PerformClick();
                // The company and the 发件 text leave only P460001's sending trace.
                Assert.Equal("P460001", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single()["OPCODE"]);
                form.Close();
            }
        }
    }
}
