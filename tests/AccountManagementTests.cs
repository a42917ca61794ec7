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
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_AccountManagement));
                GridView grid = (GridView)typeof(frm_AccountManagement).GetField("gvInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(500m, Convert.ToDecimal(grid.GetRowCellValue(Row(grid, 2), "BALANCES")));

                // The Beijing branch, searched for, is listed with no account.
                form.Controls.Find("comCompanySearch", true).OfType<CompanySelect>().Single().SetCurCompanyID(3);
                ((Button)form.Controls.Find("btnSearch", true).Single()).PerformClick();
                Assert.Equal(DBNull.Value, grid.GetDataRow(Row(grid, 3))["AS_ID"]);
                form.Close();
            }
        }

        private static int Row(GridView grid, long site)
        {
            return Enumerable.Range(0, grid.RowCount).Single(i => Convert.ToInt64(grid.GetRowCellValue(i, "ID")) == site);
        }
    }
}
