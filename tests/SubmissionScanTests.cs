using System.Windows.Forms;
using Client;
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
                Assert.False(ArriveScanTests.Shows(form, "gridWaitWarehousingInfo", "A0060001"));
                form.Close();
            }
        }
    }
}
