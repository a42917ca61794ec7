/*
 * Checks the returns scan-in form against the shared server. The waiting grid must list the right
 * waybills, and a scan by sub-waybill number must be saved as a scan-in of its waybill. A scan the
 * server fails to store must stay in the local table. The grids are read through
 * ArriveScanTests.Shows, and a temporary trigger makes the server's insert fail.
 */
using System.Windows.Forms;
using Client;
using Client.Exp.ArriveScan;
using Client.Exp.SubmissionScan;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 022: the scan-in of waybills sent back, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SubmissionScanTests
    {
        [Fact]
        public void TheWaybillsSentBackHereWaitToBeScannedIn()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_SubmissionScan));
                Assert.True(ArriveScanTests.Shows(form, "gridWaitWarehousingInfo", "A0220001"));
                // A0060001 must not appear among the waybills waiting here.
                Assert.False(ArriveScanTests.Shows(form, "gridWaitWarehousingInfo", "A0060001"));
                form.Close();
            }
        }

        [Fact]
        public void AReturnScannedIsSavedAsScannedInHere()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_SubmissionScan));
                // Scanned by a sub-waybill number the form has not loaded: the server finds its waybill.
                Server.Database.Execute("INSERT INTO MisWorkorderSub (WS_ID, WORK_ID, SUB_CODE, WORK_CODE, DSTATE) VALUES (22002, 22002, 'A0220002-1', 'A0220002', '0')");
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "A0220002-1";
                JobForm.Click(form, "btnAdd");
                Assert.True(ArriveScanTests.Shows(form, "gridScanInfo", "A0220002"));
                Server.Database.Execute("DELETE FROM MisWorkorderSub WHERE WS_ID = 22002");
                JobForm.Click(form, "btnSave");
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisScaninlist WHERE WORK_ID = 22002 AND WRITE_UNIT = 1 AND SCAN_TYPE = '4'").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void AScanTheServerFailsToSaveIsKept()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_SubmissionScan));
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "A0220001";
                JobForm.Click(form, "btnAdd");
                Assert.True(ArriveScanTests.Shows(form, "gridScanInfo", "A0220001"));
                // The server cannot store the scan-in: the save fails, and the scan stays in the local table.
                Server.Database.Execute("CREATE TRIGGER NoScanIn BEFORE INSERT ON MisScaninlist BEGIN SELECT RAISE(ABORT, 'down'); END");
                // The trigger is dropped in finally, so a failing assertion cannot leave scan-ins
                // blocked for the other tests.
                try
                {
                    Assert.Contains(PartForms.Click(form, "btnSave"), m => m.StartsWith("查询失败！"));
                }
                finally
                {
                    Server.Database.Execute("DROP TRIGGER NoScanIn");
                }
                // The kept scan must appear exactly once in the local table; it is then deleted so
                // later tests start without it.
                Assert.Single(SubmissionScanInfoDA.GetAllScanInfo().Select("WORKCODE = 'A0220001'"));
                SubmissionScanInfoDA.DeleteScanInfo("A0220001");
                form.Close();
            }
        }
    }
}
