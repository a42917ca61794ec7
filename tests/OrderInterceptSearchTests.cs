/*
 * Drives the waybill interception screen against the server. Each test logs in, opens the search
 * form from a new main window, sets text boxes and clicks buttons found by name, and reads the
 * result back from the grid's DataTable. Adding goes through the frm_AddIntercept dialog. A
 * handler registered with AbnormalTypeTests.WhenOpen fills that dialog once the add button opens
 * it, and message boxes are answered in advance with AbnormalTypeTests.Answer. Each test ends by
 * disposing the form's MdiParent, the main window.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.OrderInterceptSearch;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 065: waybill interceptions, searched and added as the main window opens them.</summary>
    [Collection("Server")]
    public class OrderInterceptSearchTests
    {
        /// <summary>
        /// The login form is disposed as soon as Login returns, before the main window is built.
        /// The form returned is the one OpenForm gives back, and its MdiParent is what each test
        /// disposes at the end.
        /// </summary>
        private static Form Open()
        {
            StartTests.Login("1000", "admin").Dispose();
            MainForm main = new MainForm();
            main.Show();
            return main.OpenForm(typeof(frm_OrderInterceptSearch));
        }

        private static DataTable Grid(Form form)
        {
            // Single throws unless exactly one GridControl of that name exists anywhere under the
            // form. The cast throws if the grid is bound to anything other than a DataTable.
            return (DataTable)form.Controls.Find("gcOrderInterceptSearch", true).OfType<GridControl>().Single().DataSource;
        }

        private static void Click(Control form, string button)
        {
            form.Controls.Find(button, true).OfType<Button>().Single().PerformClick();
        }

        [Fact]
        public void SearchByWaybillShowsTheSeededInterception()
        {
            Form form = Open();
            // The code ends with a carriage return and line feed, and the search must still return
            // exactly one row for it.
            form.Controls.Find("txtWorkCode", true).Single().Text = "880000000001\r\n";
            Click(form, "btnOneSearch");
            DataRow row = Grid(form).Rows.Cast<DataRow>().Single();
            Assert.Equal("客户要求退回", row["INTERCEPT_NOTE"]);
            Assert.Equal("拦截中", row["INTERCEPT_SATE"]);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void AnAddedInterceptionIsSavedAndListed()
        {
            Form form = Open();
            // The handler is registered before the click on btn_Add that opens the dialog, so it
            // acts on that dialog.
            AbnormalTypeTests.WhenOpen<frm_AddIntercept>(d =>
            {
                d.Controls.Find("txtWorkCode", true).Single().Text = "880000000002";
                d.Controls.Find("txtInterceptCause", true).Single().Text = "地址变更";
                AbnormalTypeTests.Answer(DialogResult.OK);
                Click(d, "btnAdd");
                // If the save did not set DialogResult to OK, the dialog is closed here so the
                // test can go on to check the grid.
                if (d.DialogResult != DialogResult.OK) d.Close();
            });
            Click(form, "btn_Add");
            Assert.Contains(Grid(form).Rows.Cast<DataRow>(), r => r["WORKCODE"].ToString() == "880000000002" && r["INTERCEPT_NOTE"].ToString() == "地址变更");
            form.MdiParent.Dispose();
        }

        [Fact]
        public void AnUnknownWaybillIsRefused()
        {
            Form form = Open();
            // Counting the MisIntercept rows before the attempt lets the test prove the refused
            // waybill added nothing, whatever rows other tests left.
            int before = Server.Database.Query("SELECT * FROM MisIntercept").Rows.Count;
            AbnormalTypeTests.WhenOpen<frm_AddIntercept>(d =>
            {
                d.Controls.Find("txtWorkCode", true).Single().Text = "999";
                AbnormalTypeTests.Answer(DialogResult.OK);
                Click(d, "btnAdd");
                Assert.NotEqual(DialogResult.OK, d.DialogResult);
                d.Close();
            });
            Click(form, "btn_Add");
            Assert.Equal(before, Server.Database.Query("SELECT * FROM MisIntercept").Rows.Count);
            form.MdiParent.Dispose();
        }
    }
}
