/*
 * Searches money taken on delivery by waybill number. It checks that an empty number brings a
 * prompt and no grid data, and that one number finds its row. The second test inserts its own row
 * with no site and expects the search to find it anyway.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SPiecesReceivMonitor;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 059: money taken on delivery, found by waybill number from the main window.
    /// </summary>
    [Collection("Server")]
    public class SPiecesReceivMonitorTests
    {
        [Fact]
        public void TheTakingsOfAWaybillAreFoundButNotWithoutANumber()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SPiecesReceivMonitor));
                Button search = (Button)form.Controls.Find("btnCheckOne", true).Single();
                GridControl grid = (GridControl)form.Controls.Find("gcMonitor", true).Single();
                // The empty-number search raises a message box. The reply is set first so the
                // click returns.
                AbnormalTypeTests.Answer(DialogResult.OK);
                search.PerformClick();
                // With no number, the grid is never bound.
                Assert.Null(grid.DataSource);
                form.Controls.Find("txtWorkCode", true).Single().Text = "5900001";
                search.PerformClick();
                GridView view = (GridView)grid.MainView;
                Assert.Equal(1, view.RowCount);
                // The flag shows as text rather than the stored code.
                Assert.Equal("未核销", view.GetRowCellValue(0, "VERIFICATION_FLAGS"));
                Assert.Equal("上海分公司", view.GetRowCellValue(0, "WRITE_UNIT"));
                form.Close();
            }
        }

        [Fact]
        public void TakingsWithoutASiteAreFoundToo()
        {
            // The inserted row sets no write unit, so the search must not need a site to list it.
            Server.Database.Execute("INSERT INTO MisSPiecesReceivMonitor (workcode, HAND_CODE, VERIFICATION_FLAGS, WRITE_TIME, GET_MONEY) VALUES ('5900002', '2101', '0', '2026-01-11 09:00:00', 12)");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SPiecesReceivMonitor));
                form.Controls.Find("txtWorkCode", true).Single().Text = "5900002";
                ((Button)form.Controls.Find("btnCheckOne", true).Single()).PerformClick();
                GridView view = (GridView)((GridControl)form.Controls.Find("gcMonitor", true).Single()).MainView;
                Assert.Equal(1, view.RowCount);
                form.Close();
            }
        }
    }
}
