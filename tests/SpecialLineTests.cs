/*
 * Exercises the special-line problem form. The tests add known and unknown waybills, refuse a
 * duplicate, choose a problem from the grid's context menu both by click and by simulated mouse
 * messages, and save imported rows. The form's private list of MisSpeciallineexceptionObject items
 * and its contextMenuStrip are read by reflection, and each test checks those objects or the saved
 * Mis_Speciallineexception rows. Tests that need problem types insert SetAbnormal rows before
 * opening the form and delete them after it closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.SpecialLineExceptionManagement;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 041: waybills taken into the special-line problem list, against the server.
    /// </summary>
    [Collection("Server")]
    public class SpecialLineTests
    {
        [Fact]
        public void AKnownWaybillIsListedWithItsCustomerAndAnUnknownOneIsMarked()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                var form = (frm_SpecialLineExceptionManagement)main.OpenForm(typeof(frm_SpecialLineExceptionManagement));
                // The text box is filled and AddWorkcode is then called directly with the same
                // number; the second call passes a number no waybill has.
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkCode").Text = "660000000001";
                form.AddWorkcode("660000000001");
                form.AddWorkcode("669999999999");
                // list is a private field read by reflection, so the checks below go through its
                // objects rather than through the grid.
                var list = (List<MisSpeciallineexceptionObject>)typeof(frm_SpecialLineExceptionManagement).GetField("list", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                MisSpeciallineexceptionObject known = list.Single(m => m.Workcode == "660000000001");
                Assert.Equal("丙客户", known.Client_name);
                Assert.Equal(66001L, known.WorkId);
                // The unknown number still gets an entry, marked by its remark instead of being
                // left out.
                Assert.Equal("运单号不存在，无法操作", list.Single(m => m.Workcode == "669999999999").AbnormaRemark);
                form.Close();
            }
        }

        [Fact]
        public void AWaybillAddedTwiceIsListedOnceAndADateUnderATopProblemIsChosen()
        {
            // A top-level problem with IS_CREATBYDATE '1' is inserted before the form opens; the
            // test expects date items under it in the menu.
            Server.Database.Execute("INSERT INTO SetAbnormal (SA_ID, SA_FATHER_ID, ABNORMAL_NAME, DSTATE, ORDER_NO, ABNORMAL_COMPANY, IS_CREATBYDATE) VALUES (41004, 1, '专线延期', '0', 3, 1, '1')");
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                var form = (frm_SpecialLineExceptionManagement)main.OpenForm(typeof(frm_SpecialLineExceptionManagement));
                // The same number goes through btn_add twice, and Assert.Single below then
                // requires that only one entry holds it.
                for (int i = 0; i < 2; i++)
                {
                    CarrierInfoManagementTests.Find<Control>(form, "txtWorkCode").Text = "660000000001";
                    JobForm.Click(form, "btn_add");
                }
                var list = (List<MisSpeciallineexceptionObject>)typeof(frm_SpecialLineExceptionManagement).GetField("list", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                MisSpeciallineexceptionObject added = Assert.Single(list, m => m.Workcode == "660000000001");

                ((GridView)JobForm.Get<GridControl>(form, "gc_info").MainView).SelectRow(0);
                ContextMenuStrip menu = (ContextMenuStrip)typeof(frm_SpecialLineExceptionManagement).GetField("contextMenuStrip", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // DropDownItems[0] is the first date item under 专线延期. Whatever day its text shows,
                // it must follow the problem name after a backslash.
                ToolStripMenuItem day = (ToolStripMenuItem)menu.Items.OfType<ToolStripMenuItem>().Single(i => i.Text == "专线延期").DropDownItems[0];
                day.PerformClick();
                // As_Id takes 41004, the top problem's SA_ID, even though a date item under it was
                // clicked.
                Assert.Equal(41004L, added.As_Id);
                Assert.Equal(@"专线延期\" + day.Text, added.AbnormaContent);
                form.Close();
            }
            Server.Database.Execute("DELETE FROM SetAbnormal WHERE SA_ID = 41004");
        }

        [Fact]
        public void ImportedWaybillsAreSavedWithTheProblemChosenForThem()
        {
            // Three problems are added: 41001 and 41003 sit at the top under parent 1, and 41002
            // is a sub-item of 41001. 41003 has no sub-items, which the mouse test needs.
            Server.Database.Execute("INSERT INTO SetAbnormal (SA_ID, SA_FATHER_ID, ABNORMAL_NAME, DSTATE, ORDER_NO, ABNORMAL_COMPANY, IS_CREATBYDATE) VALUES (41001, 1, '专线破损', '0', 1, 1, '0'), (41002, 41001, '外箱压坏', '0', 1, 1, '0'), (41003, 1, '专线延误', '0', 2, 1, '0')");
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                var form = (frm_SpecialLineExceptionManagement)main.OpenForm(typeof(frm_SpecialLineExceptionManagement));
                // The sheet has the header 运单号 and two numbers, one known and one unknown; the
                // open dialog is answered with its path before btnImport is clicked.
                string file = NetWorkCostImportTests.Sheet(new[] { "运单号" }, new[] { "660000000001" }, new[] { "669999999999" });
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                JobForm.Click(form, "btnImport");
                File.Delete(file);
                GridView view = (GridView)JobForm.Get<GridControl>(form, "gc_info").MainView;
                GridColumn code = view.Columns.Cast<GridColumn>().Single(c => c.Caption == "运单号");
                // The row is found by the display text of the column captioned 运单号, so no row
                // order is assumed.
                int row = Enumerable.Range(0, view.RowCount).Single(r => view.GetRowCellDisplayText(r, code) == "660000000001");

                // A problem without sub-items chosen with the mouse on the shown menu (moved onto, pressed, let go).
                view.SelectRow(row);
                ContextMenuStrip menu = (ContextMenuStrip)typeof(frm_SpecialLineExceptionManagement).GetField("contextMenuStrip", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                // The menu is shown so that its items get bounds at which to aim the mouse
                // messages.
                menu.Show(form, 0, 0);
                System.Drawing.Rectangle leaf = menu.Items.OfType<ToolStripItem>().Single(i => i.Text == "专线延误").Bounds;
                // lParam packs the item's centre as y in the high 16 bits and x in the low 16. For
                // an item at X 10, Y 20, 100 wide and 22 high, that gives x 60 and y 31.
                IntPtr at = (IntPtr)((leaf.Y + leaf.Height / 2) << 16 | (leaf.X + leaf.Width / 2));
                // 0x200, 0x201 and 0x202 are the Win32 mouse-move, left-button-down and
                // left-button-up messages; wParam is 1, the left-button flag, only on button-down.
                foreach (int message in new[] { 0x200, 0x201, 0x202 })
                    typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(menu, new object[] { Message.Create(menu.Handle, message, (IntPtr)(message == 0x201 ? 1 : 0), at) });
                var list = (List<MisSpeciallineexceptionObject>)typeof(frm_SpecialLineExceptionManagement).GetField("list", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                Assert.Equal("专线延误", list.Single(m => m.Workcode == "660000000001").AbnormaContent);

                // The problem chosen from the grid's menu, the carrier and cost typed in: saved.
                row = Enumerable.Range(0, view.RowCount).Single(r => view.GetRowCellDisplayText(r, code) == "660000000001");
                view.SelectRow(row);
                // The sub-item is matched by its Name, 41002, across the drop-downs of all top
                // items.
                menu.Items.OfType<ToolStripMenuItem>().SelectMany(i => i.DropDownItems.OfType<ToolStripItem>()).Single(i => i.Name == "41002").PerformClick();
                row = Enumerable.Range(0, view.RowCount).Single(r => view.GetRowCellDisplayText(r, code) == "660000000001");
                view.SetRowCellValue(row, "Carriers", "顺路物流");
                // Producecost is typed as text and must come back from the database as the decimal
                // 12.5.
                view.SetRowCellValue(row, "Producecost", "12.5");
                // The OK reply is set for the message box the save shows.
                AbnormalTypeTests.Answer(DialogResult.OK);
                JobForm.Click(form, "xbtn_reserve");
                DataRow saved = Server.Database.Query("SELECT * FROM Mis_Speciallineexception WHERE Workcode = '660000000001'").Rows.Cast<DataRow>().Single();
                // AbnormaContent joins the parent and child names with a backslash, and the
                // sub-item has replaced the 专线延误 chosen earlier.
                Assert.Equal(new object[] { 66001L, 41002L, @"专线破损\外箱压坏", "顺路物流" }, new[] { "WorkId", "As_Id", "AbnormaContent", "Carriers" }.Select(c => saved[c]));
                Assert.Equal(12.5m, Convert.ToDecimal(saved["Producecost"]));
                // The unknown number is never saved.
                Assert.Empty(Server.Database.Query("SELECT * FROM Mis_Speciallineexception WHERE Workcode = '669999999999'").Rows);
                form.Close();
            }
            Server.Database.Execute("DELETE FROM SetAbnormal WHERE SA_ID IN (41001, 41002, 41003)");
        }
    }
}
