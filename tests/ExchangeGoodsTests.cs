/*
 * Tests the exchange-goods form by calling its private click handlers through
 * CarrierInfoManagementTests.Call, with Find borrowed from the same class. Each test logs in,
 * opens the form from a fresh main window and closes it at the end. The first test checks the
 * MisExchangegoods table and the row left in the grid. The other two check the rows and errors in
 * the gcExchangeWorkCode grid after an import or after a second pair is added.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Clent.Exp.ExchangeGoods;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 115: waybills linked to exchange numbers, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ExchangeGoodsTests
    {
        [Fact]
        public void TheKnownPairIsLinkedAndTheUnknownNumberIsLeftMarked()
        {
            // Only the login is needed, so its form is disposed at once.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ExchangeGoods));
                // Both boxes are reused, and each add reads their current text. Setting them
                // before each btnAdd_Click queues one pair.
                Control code = CarrierInfoManagementTests.Find<Control>(form, "txtWorkCode"), exchange = CarrierInfoManagementTests.Find<Control>(form, "txtExWorkCode");
                code.Text = "115000000001";
                exchange.Text = "115000000002";
                // The handler is called directly with a null sender instead of through a button
                // click.
                CarrierInfoManagementTests.Call(form, "btnAdd_Click", null, EventArgs.Empty);
                code.Text = "088000000004";
                // This exchange number is the unknown one named in the test.
                exchange.Text = "115999999999";
                CarrierInfoManagementTests.Call(form, "btnAdd_Click", null, EventArgs.Empty);
                // Saves both queued pairs at once.
                CarrierInfoManagementTests.Call(form, "btnSave_Click", null, EventArgs.Empty);

                // Single proves exactly one stored row for the known waybill.
                Assert.Equal("115000000002", Server.Database.Query("SELECT EXWORKCODE FROM MisExchangegoods WHERE WORKCODE = @p0", "115000000001").Rows.Cast<DataRow>().Single()[0]);
                // Nothing is stored for the pair whose exchange number is unknown.
                Assert.Empty(Server.Database.Query("SELECT 1 FROM MisExchangegoods WHERE WORKCODE = @p0", "088000000004").Rows);
                GridView grid = CarrierInfoManagementTests.Find<DevExpress.XtraGrid.GridControl>(form, "gcExchangeWorkCode").MainView as GridView;
                // Skips null rows and rows with an empty 运单号. Single then proves that exactly one
                // pair, the rejected one, is left in the grid.
                DataRow left = Enumerable.Range(0, grid.RowCount).Select(grid.GetDataRow).Single(r => r != null && r["运单号"].ToString() != "");
                Assert.Equal("088000000004", left["运单号"]);
                // The message is set on the whole row, not on a column.
                Assert.Equal("换单号不存在！", left.RowError);
                form.Close();
            }
        }

        [Fact]
        public void AnImportedPairWithoutItsWaybillIsMarkedEmpty()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ExchangeGoods));
                // Writes a header row and one row whose 运单号 is empty. The dialog answer is
                // registered before the import handler opens the file dialog.
                ClientPubLoginLogTests.WhenSaveDialogOpens(NetWorkCostImportTests.Sheet(new[] { "运单号", "换单号" }, new[] { "", "115000000002" }), "Open");
                CarrierInfoManagementTests.Call(form, "btnImport_Click", null, EventArgs.Empty);
                DataRow row = (CarrierInfoManagementTests.Find<DevExpress.XtraGrid.GridControl>(form, "gcExchangeWorkCode").MainView as GridView).GetDataRow(0);
                Assert.Equal("115000000002", row["换单号"]);
                // ToString covers an empty or DBNull cell.
                Assert.Equal("", row["运单号"].ToString());
                // In contrast to the row error above, this error sits on the 运单号 column.
                Assert.Equal("运单号不可以为空！", row.GetColumnError("运单号"));
                form.Close();
            }
        }

        [Fact]
        public void ARejectedPairStaysWhenTheNextPairIsAdded()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ExchangeGoods));
                Control code = CarrierInfoManagementTests.Find<Control>(form, "txtWorkCode"), exchange = CarrierInfoManagementTests.Find<Control>(form, "txtExWorkCode");
                code.Text = "115900000001";
                exchange.Text = "115900000002";
                CarrierInfoManagementTests.Call(form, "btnAdd_Click", null, EventArgs.Empty);
                // The first pair is saved and rejected before the second is added.
                CarrierInfoManagementTests.Call(form, "btnSave_Click", null, EventArgs.Empty);
                code.Text = "115900000003";
                exchange.Text = "115900000004";
                CarrierInfoManagementTests.Call(form, "btnAdd_Click", null, EventArgs.Empty);

                GridView grid = CarrierInfoManagementTests.Find<DevExpress.XtraGrid.GridControl>(form, "gcExchangeWorkCode").MainView as GridView;
                // The rejected pair stays first, the new pair follows, and an empty last row ends
                // the grid.
                Assert.Equal(new[] { "115900000001", "115900000003", "" }, Enumerable.Range(0, grid.RowCount).Select(i => grid.GetRowCellValue(i, "运单号").ToString()));
                form.Close();
            }
        }
    }
}
