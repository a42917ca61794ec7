/*
 * Searches the app-rights form for the head office and checks one clerk's assigned rights. It then
 * narrows the search to account 1000, which has no rights, grants two rights and saves. Both the
 * saved string in AppJurisdiction and the grid's type column must show the grant.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.AppJurisdictionSearch;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 038: the handheld app's rights of each employee, opened from the main window.
    /// </summary>
    [Collection("Server")]
    public class AppJurisdictionTests
    {
        [Fact]
        public void TheEmployeesAreListedWithTheirRightsAndNewRightsAreSaved()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_AppJurisdictionSearch));
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("comUnit", true).Single()).SetCurCompanyID(1);
                Button search = (Button)form.Controls.Find("btnSearch", true).Single();
                search.PerformClick();
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcSearch", true).Single()).MainView;
                // Single finds clerk 2101's row and throws if it is absent or listed twice.
                int clerk = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "employeecode").ToString() == "2101");
                Assert.Equal("已分配", grid.GetRowCellValue(clerk, "type"));
                // The rights are one character per right, and this clerk has the first five set.
                Assert.Equal("1111100000", grid.GetRowCellValue(clerk, "jurisdiction"));

                form.Controls.Find("tbAccount", true).Single().Text = "1000";
                // The same search button is reused with the account filter, so the grid holds only
                // user 1000.
                search.PerformClick();
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("未分配", grid.GetRowCellValue(0, "type"));
                ((CheckBox)form.Controls.Find("cboRecordList", true).Single()).Checked = true;
                ((CheckBox)form.Controls.Find("cboProblem", true).Single()).Checked = true;
                // Queued before the save click, whose confirmation it answers.
                AbnormalTypeTests.Answer(DialogResult.OK);
                ((Button)form.Controls.Find("btnSave", true).Single()).PerformClick();
                // Ticking the two boxes sets the first and tenth characters and leaves the other
                // eight at 0.
                Assert.Equal("1000000001", Server.Database.Query("SELECT JURISDICTION FROM AppJurisdiction WHERE USERID = 1000").Rows[0][0]);
                // The row shows as assigned without another search.
                Assert.Equal("已分配", grid.GetRowCellValue(0, "type"));
                form.Close();
            }
        }
    }
}
