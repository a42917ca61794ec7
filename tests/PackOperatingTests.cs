/*
 * Covers the pack screens. frm_PackSearch finds a pack by waybill codes, or by pack code within a
 * date range and company. frm_PackOperating adds scanned waybills, listing each one in a scan grid
 * or, when refused, in an abnormal grid. Each test opens the form as a child of the main window,
 * sets controls found by name, clicks buttons and reads the DevExpress grids' DataTables. Message
 * boxes are answered ahead with Answer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.PackOperating;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 039: the pack search, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class PackOperatingTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // The cast throws if the named control is of another type, and Single throws unless
            // the name occurs exactly once in the whole control tree.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void APackIsFoundByItsWaybillAndByItsCodeAndAnEmptyWaybillRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_PackSearch));
                var grid = Find<DevExpress.XtraGrid.GridControl>(form, "gcInfo");
                // OK is queued for the message the search with no waybill shows, after which the
                // grid must still have no data source.
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSearch").PerformClick();
                Assert.Null(grid.DataSource);

                // Two codes are separated by a line break, and the result must be exactly one row,
                // for pack HB00000001.
                Find<TextBox>(form, "txtWorkcode").Text = "P390002\r\nP399999";
                Find<Button>(form, "btnSearch").PerformClick();
                Assert.Equal("HB00000001", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single()["PACKCODE"]);

                // Clearing the data source first makes the next assert prove that the date search
                // itself filled the grid.
                grid.DataSource = null;
                Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 1);
                Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 31);
                Find<TextBox>(form, "txtPackCode").Text = "HB00000001";
                Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "companySelect1").SetCurCompanyID(1);
                Find<Button>(form, "btnArraySearch").PerformClick();
                Assert.Equal("上海发北京", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single()["PACKNOTE"]);
                form.Close();
            }
        }

        [Fact]
        public void AWaybillScannedIsListedAndOneInAnotherPackRefused()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_PackOperating));
                // Settled as the waybill holds it where no send list names a settlement.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = '0' WHERE WORK_ID = 39003");
                Find<TextBox>(form, "txtWorkCode").Text = "P390003";
                Find<Button>(form, "btnAdd").PerformClick();
                // The settlement column is cleared right after the add and before the assert, so a
                // failing assert does not leave the value in place for other tests.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET SETTLEMENTWAY = NULL WHERE WORK_ID = 39003");
                Assert.Contains(((DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcScanInfo").DataSource).Rows.Cast<DataRow>(), r => r["运单号"].ToString() == "P390003" && r["件数"].ToString() == "2" && r["结算方式"].ToString() == "现金");
                Find<TextBox>(form, "txtWorkCode").Text = "P390001";
                // P390001 already belongs to pack HB00000001, so the add must put it in the
                // abnormal grid with a message naming that pack.
                Find<Button>(form, "btnAdd").PerformClick();
                Assert.Contains(((DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcAbnormalInfo").DataSource).Rows.Cast<DataRow>(), r => r["运单号"].ToString() == "P390001" && r["异常信息"].ToString().Contains("HB00000001"));
                form.Close();
            }
        }
    }
}
