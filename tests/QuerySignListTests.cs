using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.QuerySignList;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 058: the signatures of delivered waybills, found by waybill number from the main window.
    /// </summary>
    [Collection("Server")]
    public class QuerySignListTests
    {
        [Fact]
        public void ASignatureIsFoundByItsWaybillNumber()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_QuerySignList));
                form.Controls.Find("textWorkCode", true).Single().Text = "5800001\r\n5809999";
                ((Button)form.Controls.Find("BtnQueryByCode", true).Single()).PerformClick();
                GridView grid = (GridView)((GridControl)form.Controls.Find("gridSignListInfo", true).Single()).MainView;
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("周九", grid.GetRowCellValue(0, "SIGN_PERSON"));
                Assert.Equal("北京分公司", grid.GetRowCellValue(0, "WRITE_UNIT"));
                form.Close();
            }
        }
    }
}
