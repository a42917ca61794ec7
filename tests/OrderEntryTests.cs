using System;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.OrderEntry;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 051: the customers' pick-up orders, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class OrderEntryTests
    {
        [Fact]
        public void AnOrderIsFoundByItsClientInItsTimeWindowOnly()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_OrderEntry));
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcOrderEntry", true).Single()).MainView;
                Button search = (Button)form.Controls.Find("btnSearch", true).Single();
                form.Controls.Find("txtClientName", true).Single().Text = "乙电子商行";
                search.PerformClick();
                Assert.Equal(0, grid.RowCount);
                ((DateTimePicker)form.Controls.Find("dtpStartTime", true).Single()).Value = new DateTime(2026, 1, 1);
                search.PerformClick();
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("手机配件", grid.GetRowCellValue(0, "GOODS_NAME"));
                Assert.Equal("上海分公司", grid.GetRowCellValue(0, "TRUSTEESHIP_UNITSTR"));
                form.Close();
            }
        }
    }
}
