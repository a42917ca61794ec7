/*
 * Tests the network cost import form. Sheet writes a temporary .xls that other test classes also
 * use. The tests hand that file to the open-file dialog, or type costs in by hand, and click
 * import, insert or save through PartForms.Click. They compare the messages each click returns,
 * then read NetOperatecost rows back by their REMARK prefix. One test checks a grid column error
 * instead.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.NetWorkCostImport;
using Xunit;

namespace Tests
{
    /// <summary>Part 063: network costs imported from a sheet, opened from the main window, against the server.</summary>
    [Collection("Server")]
    public class NetWorkCostImportTests
    {
        /// <summary>An .xls file of one sheet holding the rows (the first: the column names).</summary>
        public static string Sheet(params string[][] rows)
        {
            // A Guid keeps each file name unique.
            string file = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".xls");
            NPOI.HSSF.UserModel.HSSFWorkbook book = new NPOI.HSSF.UserModel.HSSFWorkbook();
            NPOI.SS.UserModel.ISheet sheet = book.CreateSheet("Sheet1");
            // Row 0 holds the column names. Every cell is written as a string, the amount
            // included.
            for (int r = 0; r < rows.Length; r++)
            {
                NPOI.SS.UserModel.IRow row = sheet.CreateRow(r);
                // Each row writes only as many cells as its own array holds.
                for (int c = 0; c < rows[r].Length; c++) row.CreateCell(c).SetCellValue(rows[r][c]);
            }
            // The stream is closed before the form opens the file.
            using (FileStream stream = File.Create(file)) book.Write(stream);
            return file;
        }

        [Fact]
        public void AnImportedCostIsSavedWithTheTypeOfItsName()
        {
            string file = Sheet(new[] { "费用名称", "应收单位", "应付单位", "金额", "运单号", "客户名称", "备注" },
                new[] { "中转费", "总部", "北京分公司", "12", "053000001", "丙公司", "手工调账导入" });
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_NetWorkCostImport));
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                Assert.Empty(PartForms.Click(form, "btn_Import"));
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(form, "btn_Save"));
                // Found by the remark written into the sheet; Rows[0] takes the first match.
                System.Data.DataRow saved = Server.Database.Query("SELECT COST_TYPE, WORK_CODE FROM NetOperatecost WHERE REMARK LIKE '手工调账导入%'").Rows[0];
                // COST_TYPE comes back as a long 0 next to the sheet's waybill number.
                Assert.Equal(new object[] { 0L, "053000001" }, saved.ItemArray);

                // 添加: a cost entered by hand, received by a site picked under the head office and paid by the head office.
                PartForms.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "cbo_ReceieveUnit").SetCurCompanyID(3);
                PartForms.Find<ComboBox>(form, "cboCostType").Text = "中转费";
                PartForms.Find<TextBox>(form, "txt_money").Text = "8.5";
                PartForms.Find<TextBox>(form, "txt_Remark").Text = "手工添加";
                Assert.Empty(PartForms.Click(form, "btn_Insert"));
                // The same cost again is refused; another cost name is a second cost.
                PartForms.Find<TextBox>(form, "txt_money").Text = "8.5";
                // The same cost name and amount as the row already in the table is refused.
                Assert.Equal(new[] { "表格中已存在相同的费用信息！" }, PartForms.Click(form, "btn_Insert"));
                PartForms.Find<ComboBox>(form, "cboCostType").Text = "操作费";
                // The remark is typed again so the second row also matches the query below.
                PartForms.Find<TextBox>(form, "txt_Remark").Text = "手工添加";
                Assert.Empty(PartForms.Click(form, "btn_Insert"));
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(form, "btn_Save"));
                System.Data.DataTable added = Server.Database.Query("SELECT COST_NAME, RECEIVE_UNIT, PAYABLE_UNIT, FEE FROM NetOperatecost WHERE REMARK LIKE '手工添加%' ORDER BY OC_ID");
                // Each row joins name, receiving unit 3, paying unit 1 and fee 8.5. ORDER BY OC_ID
                // keeps the insert order.
                Assert.Equal(new[] { "中转费 3 1 8.5", "操作费 3 1 8.5" }, added.Rows.Cast<System.Data.DataRow>().Select(r => string.Join(" ", r.ItemArray)));
                form.Close();
            }
            File.Delete(file);
        }

        [Fact]
        public void AnAmountOfOnlyAPointIsRefusedAsWrongFormat()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_NetWorkCostImport));
                PartForms.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "cbo_ReceieveUnit").SetCurCompanyID(3);
                // An amount that is only a point.
                PartForms.Find<TextBox>(form, "txt_money").Text = ".";
                Assert.Equal(new[] { "金额格式不正确！" }, PartForms.Click(form, "btn_Insert"));
                form.Close();
            }
        }

        [Fact]
        public void AnImportedPartOfABranchNameIsMarkedAsNotFound()
        {
            string file = Sheet(new[] { "费用名称", "应收单位", "应付单位", "金额", "运单号", "客户名称", "备注" },
                new[] { "中转费", "分公司", "总部", "12", "", "丙公司", "部分名称" });
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_NetWorkCostImport));
                ClientPubLoginLogTests.WhenSaveDialogOpens(file, "Open");
                Assert.Empty(PartForms.Click(form, "btn_Import"));
                DevExpress.XtraGrid.Views.Grid.GridView grid = (DevExpress.XtraGrid.Views.Grid.GridView)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gc_NetWorkCost").MainView;
                // The error is set on the ReceiveUnitName column of the first row.
                Assert.Equal("应收单位在系统中不存在", grid.GetDataRow(0).GetColumnError("ReceiveUnitName"));
                form.Close();
            }
            File.Delete(file);
        }
    }
}
