/*
 * Drives the car and line setup window from start to finish against the server database. It
 * searches the seeded cars, adds one through the add-or-update dialog, and then checks both the
 * grid and the tables directly. The dialog is scripted by a handler registered before the add
 * button is clicked. Every control is located by name through Find, so a renamed control fails
 * with an exception from Single. The login runs first, before MainForm is built.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.CarLineSetUp;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 096: the shuttle cars, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class CarLineSetUpTests
    {
        /// <summary>
        /// Searches every nested child, not only the top-level controls. Single throws when the
        /// name matches no control or more than one, and the cast throws when the match is of
        /// another control type.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ACarIsFoundAddedWithDriverAndNodeAndATakenNameRefused()
        {
            // The login form is disposed at once; the test only needs the login to have run before
            // the main window is built.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CarLineSetUp));
                // The attribute filter must hold exactly one entry named 全部, compared through each
                // DataRowView's ItemName column.
                Assert.Single(Find<ComboBox>(form, "cboCarsAttribute").Items.Cast<DataRowView>(), r => r["ItemName"].ToString() == "全部");
                Find<TextBox>(form, "txtCarsName").Text = "沪京";
                Find<CompanySelect>(form, "comStartSite").SetCurCompanyID(1);
                Find<CompanySelect>(form, "comEndSite").SetCurCompanyID(1);
                Find<Button>(form, "btnSearch").PerformClick();
                DataTable found = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gridCarsInfo").DataSource;
                // Name part 沪京 with start and end site 1 must match exactly one seeded car, of
                // type 干线.
                Assert.Equal("干线", found.Rows.Cast<DataRow>().Single()["CARS_TYPEName"]);

                // Registered before btnAdd is clicked after this block, so the steps inside run on
                // the dialog that click opens.
                WhenOpen<frm_CarLineSetUpAddOrUpdate>(d =>
                {
                    Find<TextBox>(d, "txtCarsName").Text = "沪京干线1号";
                    Find<TextBox>(d, "txtCarsCode").Text = "沪A10002";
                    Find<ComboBox>(d, "cboCarsType").Text = "干线";
                    Find<ComboBox>(d, "cboCarsAttribute").Text = "自有";
                    Find<ComboBox>(d, "cboCarsState").Text = "正常";
                    Find<TextBox>(d, "txtDeiverName").Text = "赵六";
                    Find<TextBox>(d, "txtDeiverPhone").Text = "13900000002";
                    Find<Button>(d, "btnAddDeiver").PerformClick();
                    Find<CompanySelect>(d, "comStartSite").SetCurCompanyID(2);
                    Find<CompanySelect>(d, "comEndSite").SetCurCompanyID(3);
                    Find<TextBox>(d, "txtHour").Text = "12";
                    Find<TextBox>(d, "txtMinute").Text = "30";
                    Find<TextBox>(d, "txtDistance").Text = "1210";
                    Find<TextBox>(d, "txtLateTime").Text = "20";
                    Find<Button>(d, "btnAddCarsRoute").PerformClick();
                    // Each save click gets its own Answer call just before it: one for the refused
                    // attempt and one for the accepted one.
                    Answer(DialogResult.OK);
                    Find<Button>(d, "btnSave").PerformClick();
                    // The first name is the seeded car's, so the save is refused and the dialog
                    // stays open with every other field still filled for the retry.
                    Assert.NotEqual(DialogResult.OK, d.DialogResult);
                    Find<TextBox>(d, "txtCarsName").Text = "沪京干线2号";
                    Answer(DialogResult.OK);
                    Find<Button>(d, "btnSave").PerformClick();
                });
                Find<Button>(form, "btnAdd").PerformClick();
                Find<Button>(form, "btnSearch").PerformClick();
                found = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gridCarsInfo").DataSource;
                // Both the seeded car and the new one now match, in this order, so the renamed
                // save went through and the taken name was not stored a second time.
                Assert.Equal(new[] { "沪京干线1号", "沪京干线2号" }, found.Rows.Cast<DataRow>().Select(r => r["CARS_NAME"].ToString()));
                // The driver and route rows are looked up through the C_ID of the car saved under
                // the second name, which ties them to that car.
                Assert.Equal("赵六", Server.Database.Query("SELECT DRIVER_NAME FROM SetCarsDriver WHERE CID = (SELECT C_ID FROM SetCars WHERE CARS_NAME = '沪京干线2号')").Rows[0][0]);
                // The expected values are longs because the query returns these integer columns as
                // Int64, and the arrays are compared element by element.
                Assert.Equal(new object[] { 1210L, 20L }, Server.Database.Query("SELECT DISTANCE, LATE_TIME FROM SetCarsroute WHERE CID = (SELECT C_ID FROM SetCars WHERE CARS_NAME = '沪京干线2号')").Rows[0].ItemArray);
                form.Close();
            }
        }
    }
}
