/*
 * Looks up one waybill number in the warehousing query form. The first search fills the scan grid
 * with the waybill's delivery and writing units. After switching to the second tab, the same
 * search button fills the record grid with the writer's name. The test relies on the selected tab
 * deciding which grid the search fills.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.QueryWarehousing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 103: waybills scanned into the store and their records, found by number from the main window.
    /// </summary>
    [Collection("Server")]
    public class QueryWarehousingTests
    {
        [Fact]
        public void AStoredWaybillAndItsRecordAreFoundByNumber()
        {
            // Only the effect of StartTests.Login is needed; its form is disposed before the main
            // window is built.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_QueryWarehousing));
                form.Controls.Find("txtWorkCode", true).Single().Text = "1030001";
                Button search = (Button)form.Controls.Find("btnOneSearch", true).Single();
                search.PerformClick();
                GridView scans = (GridView)((GridControl)form.Controls.Find("gcQueryWarehousing", true).Single()).MainView;
                Assert.Equal(1, scans.RowCount);
                Assert.Equal("北京分公司", scans.GetRowCellValue(0, "DELIVERY_UNIT"));
                Assert.Equal("上海分公司", scans.GetRowCellValue(0, "write_unit"));

                ((TabControl)form.Controls.Find("tabControl1", true).Single()).SelectedIndex = 1;
                // The same button is clicked again after the tab change, with the number still in
                // the box.
                search.PerformClick();
                GridView records = (GridView)((GridControl)form.Controls.Find("gcMisWorkCodeRedord", true).Single()).MainView;
                Assert.Equal(1, records.RowCount);
                Assert.Equal("张三", records.GetRowCellValue(0, "WRITENAME"));
                form.Close();
            }
        }
    }
}
