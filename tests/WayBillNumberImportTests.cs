/*
 * Hands out waybill number ranges to a site through the number import window, and checks
 * MisWaybillcode after each save. Ranges are made in the create dialog, which is filled by a
 * handler registered before the button that opens it is clicked. Rows also come from a spreadsheet
 * written to a temporary file and picked through the file dialog. The tests check that an
 * overlapping range does not hand out a number twice, and that an imported unit name that is not
 * found marks its row.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.WayBillNumberImport;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 060: waybill numbers handed out to a site, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class WayBillNumberImportTests
    {
        /// <summary>
        /// WhenOpen is set up first because the btnCreate click below is what opens the dialog. Its
        /// handler fills the range, picks unit 2, then clicks Create and Save in the dialog.
        /// </summary>
        private static void CreateRange(Form form, string begin, string end)
        {
            AbnormalTypeTests.WhenOpen<frm_CreateWayCode>(d =>
            {
                d.Controls.Find("txtBeginCode", true).Single().Text = begin;
                d.Controls.Find("txtEndCode", true).Single().Text = end;
                ((CompanySelect)d.Controls.Find("comUnit", true).Single()).SetCurCompanyID(2);
                ((Button)d.Controls.Find("btnCreate", true).Single()).PerformClick();
                ((Button)d.Controls.Find("btnSave", true).Single()).PerformClick();
            });
            ((Button)form.Controls.Find("btnCreate", true).Single()).PerformClick();
        }

        [Fact]
        public void ARangeIsHandedOutOnceAndRefusedTheSecondTime()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_WayBillNumberImport));
                Button save = (Button)form.Controls.Find("btnSave", true).Single();
                CreateRange(form, "6000001", "6000003");
                AbnormalTypeTests.Answer(DialogResult.OK);
                save.PerformClick();
                // BETWEEN compares the numbers as strings, which orders them correctly here
                // because all have seven digits. Three rows means 6000001, 6000002 and 6000003,
                // each with unit 2 and TO_TYPE '0'.
                Assert.Equal(3, Server.Database.Query("SELECT * FROM MisWaybillcode WHERE WORKCODE BETWEEN '6000001' AND '6000003' AND ALLOCATIONUNIT = 2 AND TO_TYPE = '0'").Rows.Count);

                // 6000003–6000004 overlaps the range saved above on 6000003 alone.
                CreateRange(form, "6000003", "6000004");
                save.PerformClick();
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcInfo", true).Single()).MainView;
                // Row 0 must be 6000003, the only number already handed out. That number keeps its
                // one row while 6000004 gets one, so the save writes the number not yet handed out
                // and marks the repeat.
                Assert.Equal("运单号已发放,不能重复发放", grid.GetDataRow(0).GetColumnError("WORKCODE"));
                Assert.Equal(1, Server.Database.Query("SELECT * FROM MisWaybillcode WHERE WORKCODE = '6000003'").Rows.Count);
                Assert.Equal(1, Server.Database.Query("SELECT * FROM MisWaybillcode WHERE WORKCODE = '6000004'").Rows.Count);

                // An imported row of a unit not found is marked and stops the save.
                string file = NetWorkCostImportTests.Sheet(new[] { "运单号", "所属单位", "公共号段", "电子面单" }, new[] { "6000005", "无此站点", "否", "否" });
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                // The import click shows no message; the failure shows up as the row mark and the
                // refused save.
                Assert.Empty(PartForms.Click(form, "btnImport"));
                Assert.Equal("单位不存在", grid.GetDataRow(0).GetColumnError("ALLOCATIONUNIT"));
                Assert.Equal(new[] { "表格中存在错误信息，请删除后在保存！" }, PartForms.Click(form, "btnSave"));
                // Nothing is written for 6000005, and the temporary sheet is deleted afterwards.
                Assert.Equal(0, Server.Database.Query("SELECT * FROM MisWaybillcode WHERE WORKCODE = '6000005'").Rows.Count);
                System.IO.File.Delete(file);
                form.Close();
            }
        }

        [Fact]
        public void AnImportedBlankOrPartUnitNameIsMarkedAsNotFound()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_WayBillNumberImport));
                // One row has a blank unit and one has 上海, only part of the full name 上海分公司. Both
                // are marked as not found.
                string file = NetWorkCostImportTests.Sheet(new[] { "运单号", "所属单位", "公共号段", "电子面单" },
                    new[] { "6000011", "", "否", "否" }, new[] { "6000012", "上海", "否", "否" });
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                Assert.Empty(PartForms.Click(form, "btnImport"));
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcInfo", true).Single()).MainView;
                Assert.Equal("单位不存在", grid.GetDataRow(0).GetColumnError("ALLOCATIONUNIT"));
                Assert.Equal("单位不存在", grid.GetDataRow(1).GetColumnError("ALLOCATIONUNIT"));
                System.IO.File.Delete(file);
                form.Close();
            }
        }
    }
}
