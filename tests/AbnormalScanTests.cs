/*
 * Drives the problem-scan form from the main window against the test server. Each test opens
 * frm_AbnormalScan and adds waybills in one of three ways: typing numbers into txtWorkCode and
 * clicking btn_add, invoking the hidden load-sheet handler, or importing a spreadsheet through a
 * file dialog answered in advance. It then reads the grid's bound DataRows and the messages that
 * PartForms.Click collects from the save button. Private members are reached by reflection. Saved
 * rows are checked directly in MisAbnormal through Server.Database. One test switches to a station
 * login and restores the admin login before it ends.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Exp.AbnormalScan;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 101: the problem scan, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class AbnormalScanTests
    {
        [Fact]
        public void ScannedWaybillsAreListedAndAnUnknownNumberIsMarked()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                // contextMenuStrip1 is private, so reflection reads it. Its top-level items are
                // the problem types, so finding a known type name here shows they were loaded when
                // the form opened.
                var types = (ContextMenuStrip)typeof(frm_AbnormalScan).GetField("contextMenuStrip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Assert.Contains("破损", types.Items.Cast<ToolStripItem>().Select(i => i.Text));
                // With chkOne cleared, the CRLF-separated text is added as two waybills, as the
                // two rows keyed below show.
                JobForm.Get<CheckBox>(form, "chkOne").Checked = false;
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "660000000002\r\n101999999";
                JobForm.Click(form, "btn_add");
                // Rows are keyed by their Workcode. ToDictionary throws on a duplicate key, so
                // this line also fails if either number is listed twice.
                var listed = JobForm.Rows(form, "gc_Abnormalwork").Rows.Cast<DataRow>().ToDictionary(r => r["Workcode"].ToString());
                Assert.Equal("总部", listed["660000000002"]["WriteUnitName"]);
                Assert.Equal("运单号不存在，无法操作", listed["101999999"]["AbnormaRemark"]);

                // A sheet of waybills with their types: the unknown number is marked and nothing is saved.
                string file = NetWorkCostImportTests.Sheet(new[] { "运单号", "异常内容", "备注" }, new[] { "660000000002", "异常信息\\破损\\外包装破损", "盒子压扁" }, new[] { "101999999", "破损", "" });
                // The dialog answer must be armed before the click, because the import opens the
                // file dialog modally and the click would not return otherwise.
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                JobForm.Click(form, "btnImport");
                // Deleted only after the import has read it.
                System.IO.File.Delete(file);
                listed = JobForm.Rows(form, "gc_Abnormalwork").Rows.Cast<DataRow>().ToDictionary(r => r["Workcode"].ToString());
                Assert.Equal("异常信息\\破损\\外包装破损", listed["660000000002"]["AbnormaContent"]);
                // A non-empty column error on Workcode is how the grid marks the unknown number
                // after the import.
                Assert.NotEqual("", listed["101999999"].GetColumnError("Workcode"));
                // The refusal message proves that one marked row blocks saving the whole list.
                Assert.Contains("列表中存在错误数据，无法保存！", PartForms.Click(form, "xbtn_reserve"));
                form.Close();
            }
        }

        [Fact]
        public void AWaybillScannedTwiceIsListedOnce()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "660000000002";
                JobForm.Click(form, "btn_add");
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "660000000002";
                // Second add of the same number: the count stays at 1.
                JobForm.Click(form, "btn_add");
                Assert.Equal(1, JobForm.Rows(form, "gc_Abnormalwork").Rows.Count);
                // Again in a batch with another waybill: only the other one is added.
                JobForm.Get<CheckBox>(form, "chkOne").Checked = false;
                // One number already listed and one new one; only the new one lands, giving 2
                // rows.
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "660000000002\r\n880000000001";
                JobForm.Click(form, "btn_add");
                Assert.Equal(2, JobForm.Rows(form, "gc_Abnormalwork").Rows.Count);
                form.Close();
            }
        }

        [Fact]
        public void ScannedWaybillsStayListedWhenAnImportIsCancelled()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "660000000002";
                JobForm.Click(form, "btn_add");
                // An empty path with Cancel makes the import do nothing. The add after it shows
                // the earlier row survived: 1 + 1 = 2.
                ClientPubLoginLogTests.WhenSaveDialogOpens("", "Cancel");
                JobForm.Click(form, "btnImport");
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "880000000001";
                JobForm.Click(form, "btn_add");
                Assert.Equal(2, JobForm.Rows(form, "gc_Abnormalwork").Rows.Count);
                form.Close();
            }
        }

        [Fact]
        public void AnUnknownNumberStillBlocksSavingAfterACellIsEdited()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                JobForm.Get<CheckBox>(form, "chkOne").Checked = false;
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "660000000002\r\n101999999";
                JobForm.Click(form, "btn_add");
                ((DevExpress.XtraGrid.Views.Grid.GridView)JobForm.Get<DevExpress.XtraGrid.GridControl>(form, "gc_Abnormalwork").MainView).SetRowCellValue(0, "Carriers", "顺达物流");
                Assert.Contains("列表中存在错误数据，无法保存！", PartForms.Click(form, "xbtn_reserve"));
                form.Close();
            }
        }

        [Fact]
        public void ATopLevelTypeIsSavedWithItsId()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "660000000002";
                JobForm.Click(form, "btn_add");
                var types = (ContextMenuStrip)typeof(frm_AbnormalScan).GetField("contextMenuStrip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                types.Items.Cast<ToolStripItem>().First(i => i.Text == "地址错误").PerformClick();
                // The save succeeds once the clicked top-level type has filled the row's content.
                Assert.Contains("保存成功！", PartForms.Click(form, "xbtn_reserve"));
                // The saved row must carry the type's id (6), not only its text. 6L is used
                // because Assert.Equal compares the boxed values, so the integer must come back as
                // a long.
                Assert.Equal(6L, Server.Database.Query("SELECT ABNORSETID FROM MisAbnormal WHERE WORK_ID = 66002 AND ABNOR_CONTENT = '地址错误'").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void AStationCannotSaveAWaybillHeldByAnotherUnit()
        {
            // Logs in as the station user; only the login's effect is needed, so its form is
            // disposed at once.
            StartTests.Login("2101", "2101").Dispose();
            using (var main = new Client.MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "660000000002";
                JobForm.Click(form, "btn_add");
                // This station does not hold the waybill, so the row is marked and the save is
                // refused.
                Assert.Contains("列表中存在错误数据，无法保存！", PartForms.Click(form, "xbtn_reserve"));
                form.Close();
            }
            // Restores the admin login so later tests in the collection run as it.
            StartTests.Login("1000", "admin").Dispose();
        }

        [Fact]
        public void TheWaybillsOfALoadSheetAreSaved()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                // The load-sheet box and its button are hidden in the layout; their handler is what the button runs.
                JobForm.Get<TextBox>(form, "txtPeiZaiCode").Text = "430001";
                // Both handler arguments are null, as the handler is called directly rather than
                // raised by a click.
                typeof(frm_AbnormalScan).GetMethod("btnPeiZaiAdd_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
                // Before any type is picked, the rows the load sheet added cannot be saved.
                Assert.DoesNotContain("保存成功！", PartForms.Click(form, "xbtn_reserve"));
                var types = (ContextMenuStrip)typeof(frm_AbnormalScan).GetField("contextMenuStrip1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                System.Func<ToolStripItemCollection, ToolStripMenuItem> find = null;
                // find is declared null first so the lambda can call itself. It walks each item's
                // DropDownItems depth-first, and FirstOrDefault stops at the first match.
                find = items => items.OfType<ToolStripMenuItem>().Select(i => i.Text == "外包装破损" ? i : find(i.DropDownItems)).FirstOrDefault(i => i != null);
                find(types.Items).PerformClick();
                Assert.Contains("保存成功！", PartForms.Click(form, "xbtn_reserve"));
                // LIKE matches any content ending in the picked name, so the stored content may
                // carry the parent path before it. Exactly one row must result.
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM MisAbnormal WHERE WORK_ID = 66002 AND ABNOR_CONTENT LIKE '%外包装破损'").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void ASheetRowWhoseContentNamesNoTypeIsLeftWithoutContent()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                // Neither content matches a type: the first is a child name given without its
                // path, and the second ends in a level the tree lacks.
                string file = NetWorkCostImportTests.Sheet(new[] { "运单号", "异常内容", "备注" }, new[] { "660000000002", "外包装坏", "" }, new[] { "880000000001", "异常信息\\破损\\外包装坏\\压扁", "" });
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                JobForm.Click(form, "btnImport");
                System.IO.File.Delete(file);
                // Both rows keep their waybill but are left with an empty content, in sheet order.
                Assert.Equal(new object[] { "", "" }, JobForm.Rows(form, "gc_Abnormalwork").Rows.Cast<DataRow>().Select(r => r["AbnormaContent"]));
                // An empty content blocks saving with its own message, distinct from the
                // unknown-number one.
                Assert.Contains("请完成异常信息后保存！", PartForms.Click(form, "xbtn_reserve"));
                form.Close();
            }
        }

        [Fact]
        public void ACarrierIsEnteredOnALoadSheetWithNoCostOrRemark()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalScan));
                JobForm.Get<TextBox>(form, "txtPeiZaiCode").Text = "430001";
                typeof(frm_AbnormalScan).GetMethod("btnPeiZaiAdd_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)JobForm.Get<DevExpress.XtraGrid.GridControl>(form, "gc_Abnormalwork").MainView;
                // PartForms.Messages collects the boxes shown during the action. Empty means
                // setting the carrier on a load-sheet row raises no prompt, even though its cost
                // and remark are blank.
                Assert.Empty(PartForms.Messages(() => view.SetRowCellValue(0, "Carriers", "顺达物流")));
                form.Close();
            }
        }
    }
}
