/*
 * Drives the waybill import form, opened from the main window, against the shared server, and
 * checks the results in the database, in the grid and in the review form. Rows reach the form in
 * one of two ways. Sheet puts them straight into the grid's table, and Import writes a sheet file
 * that the import button reads through its open dialog. Save arms the confirmation answer before
 * clicking save, because the click blocks on that dialog. Each test uses its own waybill numbers
 * so that rows saved to the shared database do not collide.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client.Exp.WorkCodeImport;
using Client.Exp.WorkCodeReview;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 026: waybills imported from a sheet, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class WorkCodeImportTests
    {
        /// <summary>
        /// Puts one sheet row under the template's columns.
        /// </summary>
        private static DataTable Sheet(Form form, string code)
        {
            // Clone copies the template's columns without its rows, so the six values fill 运单号
            // through 客户名称 in order and leave the remaining columns (收货员, 件数, 收件区域) unset.
            GridControl grid = JobForm.Get<GridControl>(form, "gcWorkCodeImport");
            DataTable sheet = ((DataTable)grid.DataSource).Clone();
            sheet.Rows.Add(code, "李雷", "北京市朝阳区八路8号", "2.5", "0", "零散客户");
            // The grid now shows this table, and the table is returned so that callers can read
            // the errors the form sets on its row.
            grid.DataSource = sheet;
            return sheet;
        }

        /// <summary>
        /// Imports a sheet of the standard template's columns (no 收货员) with one row, through the import button's file dialog.
        /// </summary>
        private static void Import(Form form, string code)
        {
            // The header array comes first and the value row follows, as the params overload
            // expects; leaving 收货员 out lets the form fill it from the chosen receiver.
            Import(form, new[] { "运单号", "收件人", "收件地址", "重量", "客户编号", "客户名称" }, new[] { code, "李雷", "北京市朝阳区八路8号", "2.5", "0", "零散客户" });
        }

        private static void Import(Form form, params string[][] cells)
        {
            // The first array is the header row and each later array is one data row of the file
            // that is written.
            string file = NetWorkCostImportTests.Sheet(cells);
            // The dialog hook must be armed before the click, because the click opens the dialog
            // and does not return until the dialog has closed.
            ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
            JobForm.Click(form, "btnImport");
            // By the time the click returns the form has read the file, so it can be removed.
            File.Delete(file);
        }

        /// <summary>
        /// The row bypasses the file dialog, which makes this suitable for a second save of a
        /// number that is already stored.
        /// </summary>
        private static DataTable Save(Form form)
        {
            DataTable sheet = Sheet(form, "026100001");
            Answer(DialogResult.OK);
            JobForm.Click(form, "btnSave");
            return sheet;
        }

        [Fact]
        public void AnImportedWaybillIsFoundByTheReviewAndCannotBeImportedTwice()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                // The standard template yields nine columns, three more than the import sheet
                // carries.
                Assert.Equal(new[] { "运单号", "收件人", "收件地址", "重量", "客户编号", "客户名称", "收货员", "件数", "收件区域" },
                    ((DataTable)JobForm.Get<GridControl>(form, "gcWorkCodeImport").DataSource).Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                // Index 0 is the receiver whose stored code is expected to be 1000 in the query
                // below.
                JobForm.Get<ComboBox>(form, "cboGetMember").SelectedIndex = 0;
                // The sheet has no 收货员: the chosen receiver fills it in and is saved.
                Import(form, "026100001");
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                Assert.Equal("1000", Server.Database.Query("SELECT RECEIVER FROM MisWorkcodeinfo WHERE WORKCODE = '026100001'").Rows[0][0].ToString());

                Form review = main.OpenForm(typeof(frm_WorkCodeReview));
                // Single fails unless the search returns exactly one waybill with this number.
                var waybill = WorkCodeReviewTests.Search(review, "026100001").Single(w => w.Workcode == "026100001");
                Assert.Equal("李雷", waybill.GetPerson);
                Assert.Equal(2.5m, waybill.GoodsWeight);
                Assert.Equal("导入", waybill.BuildAction);
                review.Close();

                // The same number is saved a second time; the refusal lands as a RowError on the
                // grid row, and nothing is thrown.
                DataTable refused = Save(form);
                Forget();
                Assert.Equal("当前运单在系统中已存在！", refused.Rows[0].RowError);

                // A weight that is no number marks its cell, and the import goes on to fill in the receiver.
                Import(form, new[] { "运单号", "收件人", "重量" }, new[] { "026100002", "韩梅", "abc" });
                // After the import the grid holds the form's own table, so the row is read from
                // the grid and not from any local sheet.
                DataRow marked = JobForm.Rows(form, "gcWorkCodeImport").Rows[0];
                Assert.Equal("重量必须为两位小数！", marked.GetColumnError("重量"));
                // Although the weight cell failed, the receiver column is still filled with the
                // combo box's current text.
                Assert.Equal(JobForm.Get<ComboBox>(form, "cboGetMember").Text, marked["收货员"]);
                form.Close();
            }
        }

        [Fact]
        public void NumbersLongerThanANumberHoldsAreMarkedTooLarge()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                JobForm.Get<ComboBox>(form, "cboGetMember").SelectedIndex = 0;
                // Thirty digits is more than a decimal can hold and twenty digits is more than a
                // long can hold, so both cells are expected to be marked too large instead of
                // failing the format check.
                Import(form, new[] { "运单号", "收件人", "重量", "件数" }, new[] { "026200021", "韩梅", "123456789012345678901234567890", "12345678901234567890" });
                DataRow marked = JobForm.Rows(form, "gcWorkCodeImport").Rows[0];
                Assert.Equal(new[] { "重量值太大！", "件数值太大！" }, new[] { marked.GetColumnError("重量"), marked.GetColumnError("件数") });
                form.Close();
            }
        }

        [Fact]
        public void TheNumbersHandedOutToTheSiteAreFilledIn()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                // An empty number leaves 运单号 blank so that the auto-number checkbox has something
                // to fill in.
                DataTable sheet = Sheet(form, "");
                // Checking the box fills the blank number straight away, with no save;
                // 026000000001 is the first number expected to have been handed out to the site.
                JobForm.Get<CheckBox>(form, "ckAutoWorkCode").Checked = true;
                Assert.Equal("026000000001", sheet.Rows[0]["运单号"]);
                form.Close();
            }
        }

        [Fact]
        public void TheSubWaybillsOfAnImportedWaybillAreSavedUnderItsNumber()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                JobForm.Get<ComboBox>(form, "cboGetMember").SelectedIndex = 0;
                // 件数 is 3 and 收件区域 is 北京; both are checked later, in the sub-waybill dialog and in
                // the saved row.
                Import(form, new[] { "运单号", "收件人", "重量", "件数", "收件区域" }, new[] { "026200001", "韩梅", "3", "3", "北京" });
                DataTable listed = null;
                // The handler is registered before btnAddSubCode is clicked, because the
                // sub-waybill dialog is modal and the test code would otherwise wait behind it.
                WhenOpen<frm_SubCodeAdd>(d =>
                {
                    listed = JobForm.Rows(d, "gcNotScan");
                    // The waybill's piece and two sub-waybills scanned (the waybill's own number counts as one).
                    JobForm.Get<TextBox>(d, "txtWorkCode").Text = "026200001";
                    // The main number is loaded first, and only then are sub-waybills scanned
                    // against it.
                    d.MainCodeDown();
                    foreach (string sub in new[] { "S026200001-1", "S026200001-2" })
                    {
                        JobForm.Get<TextBox>(d, "txtSubCode").Text = sub;
                        JobForm.Click(d, "btnScan");
                    }
                    JobForm.Click(d, "btnSave");
                });
                PartForms.Click(form, "btnAddSubCode");
                // 收件地址 of the waybill to scan: the receiver's area, what the labels are sorted by.
                Assert.Equal(new object[] { "026200001", "3", "北京" }, new[] { "WorkCode", "GoodNum", "GetAddress" }.Select(c => listed.Rows.Cast<DataRow>().Single()[c]));
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                // Sub-waybills are linked to the waybill through WORK_ID; ordering by SUB_CODE
                // makes the comparison independent of insert order.
                DataTable subs = Server.Database.Query("SELECT s.* FROM MisWorkorderSub s JOIN MisWorkcodeinfo w ON w.WORK_ID = s.WORK_ID WHERE w.WORKCODE = '026200001' ORDER BY s.SUB_CODE");
                Assert.Equal(new[] { "S026200001-1", "S026200001-2" }, subs.Rows.Cast<DataRow>().Select(r => r["SUB_CODE"].ToString()));
                Assert.All(subs.Rows.Cast<DataRow>(), r => Assert.Equal("026200001", r["WORK_CODE"]));
                // The 收件区域 value from the sheet is stored as the waybill's sort area.
                Assert.Equal("北京", Server.Database.Query("SELECT SORT_AREA_CODE FROM MisWorkcodeinfo WHERE WORKCODE = '026200001'").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void DeletingOneScannedSubWaybillKeepsTheOthers()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                JobForm.Get<ComboBox>(form, "cboGetMember").SelectedIndex = 0;
                Import(form, new[] { "运单号", "收件人", "重量", "件数" }, new[] { "026200003", "韩梅", "3", "4" });
                WhenOpen<frm_SubCodeAdd>(d =>
                {
                    JobForm.Get<TextBox>(d, "txtWorkCode").Text = "026200003";
                    d.MainCodeDown();
                    foreach (string sub in new[] { "S026200003-1", "S026200003-2", "S026200003-3" })
                    {
                        JobForm.Get<TextBox>(d, "txtSubCode").Text = sub;
                        JobForm.Click(d, "btnScan");
                    }
                    // The last sub-waybill is deleted through the scanned grid's menu.
                    GridView scanned = (GridView)typeof(frm_SubCodeAdd).GetField("gvScan", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d);
                    scanned.ClearSelection();
                    // Row 2 is the third scan, S026200003-3, which assumes the grid lists scans in
                    // the order they were made.
                    scanned.SelectRow(2);
                    ((ToolStripMenuItem)typeof(frm_SubCodeAdd).GetField("MenuRightDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(d)).PerformClick();
                    JobForm.Click(d, "btnSave");
                });
                PartForms.Click(form, "btnAddSubCode");
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                DataTable subs = Server.Database.Query("SELECT s.SUB_CODE FROM MisWorkorderSub s JOIN MisWorkcodeinfo w ON w.WORK_ID = s.WORK_ID WHERE w.WORKCODE = '026200003' ORDER BY s.SUB_CODE");
                Assert.Equal(new[] { "S026200003-1", "S026200003-2" }, subs.Rows.Cast<DataRow>().Select(r => r["SUB_CODE"].ToString()));
                form.Close();
            }
        }

        [Fact]
        public void DeletingTheCurrentWaybillLeavesTheOnesAfterIt()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                JobForm.Get<ComboBox>(form, "cboGetMember").SelectedIndex = 0;
                // Three waybills are imported so that a middle row can be deleted with rows on
                // both sides of it.
                Import(form, new[] { "运单号", "收件人", "重量" }, new[] { "026200011", "韩梅", "3" }, new[] { "026200012", "韩梅", "3" }, new[] { "026200013", "韩梅", "3" });
                GridView view = (GridView)JobForm.Get<GridControl>(form, "gcWorkCodeImport").MainView;
                // Handle 1 is 026200012, the middle row.
                view.FocusedRowHandle = 1;
                ((ToolStripMenuItem)typeof(frm_WorkCodeImport).GetField("MenuRightDelete", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).PerformClick();
                // The rows left after the deletion keep their order and shift up to close the gap.
                Assert.Equal(new[] { "026200011", "026200013" }, Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellDisplayText(i, "运单号")));
                form.Close();
            }
        }

        [Fact]
        public void ATemplateChosenThroughItsDialogIsTheCustomersAndNamesTheCustomer()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                JobForm.Get<ComboBox>(form, "cboGetMember").SelectedIndex = 0;
                List<string> shown = null;
                WhenOpen<frm_SelectTemplate>(d =>
                {
                    JobForm.Get<RadioButton>(d, "rbClientTemplate").Checked = true;
                    // The customer is chosen once the dialog shows (its load asks for none).
                    Timer choose = new Timer { Interval = 200 };
                    choose.Tick += (s, e) =>
                    {
                        Form c = Application.OpenForms.OfType<frm_SelectClientTemplate>().FirstOrDefault();
                        if (c == null || !c.Visible || Application.OpenForms.Cast<Form>().Any(f => f.GetType().Name.Contains("MessageBox"))) return;
                        choose.Dispose();
                        JobForm.Get<ComboBox>(c, "clientControl11").Text = "丁贸易公司";
                        JobForm.Click(c, "btnConfirm");
                    };
                    choose.Start();
                    // Messages collects the texts of the message boxes raised during the click;
                    // the assertion below uses them to show that no customer prompt appeared.
                    shown = PartForms.Messages(() => JobForm.Click(d, "btnConfirm"));
                });
                JobForm.Click(form, "btnSelectTemplate");
                Assert.DoesNotContain("请选择客户！", shown);
                // The label joins the customer's number and name, then names the template.
                Assert.Equal("您当前选择的是客户：【10001_丁贸易公司】的模板【丁贸易发货单】", JobForm.Get<Label>(form, "lbTemplateName").Text);
                Assert.Equal(new[] { "单号", "收货人" }, JobForm.Rows(form, "gcWorkCodeImport").Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                Import(form, new[] { "单号", "收货人" }, new[] { "026200002", "马六" });
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                DataRow saved = Server.Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = '026200002'").Rows[0];
                // CLIENT_NUM is read back as a long (10001L), and the customer name column is
                // spelled CILIEN_NAME.
                Assert.Equal(new object[] { "马六", 10001L, "丁贸易公司" }, new[] { "GET_PERSON", "CLIENT_NUM", "CILIEN_NAME" }.Select(c => saved[c]));
                form.Close();
            }
        }

        [Fact]
        public void ACustomersTemplateRenamesTheColumnsItKeeps()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                // Selecting the customer-template radio button alone loads that customer's
                // template and its renamed columns, with no dialog.
                JobForm.Get<RadioButton>(form, "rbClientTemplate").Checked = true;
                Assert.Equal("丁贸易发货单", JobForm.Get<ComboBox>(form, "cboSelectTemplate").Text);
                Assert.Equal(new[] { "单号", "收货人" }, ((DataTable)JobForm.Get<GridControl>(form, "gcWorkCodeImport").DataSource).Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                form.Close();
            }
        }
    }
}
