/*
 * Tests the site send-scan form against the shared server. It covers adding and saving a scanned
 * waybill, the refusal of an empty number and of a second send, printing the detail sheet through
 * the template dialog, and uploading an offline scan that no waybill matches. Controls are found
 * by name through a local Find helper. Message boxes are answered with Answer, and nested dialogs
 * are handled through OrganizationTests.WithDialog. The offline test removes its own offline row
 * and abnormal row before it ends.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.SqliteHelper;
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
        /// <summary>
        /// Controls.Find with true also searches nested containers; Single throws when the name is
        /// missing or found twice, so each name used must be unique on the form.
        /// </summary>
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
                // The reply is set before the add with no number, for the message box that add
                // brings up; the grid must still count one row afterwards.
                Answer(DialogResult.OK);
                Find<Button>(form, "btnAdd").PerformClick();
                Assert.Equal(1, scans.RowCount);

                // The line is selected before the add, and the added row is read by the grid's
                // caption-named columns.
                Find<LineControl>(form, "lineControl1").SelectData("总部京支线");
                Find<TextBox>(form, "txtWorkCode").Text = "P210001";
                Find<Button>(form, "btnAdd").PerformClick();
                Assert.Equal("北京分公司", scans.GetRowCellValue(0, "受理站点"));
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSave").PerformClick();
                // WORK_ID 2101 is the waybill P210001. After the save it must have one scan-out
                // row, and its operation status TARGET_CODE must read 3 as text.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisScanoutlist WHERE WORK_ID = 2101").Rows[0][0]);
                Assert.Equal("3", Server.Database.Query("SELECT TARGET_CODE FROM MisOperationstatus WHERE WORK_ID = 2101").Rows[0][0].ToString());
                Assert.Equal("P210001", Server.Database.Query("SELECT WORKCODE FROM MisScanoutlist WHERE WORK_ID = 2101").Rows[0][0]);
                // Sent, the waybill is refused a second time, in a new scan too.
                form.Close();
                // A new form instance shows that the refusal does not come from the earlier form's
                // own list.
                form = main.OpenForm(typeof(frm_SiteSendScan));
                scans = (GridView)Find<DevExpress.XtraGrid.GridControl>(form, "gcScan").MainView;
                GridView abnormal = (GridView)Find<DevExpress.XtraGrid.GridControl>(form, "gcAbnormal").MainView;
                Find<LineControl>(form, "lineControl1").SelectData("总部京支线");
                Find<TextBox>(form, "txtWorkCode").Text = "P210001";
                Find<Button>(form, "btnAdd").PerformClick();
                // Convert.ToString turns a null cell into empty text, so scanning the abnormal
                // grid cannot throw; the number must also be kept out of the scan grid.
                Assert.Contains("该运单已发件！", Enumerable.Range(0, abnormal.RowCount).Select(i => System.Convert.ToString(abnormal.GetRowCellValue(i, "异常信息"))));
                Assert.DoesNotContain("P210001", Enumerable.Range(0, scans.RowCount).Select(i => System.Convert.ToString(scans.GetRowCellValue(i, "运单号"))));
                form.Close();
            }
        }

        [Fact]
        public void TheDetailSheetPrintsWithTheTemplateChosenInTheDialog()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                // A waybill of its own is inserted, so this test does not depend on the state left
                // for P210001.
                Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, GOODS_NAME, CILIEN_NAME, GOODS_WEIGHT, REPL_COST, GET_PERSON, GET_ADDRESS, WRITE_UNIT, WRITE_CODE, DSTATE) VALUES (2109, 'P210009', 1, '电器', '星光贸易', 2.5, 0, '吴十', '上海市徐汇区', 3, 3101, '0')");
                Form form = main.OpenForm(typeof(frm_SiteSendScan));
                Find<LineControl>(form, "lineControl1").SelectData("总部京支线");
                Find<TextBox>(form, "txtWorkCode").Text = "P210009";
                Find<Button>(form, "btnAdd").PerformClick();
                // The print-list box is checked before the save, which leads to the template and
                // sheet dialogs below.
                Find<CheckBox>(form, "chk_PrintList").Checked = true;
                // The combined-item template lists the sub-waybill numbers on the detail sheet.
                DataTable detail = null;
                Answer(DialogResult.OK);
                // The dialogs nest. The outer handler answers frm_CheckMould by choosing 组合品 and
                // pressing its accept button. The inner handler catches the frm_SiteSendPrite
                // sheet, reads its non-public DetailTable and closes it.
                OrganizationTests.WithDialog<frm_CheckMould>(
                    () => OrganizationTests.WithDialog<frm_SiteSendPrite>(() => Find<Button>(form, "btnSave").PerformClick(), sheet =>
                    {
                        detail = (DataTable)typeof(frm_SiteSendPrite).GetProperty("DetailTable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(sheet);
                        sheet.Close();
                    }),
                    mould =>
                    {
                        mould.Controls.OfType<RadioButton>().Single(r => r.Text == "组合品").Checked = true;
                        ((Button)mould.AcceptButton).PerformClick();
                    });
                // detail stays null if the sheet never opened, and then this line throws.
                Assert.True(detail.Columns.Contains("SubWorkcodes"));
                form.Close();
            }
        }

        [Fact]
        public void AnOfflineScanTheUploadCannotAddStaysToBeUploaded()
        {
            // Scanned while offline with no line chosen: a number no waybill has.
            frm_SiteSendScan.InsertOfflineInfo("219999999", "", "", "1", "总部", "");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SiteSendScan));
                // Text is set directly on lineControl2 before the upload is run.
                Find<LineControl>(form, "lineControl2").Text = "总部京支线";
                // Uploaded, the add finds no waybill and sets it aside as abnormal: the offline scan stays to be uploaded.
                PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "btnUpload_Click", null, EventArgs.Empty));
                // Exactly one offline row with this number must remain, so the failed add has not
                // removed it.
                DataRow kept = Assert.Single(frm_SiteSendScan.SearchOfflineInfo().Select("WORKCODE = '219999999'"));
                // DeleteOfflineInfo leaves the helper on the form's store, where the abnormal row is removed too.
                frm_SiteSendScan.DeleteOfflineInfo(kept["ID"].ToString());
                // The abnormal row is deleted directly in the local SQLite store through
                // DbHelperSQLite.
                DbHelperSQLite.ExecuteSql("DELETE FROM AbnormalData WHERE WorkCode = '219999999'");
                form.Close();
            }
        }
    }
}
