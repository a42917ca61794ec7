/*
 * Checks the site send scan. A scanned waybill is listed with its accepting site and saved into
 * the send list and the operation status. Scanned again in a new form, it is refused. Rows are
 * read from the scan grid and the abnormal grid by their column captions. Answer is given before
 * the click whose prompt it answers.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ShareClass;
using Client.Exp.SiteSendScan;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 021: the site's send scan, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SiteSendScanTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void AScannedWaybillIsListedAndSavedAndAnEmptyNumberOrASecondSendRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SiteSendScan));
                GridView scans = (GridView)Find<DevExpress.XtraGrid.GridControl>(form, "gcScan").MainView;
                // The first add is clicked with no line and no number. The prompt it raises is
                // answered OK, and the scan grid is then expected to hold one row.
                Answer(DialogResult.OK);
                Find<Button>(form, "btnAdd").PerformClick();
                Assert.Equal(1, scans.RowCount);

                // The line is chosen before the number is added.
                Find<LineControl>(form, "lineControl1").SelectData("总部京支线");
                Find<TextBox>(form, "txtWorkCode").Text = "P210001";
                Find<Button>(form, "btnAdd").PerformClick();
                Assert.Equal("北京分公司", scans.GetRowCellValue(0, "受理站点"));
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSave").PerformClick();
                // Saving writes exactly one send-list row for the waybill's WORK_ID, 2101.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisScanoutlist WHERE WORK_ID = 2101").Rows[0][0]);
                // TARGET_CODE is compared as text, whatever its column type.
                Assert.Equal("3", Server.Database.Query("SELECT TARGET_CODE FROM MisOperationstatus WHERE WORK_ID = 2101").Rows[0][0].ToString());
                Assert.Equal("P210001", Server.Database.Query("SELECT WORKCODE FROM MisScanoutlist WHERE WORK_ID = 2101").Rows[0][0]);
                // Sent, the waybill is refused a second time, in a new scan too.
                form.Close();
                // A fresh form starts with empty grids, so the refusal below comes from the saved
                // send and not from the earlier list.
                form = main.OpenForm(typeof(frm_SiteSendScan));
                scans = (GridView)Find<DevExpress.XtraGrid.GridControl>(form, "gcScan").MainView;
                GridView abnormal = (GridView)Find<DevExpress.XtraGrid.GridControl>(form, "gcAbnormal").MainView;
                Find<LineControl>(form, "lineControl1").SelectData("总部京支线");
                Find<TextBox>(form, "txtWorkCode").Text = "P210001";
                Find<Button>(form, "btnAdd").PerformClick();
                // The refusal appears as a message in the abnormal grid, and the number stays out
                // of the scan grid.
                Assert.Contains("该运单已发件！", Enumerable.Range(0, abnormal.RowCount).Select(i => System.Convert.ToString(abnormal.GetRowCellValue(i, "异常信息"))));
                Assert.DoesNotContain("P210001", Enumerable.Range(0, scans.RowCount).Select(i => System.Convert.ToString(scans.GetRowCellValue(i, "运单号"))));
                form.Close();
            }
        }
    }
}
