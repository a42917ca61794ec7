using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ReturnSendScan;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 085: waybills going back to their sender, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ReturnSendScanTests
    {
        [Fact]
        public void TheWaybillsWaitingToGoBackAreListed()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ReturnSendScan));
                GridView waiting = (GridView)((GridControl)form.Controls.Find("gcWaitOut", true).Single()).MainView;
                int row = Enumerable.Range(0, waiting.RowCount).Single(i => waiting.GetDataRow(i) != null && waiting.GetDataRow(i).Table.Columns.Cast<DataColumn>().Any(c => waiting.GetDataRow(i)[c].ToString() == "8500001"));
                Assert.Equal("甲贸易公司", waiting.GetRowCellValue(row, "客户名称"));
                form.Close();
            }
        }
    }
}
