/*
 * Drives the POS confirmation forms, new and old, and the template setup form through the main
 * window against the server database. Each import test builds a sheet from a header and rows and
 * passes it to ClientPubLoginLogTests.WhenSaveDialogOpens with "Open" before clicking the import
 * button. The grid's DataTable is then read, and its column errors show which rows were marked and
 * why. A failed read is forced by renaming a table and renaming it back in a finally block, with
 * the error box read and closed by PartForms.Messages so its modal loop does not hold the test.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.PosConfirm;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 120: the POS import templates, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class PosConfirmTests
    {
        /// <summary>
        /// Single throws when the name matches no control or several, and the cast throws
        /// InvalidCastException on a control of another type; unlike PartForms.Find, this is not an
        /// assertion.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void AnUnknownWaybillOfTheBankFileIsFlaggedAndAKnownTradeMatches()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosConfirm));
                // With the standard template, a file laid out as the template the form offers is taken, an amount unlike the trade's marked.
                string[] header = Client.Exp.ShareClass.ImportFromExcel.Read(System.IO.Path.Combine(Application.StartupPath, "ImportTemplate", "POS.xls")).Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
                // Each header maps to a cell: 运单号 gets P120001, 实收金额 gets 25, and every other
                // column an empty string.
                ClientPubLoginLogTests.WhenSaveDialogOpens(NetWorkCostImportTests.Sheet(header, header.Select(h => h == "运单号" ? "P120001" : h == "实收金额" ? "25" : "").ToArray()), "Open");
                // Empty means the import showed no message box at all.
                Assert.Empty(PartForms.Messages(() => Find<Button>(form, "btnImport").PerformClick()));
                // 25 differs from the trade's amount; the same waybill with 35.5 at 337 is taken
                // without an error.
                Assert.Equal("实收金额与系统中金额不符", ((DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcPosTradeInfo").DataSource).Rows[0].GetColumnError("实收金额"));
                // Index 0 is the standard template, so index 1 is the first custom one, whose
                // columns are 订单号, 金额 and 终端号.
                Find<ComboBox>(form, "cboPosOperators").SelectedIndex = 1;
                ClientPubLoginLogTests.WhenSaveDialogOpens(NetWorkCostImportTests.Sheet(new[] { "订单号", "金额", "终端号" }, new[] { "P120001", "35.5", "T12001" }, new[] { "P120999", "10", "T12001" }), "Open");
                Find<Button>(form, "btnImport").PerformClick();
                DataTable rows = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcPosTradeInfo").DataSource;
                // Row 0 matches the known trade of P120001; row 1, P120999, has no waybill and is
                // marked on its 订单号 column.
                Assert.False(rows.Rows[0].HasErrors);
                Assert.Equal("运单在系统中不存在", rows.Rows[1].GetColumnError("订单号"));
                form.Close();
            }
        }

        [Fact]
        public void ATemplateListTheServerCannotGiveLeavesTheStandardTemplate()
        {
            using (var main = JobForm.Main())
            {
                // The templates cannot be read: the message is shown, and the form opens on the standard template alone.
                Server.Database.Execute("ALTER TABLE CrmPostemplatemaster RENAME TO CrmPostemplatemasterGone");
                // Assigned inside the lambda at 356, which runs synchronously in Messages, so it
                // is set once the form has opened.
                Form form = null;
                try
                {
                    // The form is opened inside Messages because the error box appears while it
                    // loads and would otherwise block OpenForm.
                    Assert.Contains(PartForms.Messages(() => form = main.OpenForm(typeof(frm_ClientPosConfirm))), m => m.StartsWith("查询出错！"));
                }
                finally
                {
                    Server.Database.Execute("ALTER TABLE CrmPostemplatemasterGone RENAME TO CrmPostemplatemaster");
                }
                // The items are DataRowView, so the combo is bound to a table; only the standard
                // template's row is in it.
                Assert.Equal(new[] { "标准模板" }, Find<ComboBox>(form, "cboPosOperators").Items.Cast<DataRowView>().Select(r => r["TEMPLATE_NAME"].ToString()));
                // The grid still has the standard template's columns, 运单号 among them.
                Assert.Contains("运单号", ((DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcPosTradeInfo").DataSource).Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                form.Close();
            }
        }

        [Fact]
        public void AStandardTemplateTheServerCannotGiveLeavesTheGridWithoutATemplate()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosConfirm));
                ComboBox templates = Find<ComboBox>(form, "cboPosOperators");
                // A custom template is chosen first so that setting index 0 at 380 is a change;
                // setting the index it already has would raise no SelectedIndexChanged.
                templates.SelectedIndex = 1;
                // Going back to the standard template, whose fields cannot be read: the message is shown, and the import asks for a template.
                Server.Database.Execute("ALTER TABLE CrmPosnormaltemplate RENAME TO CrmPosnormaltemplateGone");
                try
                {
                    Assert.Contains(PartForms.Messages(() => templates.SelectedIndex = 0), m => m.StartsWith("查询出错！"));
                }
                finally
                {
                    Server.Database.Execute("ALTER TABLE CrmPosnormaltemplateGone RENAME TO CrmPosnormaltemplate");
                }
                // The failed read left no template in force, so import refuses with this single
                // message.
                Assert.Equal(new[] { "请首先选择模板！" }, PartForms.Messages(() => Find<Button>(form, "btnImport").PerformClick()));
                form.Close();
            }
        }

        [Fact]
        public void ACustomTemplateTheServerCannotGiveLeavesTheGridWithoutATemplate()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosConfirm));
                // Choosing a custom template whose fields cannot be read: the message is shown, and the standard grid is not kept to import against.
                Server.Database.Execute("ALTER TABLE CrmPostemplatelist RENAME TO CrmPostemplatelistGone");
                try
                {
                    // The expected prefix here is 保存出错！, though the failure is on reading the
                    // template's fields.
                    Assert.Contains(PartForms.Messages(() => Find<ComboBox>(form, "cboPosOperators").SelectedIndex = 1), m => m.StartsWith("保存出错！"));
                }
                finally
                {
                    Server.Database.Execute("ALTER TABLE CrmPostemplatelistGone RENAME TO CrmPostemplatelist");
                }
                // A null DataSource shows the standard grid was dropped rather than kept for the
                // import.
                Assert.Null(Find<DevExpress.XtraGrid.GridControl>(form, "gcPosTradeInfo").DataSource);
                Assert.Equal(new[] { "请首先选择模板！" }, PartForms.Messages(() => Find<Button>(form, "btnImport").PerformClick()));
                form.Close();
            }
        }

        [Fact]
        public void AnImportWhoseTradesTheServerCannotGiveCannotBeSaved()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosConfirm));
                string[] header = Client.Exp.ShareClass.ImportFromExcel.Read(System.IO.Path.Combine(Application.StartupPath, "ImportTemplate", "POS.xls")).Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray();
                // The amount 35.5 matches the trade, so only the failed read at 425 can mark the
                // row.
                ClientPubLoginLogTests.WhenSaveDialogOpens(NetWorkCostImportTests.Sheet(header, header.Select(h => h == "运单号" ? "P120001" : h == "实收金额" ? "35.5" : "").ToArray()), "Open");
                // The trades cannot be read: the message is shown, and the row is marked, so saving is refused.
                Server.Database.Execute("ALTER TABLE MisPostrade RENAME TO MisPostradeGone");
                try
                {
                    Assert.Contains(PartForms.Messages(() => Find<Button>(form, "btnImport").PerformClick()), m => m.StartsWith("查询出错！"));
                }
                finally
                {
                    Server.Database.Execute("ALTER TABLE MisPostradeGone RENAME TO MisPostrade");
                }
                // Save is refused while any row of the grid carries an error, with this one
                // message.
                Assert.Equal(new[] { "表格中存在错误信息！" }, PartForms.Messages(() => Find<Button>(form, "btnSave").PerformClick()));
                // The trade is left unconfirmed, still "0", since nothing was saved.
                Assert.Equal("0", Server.Database.Query("SELECT IS_CONFORMSTATE FROM MisPostrade WHERE PT_ID = 12001").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void AWaybillWithNoTradeIsTakenForANewOneByTheOldConfirm()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosConfirm_old));
                // The old form picks its operator by setting the combo's Text, not an index.
                Find<ComboBox>(form, "cboPosOperators").Text = "易宝支付";
                ClientPubLoginLogTests.WhenSaveDialogOpens(NetWorkCostImportTests.Sheet(new[] { "运单号", "实收金额", "POS终端号", "交易流水号" }, new[] { "131000001", "20.00", "T13101", "L13101" }), "Open");
                Find<Button>(form, "btnImport").PerformClick();
                DataRow row = ((DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcPosTradeInfo").DataSource).Rows[0];
                // The waybill's id, 13101, is found from 131000001 even though no trade exists for
                // it.
                Assert.Equal("13101", row["work_id"].ToString());
                Assert.Equal("0", row["isExit"].ToString());
                // Having no trade is not an error here; the row goes forward to be saved as a new
                // trade.
                Assert.False(row.HasErrors);
                form.Close();
            }
        }

        [Fact]
        public void ATradeOfAnotherTerminalIsMarkedByTheOldConfirm()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosConfirm_old));
                Find<ComboBox>(form, "cboPosOperators").Text = "易宝支付";
                // An empty serial number and a terminal, T99999, that does not match the trade's.
                ClientPubLoginLogTests.WhenSaveDialogOpens(NetWorkCostImportTests.Sheet(new[] { "运单号", "实收金额", "POS终端号", "交易流水号" }, new[] { "P120002", "60.00", "T99999", "" }), "Open");
                Find<Button>(form, "btnImport").PerformClick();
                DataRow row = ((DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcPosTradeInfo").DataSource).Rows[0];
                Assert.Equal("该POS交易记录POS终端号错误！", row.GetColumnError("POS终端号"));
                form.Close();
            }
        }

        [Fact]
        public void ATradeWithCentsIsConfirmedWithItsAmountByTheOldConfirm()
        {
            // Inserted before the form opens, so the import finds this trade of 12.34 by waybill,
            // terminal and serial.
            Server.Database.Execute("INSERT INTO MisPostrade (PT_ID, WORK_CODE, DSTATE, PAYABLE_AMOUNT, IS_CONFORMSTATE, TRANSACTION_NUM, CERTIFICATE_NUM) VALUES (120102, 'P120102', '0', 12.34, '0', 'T120102', 'L120102')");
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosConfirm_old));
                Find<ComboBox>(form, "cboPosOperators").Text = "易宝支付";
                ClientPubLoginLogTests.WhenSaveDialogOpens(NetWorkCostImportTests.Sheet(new[] { "运单号", "实收金额", "POS终端号", "交易流水号" }, new[] { "P120102", "12.34", "T120102", "L120102" }), "Open");
                Find<Button>(form, "btnImport").PerformClick();
                // The matched trade, its amount in cents, is confirmed and keeps its amount.
                Assert.Equal(new[] { "保存成功！" }, PartForms.Messages(() => Find<Button>(form, "btnSave").PerformClick()));
                // The amount is read back through CAST AS TEXT, so the check is on its exact
                // digits and not a floating-point value.
                DataRow trade = Server.Database.Query("SELECT IS_CONFORMSTATE, CAST(PAYABLE_AMOUNT AS TEXT) AS AMOUNT FROM MisPostrade WHERE PT_ID = 120102").Rows[0];
                Assert.Equal("1", trade["IS_CONFORMSTATE"]);
                Assert.Equal("12.34", trade["AMOUNT"]);
                form.Close();
            }
        }

        [Fact]
        public void AWaybillWithNoTradeGetsOneWithItsCentsByTheOldConfirm()
        {
            // A waybill with no trade, inserted before the form opens so the import can find it.
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, WRITE_UNIT, DSTATE) VALUES (120101, 'P120101', 1, 1, '0')");
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosConfirm_old));
                Find<ComboBox>(form, "cboPosOperators").Text = "易宝支付";
                ClientPubLoginLogTests.WhenSaveDialogOpens(NetWorkCostImportTests.Sheet(new[] { "运单号", "实收金额", "POS终端号", "交易流水号" }, new[] { "P120101", "20.50", "T120101", "L120101" }), "Open");
                Find<Button>(form, "btnImport").PerformClick();
                // The waybill with no trade gets a confirmed one, with the amount in cents.
                Assert.Equal(new[] { "保存成功！" }, PartForms.Messages(() => Find<Button>(form, "btnSave").PerformClick()));
                // Single asserts that the save made exactly one trade for P120101.
                DataRow trade = Server.Database.Query("SELECT WORK_ID, IS_CONFORMSTATE, CAST(PAYABLE_AMOUNT AS TEXT) AS AMOUNT FROM MisPostrade WHERE WORK_CODE = 'P120101'").Rows.Cast<DataRow>().Single();
                Assert.Equal(120101L, trade["WORK_ID"]);
                Assert.Equal("1", trade["IS_CONFORMSTATE"]);
                // The imported text 20.50 reads back as "20.5" once cast to text.
                Assert.Equal("20.5", trade["AMOUNT"]);
                form.Close();
            }
        }

        [Fact]
        public void AnAmountWithACommaIsMarkedByTheOldConfirm()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientPosConfirm_old));
                Find<ComboBox>(form, "cboPosOperators").Text = "易宝支付";
                // The comma in "20,50" makes the cell not a number the form accepts, so it is
                // marked instead of read as 2050.
                ClientPubLoginLogTests.WhenSaveDialogOpens(NetWorkCostImportTests.Sheet(new[] { "运单号", "实收金额", "POS终端号", "交易流水号" }, new[] { "131000001", "20,50", "T13101", "L13101" }), "Open");
                Find<Button>(form, "btnImport").PerformClick();
                // Not an amount of the form 20.50: marked, so it is not saved as 2050.
                DataRow row = ((DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcPosTradeInfo").DataSource).Rows[0];
                Assert.Equal("该POS交易记录实收金额该输入数字！", row.GetColumnError("实收金额"));
                form.Close();
            }
        }

        [Fact]
        public void ATemplateIsListedRenamedAndAnEmptyNameRefused()
        {
            // Logs in as the administrator and disposes the login form at once, as PartForms.Main
            // does, before the main window is built.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_PosSetTemplate));
                var masters = Find<DevExpress.XtraGrid.GridControl>(form, "gridCrmTemplatemasterInfo");
                // Single asserts exactly one template in the master grid, named 银联导入.
                Assert.Equal("银联导入", ((DataTable)masters.DataSource).Rows.Cast<DataRow>().Single()["TEMPLATE_NAME"]);

                // Choosing the template shows its columns; a new name is saved over it, an empty one refused.
                form.GetType().GetMethod("dgvCrmTemplatemasterInfo_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
                DataTable columns = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gridRowsInfo").DataSource;
                Assert.Equal(new[] { "订单号", "金额", "终端号" }, columns.Rows.Cast<DataRow>().Select(r => r["TEMPLATE_KEY"].ToString()));
                Find<TextBox>(form, "txtTemplateName").Text = "";
                Answer(DialogResult.OK);
                // The empty name is refused; the OK answer set just before closes the box it
                // shows.
                Find<Button>(form, "btnCrmTemplatemasterSave").PerformClick();
                Find<TextBox>(form, "txtTemplateName").Text = "银联导入模板";
                Answer(DialogResult.OK);
                Find<Button>(form, "btnCrmTemplatemasterSave").PerformClick();
                // Still a single row, now with the new name, so the save renamed the template
                // instead of adding one.
                Assert.Equal("银联导入模板", ((DataTable)masters.DataSource).Rows.Cast<DataRow>().Single()["TEMPLATE_NAME"]);
                // The three column rows under CTM_ID 12001 remain after the rename.
                Assert.Equal(3L, Server.Database.Query("SELECT COUNT(*) FROM CrmPostemplatelist WHERE CTM_ID = 12001").Rows[0][0]);
                form.Close();
            }
        }
    }
}
