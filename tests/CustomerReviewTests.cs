/*
 * Tests the goods payment write-off form. A bank account is stored under the sender's phone, then
 * a waybill is scanned, its payment less fee is checked, and the write-off is saved. On the search
 * tab, the sender's company name must find nothing, while the sender's name must find the
 * written-off row. A remark edit is saved and checked for its writer, and the waybill is found by
 * code. The second test inserts a waybill with a fractional amount, saves its write-off, checks
 * the whole number stored, and deletes both rows.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.CustomerReview;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 076: a waybill's goods payment scanned, written off less its fee, and found written off.
    /// </summary>
    [Collection("Server")]
    public class CustomerReviewTests
    {
        [Fact]
        public void AGoodsPaymentIsWrittenOffAndFoundWrittenOff()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CustomerReview));
                // The sender's bank account, kept by 093 under the sender's phone.
                Server.Database.Execute("INSERT OR REPLACE INTO NetClientaccoutmanange (ID, ACCOUT_NAME, ACCOUT_BANK, ACCOUT_NUMBER, CLIENT_PHONE) VALUES (7611, '丁六', '建设银行', '6217000000007611', '13900007611')");
                EndGoodsStateTests.Find<TextBox>(form, "txtWorkCode").Text = "076100001";
                // Scanning adds exactly one row, whose ActualAmount of 2497 is the payment after
                // the fee is taken.
                EndGoodsStateTests.Find<Button>(form, "btnAdd").PerformClick();
                DataRow scanned = ((DataTable)EndGoodsStateTests.Find<GridControl>(form, "gcCustomerReviewScan").DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("2497", scanned["ActualAmount"].ToString());
                // The account columns match the NetClientaccoutmanange row inserted above, joined
                // through the sender's phone.
                Assert.Equal(new object[] { "丁六", "13900007611", "丁六", "建设银行", "6217000000007611", "13900007611" },
                    new[] { "ClientPerson", "Clientphone", "AccoutName", "AccoutBank", "AccoutNumber", "ClientPhone" }.Select(c => scanned[c]));
                AbnormalTypeTests.Answer(DialogResult.OK);
                EndGoodsStateTests.Find<Button>(form, "btnSave").PerformClick();
                Assert.Equal(2497L, Server.Database.Query("SELECT ACCOUNT FROM MisCustomerreview WHERE WORKCODE = '076100001'").Rows[0][0]);

                EndGoodsStateTests.Find<ComboBox>(form, "cboReviewConfirm").Text = "已核销";
                Button search = EndGoodsStateTests.Find<Button>(form, "btnSearch");
                // btnSearch sits on a tab page, so the loop walks up Parent to that TabPage and
                // selects it. Without a TabPage ancestor, Parent would become null and the loop
                // would throw.
                Control page = search;
                while (!(page is TabPage)) page = page.Parent;
                ((TabControl)page.Parent).SelectedTab = (TabPage)page;
                // The 寄件人 box finds the sender, not the sender's company.
                EndGoodsStateTests.Find<TextBox>(form, "txtClientPerson").Text = "丁公司";
                search.PerformClick();
                // A search that finds nothing leaves DataSource null rather than an empty table.
                Assert.Null(EndGoodsStateTests.Find<GridControl>(form, "gcCustomerReviewInfo").DataSource);
                EndGoodsStateTests.Find<TextBox>(form, "txtClientPerson").Text = "丁六";
                search.PerformClick();
                DataRow found = ((DataTable)EndGoodsStateTests.Find<GridControl>(form, "gcCustomerReviewInfo").DataSource).Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "076100001");
                Assert.Equal("已核销", found["ReviewState"]);
                Assert.Equal("总部", found["reviewUnit"]);
                Assert.Equal(new object[] { "丁六", "13900007611", "丁六", "建设银行", "6217000000007611", "13900007611" },
                    new[] { "CLIENT_PERSON", "CLIENT_PHONE", "ACCOUT_NAME", "ACCOUT_BANK", "ACCOUT_NUMBER", "CLIENTPHONE" }.Select(c => found[c]));

                // A remark changed and saved names its writer as the last to change it.
                var view = (DevExpress.XtraGrid.Views.Grid.GridView)EndGoodsStateTests.Find<GridControl>(form, "gcCustomerReviewInfo").MainView;
                // The DataRow's index in its table is used as the grid row handle.
                view.SetRowCellValue(found.Table.Rows.IndexOf(found), "REMERK", "已电话确认");
                AbnormalTypeTests.Answer(DialogResult.OK);
                EndGoodsStateTests.Find<Button>(form, "btnSaveRemark").PerformClick();
                // The row is looked up again after saving, because the grid's data has been
                // reloaded.
                found = ((DataTable)EndGoodsStateTests.Find<GridControl>(form, "gcCustomerReviewInfo").DataSource).Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "076100001");
                Assert.Equal("已电话确认", found["REMERK"]);
                // CUSTOMER_UPDATECODE holds the signed-in user's name 管理员, not the code 1000.
                Assert.Equal("管理员", found["CUSTOMER_UPDATECODE"]);

                EndGoodsStateTests.Find<TextBox>(form, "txtWorkCodes").Text = "076100001";
                EndGoodsStateTests.Find<Button>(form, "btnSearchByWorkCode").PerformClick();
                Assert.Equal("076100001", ((DataTable)EndGoodsStateTests.Find<GridControl>(form, "gcCustomerReviewInfo").DataSource).Rows.Cast<DataRow>().Single()["WORKCODE"]);
                form.Close();
            }
        }

        [Fact]
        public void AGoodsPaymentWithCentsIsWrittenOff()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CustomerReview));
                // REPL_COST 1250.5 gives a payment with cents. INSERT OR REPLACE lets the test run
                // again over a row left from an earlier run.
                Server.Database.Execute("INSERT OR REPLACE INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, CLIENT_PERSON, REPL_COST, WRITE_UNIT, WRITE_CODE, RECEIVE_TIME, DSTATE) VALUES (7612, '076100002', 1, '丁六', 1250.5, 1, 1000, datetime('now', 'localtime'), '0')");
                EndGoodsStateTests.Find<TextBox>(form, "txtWorkCode").Text = "076100002";
                EndGoodsStateTests.Find<Button>(form, "btnAdd").PerformClick();
                AbnormalTypeTests.Answer(DialogResult.OK);
                EndGoodsStateTests.Find<Button>(form, "btnSave").PerformClick();
                // 1250.5 less its fee of 2 is 1248.5, saved as a whole amount.
                Assert.Equal(1248L, Server.Database.Query("SELECT ACCOUNT FROM MisCustomerreview WHERE WORKCODE = '076100002'").Rows[0][0]);
                // Both inserted rows are removed so later runs start without them.
                Server.Database.Execute("DELETE FROM MisCustomerreview WHERE WORKCODE = '076100002'");
                Server.Database.Execute("DELETE FROM MisWorkcodeinfo WHERE WORK_ID = 7612");
                form.Close();
            }
        }
    }
}
