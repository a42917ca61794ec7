/*
 * Searches one pick-up order by its code, ticks it and saves with no driver, then checks that no
 * dispatch was written. It then fills the driver and the car through their look-up dialogs, saves
 * again and checks the order row and the dispatch tables on the server. The same save button is
 * clicked twice, so the refused first save must leave the ticked row and the form in place for the
 * second.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.BillOfLadingManage;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 007: pick-up orders dispatched to a driver and car, opened from the main window.
    /// </summary>
    [Collection("Server")]
    public class BillOfLadingManageTests
    {
        [Fact]
        public void AnOrderIsDispatchedToThePickedDriverAndCarButNotWithoutADriver()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SendCar));
                // The code box holds 1, which is also the order Id that the queries below read.
                form.Controls.Find("txtCodes", true).Single().Text = "1";
                ((Button)form.Controls.Find("btnOneSearch", true).Single()).PerformClick();
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcInfo", true).Single()).MainView;
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("甲贸易公司", grid.GetRowCellValue(0, "Clientname"));
                // Ticking the row's Check cell marks it for the save.
                grid.SetRowCellValue(0, "Check", true);
                Button save = (Button)form.Controls.Find("btnSave", true).Single();

                // This is set up before the click because PerformClick returns only after the
                // handler, and any modal box it opens, has finished.
                AbnormalTypeTests.Answer(DialogResult.OK);
                save.PerformClick();
                // No driver is chosen yet, so the dispatch header table must still be empty.
                Assert.Equal(0, Server.Database.Query("SELECT * FROM MisBillsendcarmain").Rows.Count);

                // The callback is registered before xButton2 is clicked, because that click opens
                // the look-up; accepting the dialog must fill txtDriverName.
                AbnormalTypeTests.WhenOpen<frm_CarInfoSearch>(d => ((Button)d.Controls.Find("btnOK", true).Single()).PerformClick());
                ((Button)form.Controls.Find("xButton2", true).Single()).PerformClick();
                Assert.Equal("赵师傅", form.Controls.Find("txtDriverName", true).Single().Text);
                // The car look-up is handled the same way and is registered before btnCarCode is
                // clicked.
                AbnormalTypeTests.WhenOpen<frm_CarinfoMaintenanceSearch>(d => ((Button)d.Controls.Find("btnOK", true).Single()).PerformClick());
                ((Button)form.Controls.Find("btnCarCode", true).Single()).PerformClick();
                AbnormalTypeTests.Answer(DialogResult.OK);
                save.PerformClick();
                // After the save, Isdispatch must be "1" and the chosen driver and car must be
                // copied onto order 1.
                var bill = Server.Database.Query("SELECT Isdispatch, Drivername, Carcode FROM MisBillofladingmanage WHERE Id = 1").Rows[0];
                Assert.Equal(new object[] { "1", "赵师傅", "沪A12345" }, bill.ItemArray);
                // The join checks that exactly one list line ties order 1 to a dispatch header
                // with the chosen driver; COUNT comes back as a long.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisBillsendcarlist l JOIN MisBillsendcarmain m ON m.Id = l.Sendcarid WHERE l.Billid = 1 AND m.Drivername = '赵师傅'").Rows[0][0]);
                form.Close();
            }
        }
    }
}
