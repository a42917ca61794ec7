/*
 * Tests the arrival scan form: which waybills wait to be scanned in, how a scanned waybill shows
 * its settlement way, removing scans from the list, and whether a saved scan leaves the waiting
 * list. Shows, used by the other tests too, looks a waybill up in any grid whose view rows are
 * DataRows. Rows seeded by the first test are deleted before it ends.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Pub.Tools;
using Client.Exp.ArriveScan;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 006: the arrival scan, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ArriveScanTests
    {
        /// <summary>
        /// Whether a row of the grid's view holds the waybill number (in its column WORKCODE).
        /// </summary>
        public static bool Shows(Form form, string grid, string code)
        {
            GridView view = (GridView)JobForm.Get<GridControl>(form, grid).MainView;
            // Rows without a DataRow, where GetDataRow returns null, are skipped instead of
            // indexed.
            return Enumerable.Range(0, view.RowCount).Any(i => view.GetDataRow(i) != null && view.GetDataRow(i)["WORKCODE"].ToString() == code);
        }

        [Fact]
        public void TheWaybillsSentHereWaitToBeScannedIn()
        {
            // A waybill of two pieces with its sub-waybill numbers on the list sent here: its waiting row shows them.
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, WRITE_UNIT, DSTATE) VALUES (60004, 'A0060004', 2, 3, '0')");
            // Waybill A0060004 is put on list 60001 with two sub-waybill rows, so its waiting row
            // must show both of their codes.
            Server.Database.Execute("INSERT INTO MisScanoutlist (SOL_ID, SOM_ID, WORK_ID, WORKCODE, GOODS_NUM, DSTATE) VALUES (60004, 60001, 60004, 'A0060004', 2, '0')");
            Server.Database.Execute("INSERT INTO MisWorkorderSub (WS_ID, WORK_ID, SUB_CODE, WORK_CODE, DSTATE) VALUES (60004, 60004, 'A0060004-1', 'A0060004', '0'), (60005, 60004, 'A0060004-2', 'A0060004', '0')");
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ArriveScan));
                // A0060001 was sent to this unit and waits to be scanned; 660000000001 was not and
                // must not be listed.
                Assert.True(Shows(form, "gridWaitWarehousingInfo", "A0060001"));
                Assert.False(Shows(form, "gridWaitWarehousingInfo", "660000000001"));
                GridView waiting = (GridView)JobForm.Get<GridControl>(form, "gridWaitWarehousingInfo").MainView;
                // The two sub codes come back joined by a comma in one SUB_CODE cell.
                Assert.Equal("A0060004-1,A0060004-2", Enumerable.Range(0, waiting.RowCount).Select(waiting.GetDataRow).Single(r => r != null && r["WORKCODE"].ToString() == "A0060004")["SUB_CODE"]);

                // A waybill 到付 that no list sent here, scanned: its own settlement way; a seeded waybill of 总部 too; then both taken off the scans.
                Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, SETTLEMENTWAY, WRITE_UNIT, DSTATE) VALUES (60003, 'A0060003', 1, '3', 2, '0')");
                // A0060003 is on no list, so the scan takes its settlement way "3" from the
                // waybill itself.
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "A0060003";
                JobForm.Click(form, "btnAdd");
                GridView scans = (GridView)JobForm.Get<GridControl>(form, "gridScanInfo").MainView;
                int row = Enumerable.Range(0, scans.RowCount).Single(i => scans.GetDataRow(i)["WORKCODE"].ToString() == "A0060003");
                Assert.Equal("3", scans.GetDataRow(row)["SETTLEMENTWAY"].ToString());
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "B0901";
                JobForm.Click(form, "btnAdd");
                Assert.True(Shows(form, "gridScanInfo", "B0901"));
                // All scan rows are selected, so the private delete menu item removes both
                // A0060003 and B0901.
                scans.SelectAll();
                ((ToolStripItem)typeof(frm_ArriveScan).GetField("deleteScanInfo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).PerformClick();
                // Removing the seeded waybill, list and sub rows leaves the database as the other
                // tests expect it.
                Server.Database.Execute("DELETE FROM MisWorkcodeinfo WHERE WORK_ID IN (60003, 60004)");
                Server.Database.Execute("DELETE FROM MisScanoutlist WHERE SOL_ID = 60004");
                Server.Database.Execute("DELETE FROM MisWorkorderSub WHERE WORK_ID = 60004");
                form.Close();
            }
        }

        [Fact]
        public void AWaybillScannedAndSavedIsInAndWaitsNoMore()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ArriveScan));
                Assert.True(Shows(form, "gridWaitWarehousingInfo", "A0060002"));
                try
                {
                    JobForm.Get<TextBox>(form, "txtWorkCode").Text = "A0060002";
                    JobForm.Click(form, "btnAdd");
                    Assert.True(Shows(form, "gridScanInfo", "A0060002"));
                    // Answered before the save click raises its box.
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    JobForm.Click(form, "btnSave");
                }
                finally
                {
                    // Clears any queued answer left unused, even if a step above fails.
                    AbnormalTypeTests.Forget();
                }
                // Exactly one live scan row, with DSTATE null or '0', must exist for waybill 60002
                // at unit 1.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisScaninlist WHERE WORK_ID = 60002 AND WRITE_UNIT = 1 AND IFNULL(DSTATE, '0') = '0'").Rows[0][0]);
                form.Close();
                // The form is reopened so that the waiting list is loaded again after the save.
                form = main.OpenForm(typeof(frm_ArriveScan));
                Assert.False(Shows(form, "gridWaitWarehousingInfo", "A0060002"));
                form.Close();
            }
        }
    }
}

