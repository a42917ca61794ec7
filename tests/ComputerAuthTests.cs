/*
 * Logs in, opens the certificate form, searches by a fragment of an employee name and checks the
 * one row found. It then double-clicks that row to edit it in frm_Opera, switches the mobile state
 * on and saves, and checks that the grid shows the new state once the search has run again.
 */
using System;
using System.Windows.Forms;
using Client;
using Client.Pub.ComputerAuthorization;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 151: the employees' digital certificates as the main window opens them, against the server stand-in.
    /// </summary>
    [Collection("Server")]
    public class ComputerAuthTests
    {
        [Fact]
        public void TheSearchFindsTheEmployeesCertificateAndAnEditShowsAfterTheSearchRunsAgain()
        {
            // The login's DialogResult is asserted here, so a failed sign-in stops the test before
            // the main window opens.
            using (LoginForm login = StartTests.Login("1000", "admin")) Assert.Equal(DialogResult.OK, login.DialogResult);
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(ComputerAuth));
                ((TextBox)OrganizationTests.Member(form, "tb_EmployeeName")).Text = "管理";
                ((Button)OrganizationTests.Member(form, "button_Search1")).PerformClick();
                DataGridView grid = (DataGridView)OrganizationTests.Member(form, "xDataGridView1");
                Assert.Equal(1, grid.Rows.Count);
                Assert.Equal("00-11-22-33-44-55", grid["MAC", 0].Value);
                // FormattedValue is read so the shown company name is checked, not the stored ID.
                Assert.Equal("总部", grid["CompanyID", 0].FormattedValue);

                // Double click the row and switch the mobile on in the dialog; the search runs again.
                DataGridViewCellEventArgs cell = new DataGridViewCellEventArgs(grid.Columns["MAC"].Index, 0);
                // RowMove is raised first with row 0 before the double click is sent for the same
                // cell.
                OrganizationTests.Member(form, "xDataGridView1_RowMove", grid, cell);
                OrganizationTests.WithDialog<frm_Opera>(() => OrganizationTests.Member(form, "xDataGridView1_CellDoubleClick", grid, cell), dialog =>
                {
                    dialog.cb_MobileState.Checked = true;
                    dialog.bt_Save.PerformClick();
                });
                // The grid is read after the dialog closes, so a true MobileState shows the saved
                // value came back through the repeated search.
                Assert.Equal(true, grid["MobileState", 0].Value);
                form.Close();
            }
        }
    }
}
