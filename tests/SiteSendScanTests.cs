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
        public void AScannedWaybillIsListedAndSavedAndAnEmptyNumberRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SiteSendScan));
                GridView scans = (GridView)Find<DevExpress.XtraGrid.GridControl>(form, "gcScan").MainView;
                Answer(DialogResult.OK);
                Find<Button>(form, "btnAdd").PerformClick();
                Assert.Equal(1, scans.RowCount);

                Find<LineControl>(form, "lineControl1").SelectData("总部京支线");
                Find<TextBox>(form, "txtWorkCode").Text = "P210001";
                Find<Button>(form, "btnAdd").PerformClick();
                Assert.Equal("北京分公司", scans.GetRowCellValue(0, "受理站点"));
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSave").PerformClick();
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisScanoutlist WHERE WORK_ID = 2101").Rows[0][0]);
                Assert.Equal("3", Server.Database.Query("SELECT TARGET_CODE FROM MisOperationstatus WHERE WORK_ID = 2101").Rows[0][0].ToString());
                form.Close();
            }
        }
    }
}
