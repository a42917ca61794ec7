/*
 * Covers the return-to-sender scan form. One test checks the customer, type and sub-numbers of
 * waiting waybills, then scans one for a customer and driver, saves, and checks its state row and
 * list row. The other inserts its own waiting entry and waybill, saves them, and reads the total
 * from the master row whose id the success message carries. Customer, number and driver are all
 * set before each save.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ReturnSendScan;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 085: waybills going back to their sender, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ReturnSendScanTests
    {
        [Fact]
        public void TheWaybillsWaitingToGoBackAreListed()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ReturnSendScan));
                GridView waiting = (GridView)((GridControl)form.Controls.Find("gcWaitOut", true).Single()).MainView;
                // The first waybill is found by matching its number in any column of each data
                // row; rows without a data row are skipped, and Single requires exactly one match.
                int row = Enumerable.Range(0, waiting.RowCount).Single(i => waiting.GetDataRow(i) != null && waiting.GetDataRow(i).Table.Columns.Cast<DataColumn>().Any(c => waiting.GetDataRow(i)[c].ToString() == "8500001"));
                Assert.Equal("甲贸易公司", waiting.GetRowCellValue(row, "客户名称"));
                Assert.Equal("普通运单", waiting.GetRowCellValue(row, "运单类型"));
                // The second waybill is found through the 运单号 column directly.
                int two = Enumerable.Range(0, waiting.RowCount).Single(i => "8500002".Equals(waiting.GetRowCellValue(i, "运单号")));
                // An electronic waybill lists its sub-numbers joined by a comma.
                Assert.Equal(new object[] { "电子运单", "8500002-1,8500002-2" }, new[] { waiting.GetRowCellValue(two, "运单类型"), waiting.GetRowCellValue(two, "子单号") });

                // Sent back (customer, waybill, courier, save): the waybill keeps one state row, now 9 (on its way back);
                // its list row keeps its number, the column 018's search keys on.
                JobForm.Get<Client.Exp.ShareClass.ClientControl1>(form, "clientControl11").Text = "甲贸易公司";
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "8500001";
                JobForm.Click(form, "btnAdd");
                GridView scanned = (GridView)JobForm.Get<GridControl>(form, "gcAlreaScan").MainView;
                // The scanned row keeps the waybill type of the waiting row.
                Assert.Equal("普通运单", scanned.GetRowCellValue(Enumerable.Range(0, scanned.RowCount).Single(i => "8500001".Equals(scanned.GetRowCellValue(i, "运单号"))), "运单类型"));
                JobForm.Get<ComboBox>(form, "cboDriver").Text = "赵师傅";
                // At least one message shown during the save must start with the success text;
                // others are allowed.
                Assert.Contains(PartForms.Messages(() => JobForm.Click(form, "btnSave")), m => m.StartsWith("保存成功！"));
                // Exactly one state row, holding 9, so the save replaces the state instead of
                // adding a row.
                Assert.Equal(new object[] { 9L }, Server.Database.Query("SELECT CURRENT_WORKSTATE FROM MisWorkState WHERE WORKID = 8501").Rows.Cast<DataRow>().Select(r => r[0]));
                Assert.Equal(new object[] { "8500001" }, Server.Database.Query("SELECT WORKCODE FROM MisScanoutlist WHERE WORK_ID = 8501").Rows.Cast<DataRow>().Select(r => r[0]));
                form.Close();
            }
        }

        [Fact]
        public void TheSavedListCountsItsWaybillsAndScanningGoesOnAfterSaving()
        {
            // The waiting entry and the waybill share WORK_ID 8509 and number 8500009.
            Server.Database.Execute("INSERT INTO MisReturnSendScan (WORK_ID, WorkCode, CLIENT_NUM, CILIENT_NAME, GOODS_NUM, REPL_COST, GET_ADDRESS, GOODS_WEIGHT, IS_SCAN) VALUES (8509, '8500009', 8001, '甲贸易公司', 1, 0, '北京市东城区', 1, '0')");
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, CLIENT_NUM, CILIEN_NAME, WORKCODE_TYPE, WRITE_UNIT, DSTATE) VALUES (8509, '8500009', 1, 8001, '甲贸易公司', '0', 1, '0')");
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ReturnSendScan));
                JobForm.Get<Client.Exp.ShareClass.ClientControl1>(form, "clientControl11").Text = "甲贸易公司";
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "8500009";
                JobForm.Click(form, "btnAdd");
                JobForm.Get<ComboBox>(form, "cboDriver").Text = "赵师傅";
                string saved = PartForms.Messages(() => JobForm.Click(form, "btnSave")).Single(m => m.StartsWith("保存成功！"));
                // The master id is the text after the first full-width colon of the success
                // message. Without a colon, IndexOf gives -1, the whole message is parsed and
                // long.Parse throws. The total expected is 1, for the one scanned waybill.
                Assert.Equal(new object[] { 1L }, Server.Database.Query("SELECT TOTAL_NUM FROM MisScanoutmaster WHERE SOM_ID = @p0", long.Parse(saved.Substring(saved.IndexOf('：') + 1))).Rows.Cast<DataRow>().Select(r => r[0]));
                // After the save the scanned grid still has its 运单号 column, so scanning can go on.
                Assert.Contains("运单号", JobForm.Rows(form, "gcAlreaScan").Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                form.Close();
            }
        }
    }
}
