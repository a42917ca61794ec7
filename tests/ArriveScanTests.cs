using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ArriveScan;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 006: the arrival scan, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ArriveScanTests
    {
        /// <summary>
        /// Whether a row of the grid's view holds the text in any column.
        /// </summary>
        public static bool Shows(Form form, string grid, string text)
        {
            GridView view = (GridView)JobForm.Get<GridControl>(form, grid).MainView;
            return Enumerable.Range(0, view.RowCount).Any(i => view.GetDataRow(i) != null && view.GetDataRow(i).ItemArray.Any(v => v.ToString() == text));
        }

        [Fact]
        public void TheWaybillsSentHereWaitToBeScannedIn()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ArriveScan));
                Assert.True(Shows(form, "gridWaitWarehousingInfo", "A0060001"));
                Assert.False(Shows(form, "gridWaitWarehousingInfo", "660000000001"));
                form.Close();
            }
        }
    }
}
