/*
 * Searches and grants handheld rights through frm_PDAJurisdictionSearch, opened from a fresh main
 * window after logging in. Search types an employee code, clicks search and returns the grid's
 * rows, so both tests read results the same way. Rights are a 21-character string of flags, and
 * the cbxOrder1 box sets its first position. A save goes through a confirmation answered in
 * advance, and the stored string is then read straight from MisPdajurisdiction.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.PDAJurisdictionSearch;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 109: the employees' PDA rights, searched and given, against the server.</summary>
    [Collection("Server")]
    public class PDAJurisdictionSearchTests
    {
        private static Form Open()
        {
            StartTests.Login("1000", "admin").Dispose();
            MainForm main = new MainForm();
            main.Show();
            return main.OpenForm(typeof(frm_PDAJurisdictionSearch));
        }

        private static DataRow[] Search(Form form, string code)
        {
            form.Controls.Find("txtUserID", true).Single().Text = code;
            form.Controls.Find("btnSearch", true).OfType<Button>().Single().PerformClick();
            DataTable rows = (DataTable)form.Controls.Find("gcSearch", true).OfType<GridControl>().Single().DataSource;
            // A grid with no data source yields an empty array, so a search that finds nothing
            // fails at the caller's Single rather than on a null.
            return rows == null ? new DataRow[0] : rows.Rows.Cast<DataRow>().ToArray();
        }

        [Fact]
        public void SearchShowsTheAdminsRights()
        {
            Form form = Open();
            DataRow row = Search(form, "1000").Single();
            Assert.Equal("已分配", row["type"]);
            Assert.Equal("111110000000000000000", row["jurisdiction"]);
            Assert.True(form.Controls.Find("cbxOrder1", true).OfType<CheckBox>().Single().Checked);
            form.MdiParent.Dispose();
        }

        [Fact]
        public void RightsGivenToAnEmployeeAreSavedAndShown()
        {
            Form form = Open();
            // 张三 works at the Shanghai branch.
            form.Controls.Find("comUnit", true).OfType<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>().Single().SetCurCompanyID(2);
            Assert.Equal("未分配", Search(form, "2101").Single()["type"]);
            form.Controls.Find("cbxOrder1", true).OfType<CheckBox>().Single().Checked = true;
            AbnormalTypeTests.Answer(DialogResult.OK);
            form.Controls.Find("btnSave", true).OfType<Button>().Single().PerformClick();
            // Checking only cbxOrder1 stores a '1' in the first of the 21 positions and '0' in
            // every other.
            Assert.Equal("100000000000000000000", Server.Database.Query("SELECT JURISDICTION FROM MisPdajurisdiction WHERE USERID = 2101").Rows[0][0]);
            Assert.Equal("已分配", Search(form, "2101").Single()["type"]);
            form.MdiParent.Dispose();
        }
    }
}
