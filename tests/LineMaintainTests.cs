/*
 * Checks the route list and its add-or-update dialog. The list must show the known route. On its
 * first opening the dialog refuses a route from a site to itself and accepts one to another site.
 * On its second opening it adds a row reopened from its own grid rather than sending it as an
 * update. Each handler is registered with WhenOpen before the btnAdd click that opens it, and the
 * database is queried after that click returns.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.LineMaintain;
using Common.DataContract.EXP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 145: the routes between sites, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class LineMaintainTests
    {
        [Fact]
        public void TheSeededRouteIsFoundAndANewOneIsSavedButNotOneToItsOwnStart()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_LineMaintain));
                ((Button)form.Controls.Find("btnSearch", true).Single()).PerformClick();
                DataTable shown = (DataTable)((DevExpress.XtraGrid.GridControl)form.Controls.Find("gridLineInfo", true).Single()).DataSource;
                Assert.Contains(shown.Rows.Cast<DataRow>(), r => r["ABBREVIATION"].ToString() == "021-010" && r["DESTINATION_Name"].ToString() == "北京分公司");

                AbnormalTypeTests.WhenOpen<frm_LineMaintainAddOrUpdate>(d =>
                {
                    ComboBox start = (ComboBox)d.Controls.Find("cbo_Start", true).Single();
                    ComboBox end = (ComboBox)d.Controls.Find("cbo_End", true).Single();
                    Button add = (Button)d.Controls.Find("btnAdd", true).Single();
                    // Start and end are the same site id, so the first add must be refused.
                    start.SelectedValue = 3L;
                    end.SelectedValue = 3L;
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    add.PerformClick();
                    // Only the end changes and the start is kept, so the route added is from 3 to
                    // 1.
                    end.SelectedValue = 1L;
                    d.Controls.Find("txtAbbreviation", true).Single().Text = "010-001";
                    add.PerformClick();
                    // A reply is set again before btnSave, since the save raises its own message.
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    ((Button)d.Controls.Find("btnSave", true).Single()).PerformClick();
                });
                ((Button)form.Controls.Find("btnAdd", true).Single()).PerformClick();
                // WRITE_TIME IS NOT NULL: the saved row carries its time of writing.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM SetRoute WHERE DEPARTURE = 3 AND DESTINATION = 1 AND ABBREVIATION = '010-001' AND WRITE_TIME IS NOT NULL").Rows[0][0]);
                // No route from 3 to 3: the refused pair never reached the table.
                Assert.Equal(0L, Server.Database.Query("SELECT COUNT(*) FROM SetRoute WHERE DEPARTURE = 3 AND DESTINATION = 3").Rows[0][0]);

                // A row reopened from the grid and saved as it stands is added, not sent as an update.
                AbnormalTypeTests.WhenOpen<frm_LineMaintainAddOrUpdate>(d =>
                {
                    ((ComboBox)d.Controls.Find("cbo_Start", true).Single()).SelectedValue = 1L;
                    ((ComboBox)d.Controls.Find("cbo_End", true).Single()).SelectedValue = 2L;
                    ((Button)d.Controls.Find("btnAdd", true).Single()).PerformClick();
                    // OnDoubleClick is protected on Control, so reflection raises the grid's
                    // DoubleClick as a user would, reopening the row just added.
                    typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(d.Controls.Find("gridLineInfo", true).Single(), new object[] { EventArgs.Empty });
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    ((Button)d.Controls.Find("btnSave", true).Single()).PerformClick();
                    // Closed explicitly so that the btnAdd click below returns.
                    d.Close();
                });
                ((Button)form.Controls.Find("btnAdd", true).Single()).PerformClick();
                // No abbreviation is typed in this dialog, so 001-021 is the value filled in for a
                // route from 1 to 2.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM SetRoute WHERE DEPARTURE = 1 AND DESTINATION = 2 AND ABBREVIATION = '001-021'").Rows[0][0]);
                form.Close();
            }
        }
    }
}
