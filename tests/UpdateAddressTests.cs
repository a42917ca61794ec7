/*
 * Corrects receivers' addresses in the grid of the address correction window and checks each save
 * in MisUpdateaddress. Each test logs in as 1000 and opens the window from a shown main window,
 * which its using block disposes. Cells are set with their row and column focused first, the order
 * the Type helper also follows. The tests cover a stored address corrected, a new number typed
 * into the grid's last, blank row, and how a repeated number is marked and unmarked as the rows
 * around it change.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.UpdateAddress;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 079: receivers' addresses corrected by hand, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class UpdateAddressTests
    {
        [Fact]
        public void AStoredAddressIsShownAndItsCorrectionSaved()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_UpdateAddress));
                // The grid's MainView is cast to GridView so cells can be read and set by field
                // name.
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcUpdateAddressInfo", true).Single()).MainView;
                // Single finds the one row whose number is 7900001, and throws if there is none or
                // several.
                int row = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "WORKCODE").ToString() == "7900001");
                Assert.Equal("北京市朝阳区建国路1号", grid.GetRowCellValue(row, "GET_ADDRESS"));
                grid.FocusedRowHandle = row;
                grid.FocusedColumn = grid.Columns["GET_ADDRESS"];
                grid.SetRowCellValue(row, "GET_ADDRESS", "北京市朝阳区建国路8号");
                AbnormalTypeTests.Answer(DialogResult.OK);
                ((Button)form.Controls.Find("btnSave", true).Single()).PerformClick();
                // The 7900001 row is UA_ID 1 in MisUpdateaddress.
                Assert.Equal("北京市朝阳区建国路8号", Server.Database.Query("SELECT GET_ADDRESS FROM MisUpdateaddress WHERE UA_ID = 1").Rows[0][0]);

                // The last row is the blank entry row. Typing a number into it adds a new blank
                // row after it, which the next assert checks.
                int entry = grid.RowCount - 1;
                grid.FocusedRowHandle = entry;
                grid.FocusedColumn = grid.Columns["WORKCODE"];
                grid.SetRowCellValue(entry, "WORKCODE", "7900002");
                // Convert.ToString gives an empty string for both null and DBNull, so the check
                // holds whichever the blank cell holds.
                Assert.Equal("", System.Convert.ToString(grid.GetRowCellValue(entry + 1, "WORKCODE")));
                grid.FocusedColumn = grid.Columns["GET_ADDRESS"];
                grid.SetRowCellValue(entry, "GET_ADDRESS", "北京市东城区王府井1号");
                AbnormalTypeTests.Answer(DialogResult.OK);
                ((Button)form.Controls.Find("btnSave", true).Single()).PerformClick();
                Assert.Equal("北京市东城区王府井1号", Server.Database.Query("SELECT GET_ADDRESS FROM MisUpdateaddress WHERE WORKCODE = '7900002'").Rows[0][0]);

                // A listed number typed into the entry row is a marked repeat that refuses the save.
                entry = grid.RowCount - 1;
                grid.FocusedRowHandle = entry;
                grid.FocusedColumn = grid.Columns["WORKCODE"];
                grid.SetRowCellValue(entry, "WORKCODE", "7900002");
                // The mark sits on the data row as soon as the number is typed, before any save is
                // tried.
                Assert.Contains("重复", grid.GetDataRow(entry).GetColumnError("WORKCODE"));
                Assert.Equal(new[] { "表格中数据有误！" }, PartForms.Click(form, "btnSave"));
                form.Close();
            }
        }

        [Fact]
        public void ARepeatIsUnmarkedWhenTheNumberBeforeItIsChanged()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_UpdateAddress));
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcUpdateAddressInfo", true).Single()).MainView;
                // Row first starts as the blank entry row. After the first Type, a new blank row
                // appears at first+1 for the second number.
                int first = grid.RowCount - 1;
                Type(grid, first, "7900031");
                Type(grid, first + 1, "7900031");
                Type(grid, first, "7900032");
                // Once the first row reads 7900032, the second row repeats nothing, so its mark is
                // gone and GetColumnError returns an empty string.
                Assert.Equal("", grid.GetDataRow(first + 1).GetColumnError("WORKCODE"));
                form.Close();
            }
        }

        [Fact]
        public void ARepeatRightAfterAClearedNumberStaysMarked()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_UpdateAddress));
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcUpdateAddressInfo", true).Single()).MainView;
                // The rows get 7900041, then 7900042 twice. Row first+1 sits right after the row
                // that is then cleared, and it still repeats row first+2, so it must stay marked.
                int first = grid.RowCount - 1;
                Type(grid, first, "7900041");
                Type(grid, first + 1, "7900042");
                Type(grid, first + 2, "7900042");
                Type(grid, first, "");
                Assert.Contains("重复", grid.GetDataRow(first + 1).GetColumnError("WORKCODE"));
                form.Close();
            }
        }

        /// <summary>Types a waybill number into a row as a user does (the row and the column focused).</summary>
        static void Type(GridView grid, int row, string code)
        {
            // The row and column are focused before the value is set, the same order the tests
            // above use by hand.
            grid.FocusedRowHandle = row;
            grid.FocusedColumn = grid.Columns["WORKCODE"];
            grid.SetRowCellValue(row, "WORKCODE", code);
        }
    }
}
