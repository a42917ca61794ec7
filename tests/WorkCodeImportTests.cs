using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.WorkCodeImport;
using Client.Exp.WorkCodeReview;
using DevExpress.XtraGrid;
using NPOI.HSSF.UserModel;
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
            GridControl grid = JobForm.Get<GridControl>(form, "gcWorkCodeImport");
            DataTable sheet = ((DataTable)grid.DataSource).Clone();
            sheet.Rows.Add(code, "李雷", "北京市朝阳区八路8号", "2.5", "0", "零散客户");
            grid.DataSource = sheet;
            return sheet;
        }

        /// <summary>
        /// Writes the rows (the first holds the column names) to a new .xls file and returns its path.
        /// </summary>
        public static string SheetFile(params string[][] cells)
        {
            string file = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".xls");
            HSSFWorkbook book = new HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = book.CreateSheet("Sheet1");
            for (int r = 0; r < cells.Length; r++)
                for (int c = 0; c < cells[r].Length; c++)
                    (sheet.GetRow(r) ?? sheet.CreateRow(r)).CreateCell(c).SetCellValue(cells[r][c]);
            using (FileStream stream = File.Create(file)) book.Write(stream);
            return file;
        }

        /// <summary>
        /// Gives the next file dialog the file and accepts it.
        /// </summary>
        public static void WhenOpenDialogOpens(string file)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name.Contains("DialogForm"));
                if (dialog == null) return;
                timer.Dispose();
                foreach (ComboBox box in All(dialog).OfType<ComboBox>().Where(b => b.DropDownStyle == ComboBoxStyle.DropDown)) box.Text = file;
                dialog.AcceptButton.PerformClick();
            };
            timer.Start();
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        /// <summary>
        /// Imports a sheet of the standard template's columns (no 收货员) with one row, through the import button's file dialog.
        /// </summary>
        private static void Import(Form form, string code)
        {
            string file = SheetFile(new[] { "运单号", "收件人", "收件地址", "重量", "客户编号", "客户名称" }, new[] { code, "李雷", "北京市朝阳区八路8号", "2.5", "0", "零散客户" });
            WhenOpenDialogOpens(file);
            JobForm.Click(form, "btnImport");
            File.Delete(file);
        }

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
                Assert.Equal(new[] { "运单号", "收件人", "收件地址", "重量", "客户编号", "客户名称", "收货员" },
                    ((DataTable)JobForm.Get<GridControl>(form, "gcWorkCodeImport").DataSource).Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                JobForm.Get<ComboBox>(form, "cboGetMember").SelectedIndex = 0;
                // The sheet has no 收货员: the chosen receiver fills it in and is saved.
                Import(form, "026100001");
                Answer(DialogResult.OK);
                JobForm.Click(form, "btnSave");
                Assert.Equal("1000", Server.Database.Query("SELECT RECEIVER FROM MisWorkcodeinfo WHERE WORKCODE = '026100001'").Rows[0][0].ToString());

                Form review = main.OpenForm(typeof(frm_WorkCodeReview));
                var waybill = WorkCodeReviewTests.Search(review, "026100001").Single(w => w.Workcode == "026100001");
                Assert.Equal("李雷", waybill.GetPerson);
                Assert.Equal(2.5m, waybill.GoodsWeight);
                Assert.Equal("导入", waybill.BuildAction);
                review.Close();

                DataTable refused = Save(form);
                Forget();
                Assert.Equal("当前运单在系统中已存在！", refused.Rows[0].RowError);
                form.Close();
            }
        }

        [Fact]
        public void TheNumbersHandedOutToTheSiteAreFilledIn()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                DataTable sheet = Sheet(form, "");
                JobForm.Get<CheckBox>(form, "ckAutoWorkCode").Checked = true;
                Assert.Equal("026000000001", sheet.Rows[0]["运单号"]);
                form.Close();
            }
        }

        [Fact]
        public void ACustomersTemplateRenamesTheColumnsItKeeps()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeImport));
                JobForm.Get<RadioButton>(form, "rbClientTemplate").Checked = true;
                Assert.Equal("丁贸易发货单", JobForm.Get<ComboBox>(form, "cboSelectTemplate").Text);
                Assert.Equal(new[] { "单号", "收货人" }, ((DataTable)JobForm.Get<GridControl>(form, "gcWorkCodeImport").DataSource).Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                form.Close();
            }
        }
    }
}
