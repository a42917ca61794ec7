/*
 * Opens the form where clients name the problem types, checks that the system types are listed,
 * picks a client and checks that client's own name for one type. It then renames another type
 * under a client number, saves, and checks the row on the server. Rows are found by their
 * ABNORMAL_ITEMS text rather than by position, so the grid's order does not matter.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientAbnormal;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 118: a client's own names for the problem-shipment types, opened from the main window.
    /// </summary>
    [Collection("Server")]
    public class ClientAbnormalTests
    {
        [Fact]
        public void AClientsNamesAreShownAndANewOneIsSaved()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                // Here the answer is arranged before OpenForm, not only before a save click.
                AbnormalTypeTests.Answer(DialogResult.OK);
                Form form = main.OpenForm(typeof(frm_ClientAbnormalAddUpdate));
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcSystemAbnormal", true).Single()).MainView;
                Assert.Contains(Enumerable.Range(0, grid.RowCount), i => grid.GetRowCellValue(i, "ABNORMAL_ITEMS").ToString() == "破损");

                ClientControl1 client = (ClientControl1)form.Controls.Find("txtClientNum", true).Single();
                // The client is selected by its exact text; after that, the grid's ABNORMAL_ITEM
                // column must hold that client's names.
                client.SelectedIndex = client.FindStringExact("甲贸易公司");
                int damaged = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "ABNORMAL_ITEMS").ToString() == "破损");
                Assert.Equal("货物损坏", grid.GetRowCellValue(damaged, "ABNORMAL_ITEM"));

                int wrongAddress = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "ABNORMAL_ITEMS").ToString() == "地址错误");
                grid.SetRowCellValue(wrongAddress, "ABNORMAL_ITEM", "地址不详");
                // CLIENT_NUM 8001 is the key the saved row is looked up by below.
                grid.SetRowCellValue(wrongAddress, "CLIENT_NUM", "8001");
                AbnormalTypeTests.Answer(DialogResult.OK);
                ((Button)form.Controls.Find("xButton1", true).Single()).PerformClick();
                // Exactly one row must carry client 8001, SA_ID 6, the new name and DSTATE 0.
                Assert.Equal(1, Server.Database.Query("SELECT * FROM SetClientAbnormal WHERE CLIENT_NUM = 8001 AND SA_ID = 6 AND ABNORMAL_ITEM = '地址不详' AND DSTATE = '0'").Rows.Count);
                form.Close();
            }
        }
    }
}
