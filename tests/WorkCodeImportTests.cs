using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.WorkCodeImport;
using Client.Exp.WorkCodeReview;
using DevExpress.XtraGrid;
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
                Assert.Equal(new[] { "运单号", "收件人", "收件地址", "重量", "客户编号", "客户名称" },
                    ((DataTable)JobForm.Get<GridControl>(form, "gcWorkCodeImport").DataSource).Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                JobForm.Get<ComboBox>(form, "cboGetMember").SelectedIndex = 0;
                Save(form);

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
