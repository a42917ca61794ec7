/*
 * Drives the prepaid-account form from the main window against the test server. Each test opens
 * frm_AccountManagement, reads its private grid gvInfo by reflection, and locates rows by site ID
 * with Row. Each dialog is handled by a callback registered through AbnormalTypeTests.WhenOpen
 * before the button or private handler that opens it modally. The callback captures the dialog, so
 * the test disposes it after the modal call returns. Results are checked both in NetAccountsite
 * through Server.Database and in the values the grids show.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.AccountManagement;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 004: the sites' prepaid accounts, listed from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class AccountManagementTests
    {
        [Fact]
        public void TheAccountsAreListedAndASiteWithNoAccountToo()
        {
            // Only the login's effect is needed; its form is disposed at once.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_AccountManagement));
                GridView grid = (GridView)typeof(frm_AccountManagement).GetField("gvInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // The head office with the sites under it.
                form.Controls.Find("comCompanySearch", true).OfType<CompanySelect>().Single().SetCurCompanyID(1);
                ((Button)form.Controls.Find("btnSearch", true).Single()).PerformClick();
                // Row(grid, 2) is the row whose ID column is 2, not the third row; its balance
                // must read 500.
                Assert.Equal(500m, Convert.ToDecimal(grid.GetRowCellValue(Row(grid, 2), "BALANCES")));

                // The Beijing branch, searched for, is listed with no account.
                form.Controls.Find("comCompanySearch", true).OfType<CompanySelect>().Single().SetCurCompanyID(3);
                ((Button)form.Controls.Find("btnSearch", true).Single()).PerformClick();
                // A listed site with no account has DBNull in AS_ID.
                Assert.Equal(DBNull.Value, grid.GetDataRow(Row(grid, 3))["AS_ID"]);

                // An account is opened for it: only a site with no account is offered, the account is the user's unit's.
                Form dialog = null;
                // Registered before the click, because the click blocks until the modal dialog
                // closes.
                AbnormalTypeTests.WhenOpen<frm_OpenAnAccount>(d =>
                {
                    dialog = d;
                    ComboBox sites = PartForms.Find<ComboBox>(d, "cboCompanyId");
                    // The site list offers only the one site still without an account.
                    Assert.Equal(new[] { "北京分公司" }, sites.Items.Cast<object>().Select(sites.GetItemText));
                    PartForms.Find<Control>(d, "txtRecharge").Text = "300";
                    PartForms.Find<Button>(d, "btnConfirm").PerformClick();
                });
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(form, "btnAccount"));
                // A dialog shown modally is not disposed on close, so the test disposes the one it
                // captured.
                dialog.Dispose();
                // The new account's WRITE_UNIT is the logged-in user's unit (1), not the chosen
                // site (3).
                Assert.Equal(1L, Server.Database.Query("SELECT WRITE_UNIT FROM NetAccountsite WHERE INTER_UNIT = 3").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void NoAccountIsOpenedWhenNoSiteIsChosen()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_AccountManagement));
                Form dialog = null;
                AbnormalTypeTests.WhenOpen<frm_OpenAnAccount>(d =>
                {
                    dialog = d;
                    // An index of -1 leaves no site chosen.
                    PartForms.Find<ComboBox>(d, "cboCompanyId").SelectedIndex = -1;
                    PartForms.Find<Control>(d, "txtRecharge").Text = "100";
                    PartForms.Find<Button>(d, "btnConfirm").PerformClick();
                    // Closed here so the modal call returns, whether or not the refused confirm
                    // closed it.
                    d.Close();
                });
                Assert.Equal(new[] { "请选择开户站点！" }, PartForms.Click(form, "btnAccount"));
                dialog.Dispose();
                Assert.Equal(0L, Server.Database.Query("SELECT COUNT(*) FROM NetAccountsite WHERE INTER_UNIT = 0").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void ARechargeRaisesTheBalanceAndTheDeductionDetailListsIt()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_AccountManagement));
                GridView grid = (GridView)typeof(frm_AccountManagement).GetField("gvInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // The head office has one account, the one the dialog finds by site.
                grid.FocusedRowHandle = Row(grid, 1);
                long account = Convert.ToInt64(grid.GetRowCellValue(grid.FocusedRowHandle, "AS_ID"));
                decimal before = Convert.ToDecimal(grid.GetRowCellValue(grid.FocusedRowHandle, "BALANCES"));
                // Values read before recharging so the checks below are relative to whatever the
                // database held.
                object recharged = Server.Database.Query("SELECT RECHARGE_AMOUNT FROM NetAccountsite WHERE AS_ID = @p0", account).Rows[0][0];
                Form dialog = null;
                AbnormalTypeTests.WhenOpen<frm_Recharge>(d => { dialog = d; PartForms.Find<Control>(d, "txtRecharge").Text = "200"; PartForms.Find<Control>(d, "txtRemark").Text = "六月充值"; PartForms.Find<Button>(d, "btnRecharge").PerformClick(); });
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(form, "btnrecharge"));
                dialog.Dispose();
                // A second recharge adds to the first.
                grid.FocusedRowHandle = Row(grid, 1);
                AbnormalTypeTests.WhenOpen<frm_Recharge>(d => { dialog = d; PartForms.Find<Control>(d, "txtRecharge").Text = "50"; PartForms.Find<Button>(d, "btnRecharge").PerformClick(); });
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(form, "btnrecharge"));
                dialog.Dispose();
                System.Data.DataRow saved = Server.Database.Query("SELECT BALANCES, RECHARGE_AMOUNT, REMARK FROM NetAccountsite WHERE AS_ID = @p0", account).Rows[0];
                Assert.Equal(before + 250, Convert.ToDecimal(saved["BALANCES"]));
                // A NULL RECHARGE_AMOUNT counts as 0. For example, NULL before gives 250 after the
                // 200 and 50 recharges.
                Assert.Equal((recharged == DBNull.Value ? 0 : Convert.ToDecimal(recharged)) + 250, Convert.ToDecimal(saved["RECHARGE_AMOUNT"]));
                // The first recharge's remark remains, because the second recharge typed none.
                Assert.Equal("六月充值", saved["REMARK"]);

                System.Data.DataTable listed = null;
                decimal[] shown = null;
                AbnormalTypeTests.WhenOpen<frm_DeductionDetail>(d =>
                {
                    var gc = PartForms.Find<DevExpress.XtraGrid.GridControl>(d, "gcInfo");
                    listed = (System.Data.DataTable)gc.DataSource;
                    // 金额 and 账户余额 as the grid shows them
                    GridView v = (GridView)gc.MainView;
                    // The detail row for the first recharge has BALANCES 200; the 50 recharge has
                    // its own row, so Single finds one match.
                    int i = Enumerable.Range(0, v.RowCount).Single(r => Convert.ToDecimal(v.GetRowCellValue(r, "BALANCES")) == 200);
                    // Read through the grid columns, since each column's caption need not match
                    // the field it is bound to.
                    shown = new[] { "colAddFee", "colBalances" }.Select(c => Convert.ToDecimal(v.GetRowCellValue(i, v.Columns[c]))).ToArray();
                    dialog = d;
                    d.Close();
                });
                // The double-click handler is private, so it is invoked directly to open the
                // detail dialog.
                typeof(frm_AccountManagement).GetMethod("djMoney_DoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                dialog.Dispose();
                System.Data.DataRow trace = listed.Rows.Cast<System.Data.DataRow>().Single(r => Convert.ToDecimal(r["BALANCES"]) == 200);
                Assert.Equal(before, Convert.ToDecimal(trace["BEFORETOTALFEE"]));
                Assert.Equal(before + 200, Convert.ToDecimal(trace["ADDFEE"]));
                // The columns show the stored fields crosswise. With before = 500: BEFORETOTALFEE
                // is 500, BALANCES holds the added 200, and ADDFEE holds the new balance 700. The
                // grid then shows 200 as the amount and 700 as the balance.
                Assert.Equal(new[] { 200m, before + 200 }, shown);
                form.Close();
            }
        }

        [Fact]
        public void AnAccountOpensForEditingWithItsRemarkAndAttachmentEmpty()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_AccountManagement));
                GridView grid = (GridView)typeof(frm_AccountManagement).GetField("gvInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // Searches from company 2 so that site's row is listed.
                PartForms.Find<CompanySelect>(form, "comCompanySearch").SetCurCompanyID(2);
                PartForms.Find<Button>(form, "btnSearch").PerformClick();
                grid.FocusedRowHandle = Row(grid, 2);
                string[] shown = null;
                Form dialog = null;
                AbnormalTypeTests.WhenOpen<frm_UpdateAccount>(d =>
                {
                    // Captures the site name, remark and attachment boxes as the dialog opens.
                    shown = new[] { "xTextBox1", "txtRemark", "txtInformation" }.Select(b => PartForms.Find<Control>(d, b).Text).ToArray();
                    dialog = d;
                    d.Close();
                });
                // The grid's button-edit click handler opens the update dialog for the focused
                // row.
                typeof(frm_AccountManagement).GetMethod("repositoryItemButtonEdit1_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
                dialog.Dispose();
                Assert.Equal(new[] { "上海分公司", "", "" }, shown);
                form.Close();
            }
        }

        private static int Row(GridView grid, long site)
        {
            // Returns the visible row handle whose ID equals the site. Single throws when no row
            // or several rows match.
            return Enumerable.Range(0, grid.RowCount).Single(i => Convert.ToInt64(grid.GetRowCellValue(i, "ID")) == site);
        }
    }
}
