/*
 * Finds the seeded account in the accounts grid, changes its bank through the grid view, saves,
 * and checks both table row 9301 and the grid after the save. The row index given to
 * SetRowCellValue is the DataRow's position in the bound table.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientAccountManange;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>Part 093: the clients' bank accounts, listed and edited in the grid, against the server.</summary>
    [Collection("Server")]
    public class ClientAccoutManageTests
    {
        [Fact]
        public void TheSeededAccountIsListedAndAnEditIsSaved()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ClientAccoutManage));
                GridControl grid = form.Controls.Find("gcAccount", true).OfType<GridControl>().Single();
                GridView view = (GridView)grid.MainView;
                DataRow seeded = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => r["ACCOUT_NAME"].ToString() == "甲客户");
                Assert.Equal("总部", seeded["WRITE_UNIT"]);

                // The view takes a row handle and the table index is passed as one, which matches
                // only while the grid is neither sorted nor filtered.
                view.SetRowCellValue(((DataTable)grid.DataSource).Rows.IndexOf(seeded), "ACCOUT_BANK", "建设银行");
                AbnormalTypeTests.Answer(DialogResult.OK);
                form.Controls.Find("btnSave", true).OfType<Button>().Single().PerformClick();
                Assert.Equal("建设银行", Server.Database.Query("SELECT ACCOUT_BANK FROM NetClientaccoutmanange WHERE ID = 9301").Rows[0][0]);
                // This is read after the save, so the grid must still show the new bank.
                Assert.Contains(((DataTable)grid.DataSource).Rows.Cast<DataRow>(), r => r["ACCOUT_BANK"].ToString() == "建设银行");
                form.Close();
            }
        }
    }
}
