/*
 * Drives the delivery price model search form from the main window against the shared server
 * database. A search must find a seeded model with its client. In the add/update dialog, a save
 * under a name already stored must add no row, while a save under a new name must store the price
 * typed into its grid. Re-saving an existing model must leave its stored cost unchanged. The added
 * model is deleted before the end, so the server's other tests still see only the seeded rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.DeliveryCostSet;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 072: the delivery price models, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class DeliveryCostSetTests
    {
        [Fact]
        public void AModelIsFoundAndANewOneSavedButNotUnderATakenName()
        {
            // The login form is only created and disposed; the main window is built after it.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_DeliveryCostSearch));
                ((DateTimePicker)form.Controls.Find("dtpWriteTimeStart", true).Single()).Value = new DateTime(2026, 1, 1);
                ((Button)form.Controls.Find("btnSearch", true).Single()).PerformClick();
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcDeliveryCostSearch", true).Single()).MainView;
                // Contains over the row indexes passes when any one row pairs the seeded model
                // name with its client, so extra rows from the search do no harm.
                Assert.Contains(Enumerable.Range(0, grid.RowCount), i => grid.GetRowCellValue(i, "MODELNAME").ToString() == "标准派费" && grid.GetRowCellValue(i, "CLIENT_NAME").ToString() == "甲贸易公司");

                // The count is taken before the dialog, so the later check compares against it
                // rather than a fixed number.
                object taken = Server.Database.Query("SELECT COUNT(*) FROM NetDeliverychargesmode WHERE MODELNAME = '标准派费'").Rows[0][0];
                // The callback is set up before btnAdd is clicked, and the checks after that click
                // read what its two saves wrote.
                AbnormalTypeTests.WhenOpen<frm_DeliveryCostAddUpdate>(d =>
                {
                    Control name = d.Controls.Find("txtModelName", true).Single();
                    Button save = (Button)d.Controls.Find("btnSave", true).Single();
                    // The first save reuses a name already stored, so the count taken above must
                    // be the same afterwards.
                    name.Text = "标准派费";
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    save.PerformClick();
                    name.Text = "加急派费";
                    GridView prices = (GridView)((GridControl)d.Controls.Find("gcDeliverySet", true).Single()).MainView;
                    // The price row is chosen by client number, not by position; First throws if
                    // no row has that client.
                    prices.SetRowCellValue(Enumerable.Range(0, prices.RowCount).First(i => Convert.ToInt64(prices.GetRowCellValue(i, "CLIENT_NUM")) == 8001), "SUCCEED_COST", 4.5m);
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    save.PerformClick();
                });
                ((Button)form.Controls.Find("btnAdd", true).Single()).PerformClick();
                Assert.Equal(taken, Server.Database.Query("SELECT COUNT(*) FROM NetDeliverychargesmode WHERE MODELNAME = '标准派费'").Rows[0][0]);
                Assert.Contains(4.5, Server.Database.Query("SELECT SUCCEED_COST FROM NetDeliverychargesmode WHERE MODELNAME = '加急派费' AND CLIENT_NUM = 8001").Rows.Cast<System.Data.DataRow>().Select(r => Convert.ToDouble(r[0])));
                // The model added is not left for the other parts' tests of the same server.
                Server.Database.Execute("DELETE FROM NetDeliverychargesmode WHERE MODELNAME = '加急派费'");

                // The model edited and saved keeps the costs it had (1.5 is no whole number).
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).First(i => grid.GetRowCellValue(i, "MODELNAME").ToString() == "标准派费");
                // Nothing is changed before saving, and the dialog is closed here so control
                // returns to the search form.
                AbnormalTypeTests.WhenOpen<frm_DeliveryCostAddUpdate>(d =>
                {
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    ((Button)d.Controls.Find("btnSave", true).Single()).PerformClick();
                    d.Close();
                });
                // GetFocusedRowData is called on the search form with the seeded model focused;
                // the callback above drives the dialog it opens.
                CarrierInfoManagementTests.Call(form, "GetFocusedRowData");
                // The stored cost is read by record id and compared as a double, so a save that
                // turned it into a whole number fails here.
                Assert.Equal(1.5, Convert.ToDouble(Server.Database.Query("SELECT SUCCEED_COST FROM NetDeliverychargesmode WHERE DCM_ID = 9501").Rows[0][0]));
                form.Close();
            }
        }
    }
}
