/*
 * Searches freight collected at sending, by waybill number and by time window with sign state. It
 * then works the confirm and reverse menu items and a center confirmation. Both tests change
 * seeded waybill rows and set them back, so other tests on the shared server see the seeded
 * values. The second test restores its row in a finally block so that a failed assert cannot leave
 * it changed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SendPayment;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 090: the freight collected at sending, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SendPaymentTests
    {
        /// <summary>
        /// Searches nested controls too. Single throws if the name is missing or used twice.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Menu items are not in the Controls tree, so this reads the private field by name
        /// instead.
        /// </summary>
        private static ToolStripMenuItem MenuItem(Form form, string name)
        {
            return (ToolStripMenuItem)form.GetType().GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void WaybillsAreFoundByNumberAndByWriteTimeAndSignState()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SendPayment));
                // Company 1 sets the scope of the search.
                Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comSearch").SetCurCompanyID(1);
                var grid = Find<DevExpress.XtraGrid.GridControl>(form, "gcInfo");
                // The empty-number search raises a prompt and leaves the grid unbound. The reply
                // is set first so the click returns.
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSearchByWorkcode").PerformClick();
                Assert.Null(grid.DataSource);

                Find<TextBox>(form, "txtWorkCodes").Text = "P900001";
                Find<Button>(form, "btnSearchByWorkcode").PerformClick();
                DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("已签收", row["SIGN_TYPE"]);
                Assert.Equal("现金", row["SETTLEMENTWAY"]);

                // The waybill's own settlement way is shown and counted.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = '3' WHERE WORK_ID = 9002");
                // The window and the unsigned state together must take in exactly one waybill, or
                // Single fails.
                Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 5, 10, 30, 0);
                Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 5, 11, 30, 0);
                Find<ComboBox>(form, "cboSignState").Text = "未签收";
                Find<Button>(form, "btnSearch").PerformClick();
                row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("P900002", row["WORKCODE"]);
                Assert.Equal("到付", row["SETTLEMENTWAY"]);
                // The count box reads 1 for the single row.
                Assert.Equal("1", Find<TextBox>(form, "txtdfCount").Text);
                MenuItem(form, "MenuItemconfirm").PerformClick();
                MenuItem(form, "MenuItemReverse").PerformClick();
                // After confirm and then reverse, the row's check column holds the string "True",
                // not a boolean.
                Assert.Equal("True", row["check"]);

                // The center confirms a waybill its site has confirmed.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET COLORCONFIRM = '1' WHERE WORK_ID = 9002");
                Find<TextBox>(form, "txtWorkCodes").Text = "P900002";
                Find<Button>(form, "btnSearchByWorkcode").PerformClick();
                MenuItem(form, "MenuItemReverse").PerformClick();
                // Reverse runs first. The confirm click must then report success.
                Assert.Contains("核销成功！", PartForms.Messages(() => MenuItem(form, "MenuItemconfirm").PerformClick()));
                // The center's confirmation moves the state from 1 to 2.
                Assert.Equal("2", Server.Database.Query("SELECT COLORCONFIRM FROM MisWorkcodeinfo WHERE WORK_ID = 9002").Rows[0][0]);
                // Resets every column the test touched, including the confirming unit and time.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = '0', COLORCONFIRM = '0', COLORCONFIRM_UNIT = NULL, COLORCONFIRM_TIME = NULL WHERE WORK_ID = 9002");
                form.Close();
            }
        }

        [Fact]
        public void AWaybillWhoseSettlementWayHasNoNameIsStillFound()
        {
            // The settlement dictionary has no code 2.
            Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = '2' WHERE WORK_ID = 9001");
            // The finally block below restores the settlement code even when an assert fails.
            try
            {
                using (LoginForm login = StartTests.Login("1000", "admin")) { }
                using (MainForm main = new MainForm())
                {
                    main.Show();
                    Form form = main.OpenForm(typeof(frm_SendPayment));
                    Find<TextBox>(form, "txtWorkCodes").Text = "P900001";
                    Find<Button>(form, "btnSearchByWorkcode").PerformClick();
                    DataRow row = ((DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcInfo").DataSource).Rows.Cast<DataRow>().Single();
                    // A code with no dictionary name is shown raw as "2", and the row is still
                    // found.
                    Assert.Equal("2", row["SETTLEMENTWAY"]);
                    Assert.Equal("已签收", row["SIGN_TYPE"]);
                    form.Close();
                }
            }
            finally
            {
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = '0' WHERE WORK_ID = 9001");
            }
        }
    }
}
