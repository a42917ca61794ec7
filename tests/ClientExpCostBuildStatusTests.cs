/*
 * Searches one day of cost rule runs and reads each run's status by its IID from the grid view. It
 * then ticks the unmade run and re-runs it from a private context menu item. Both the grid and the
 * server table are checked, and the re-run must reset that run's RUNSTATE to zero.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.CostBuildStatus;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 068: the runs of the cost rules and whether each made its cost, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpCostBuildStatusTests
    {
        [Fact]
        public void TheRunsShowWhetherTheyMadeTheirCostAndOneIsRunAgain()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SearchCostBuildStatus));
                PartForms.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 3, 6);
                // The end picker is set to the last second of the day so runs written late that
                // day stay in range.
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 3, 6, 23, 59, 59);
                Assert.Empty(PartForms.Click(form, "btnSearch"));
                GridView view = (GridView)PartForms.Find<GridControl>(form, "gcInfo").MainView;
                // run maps an IID to its visible row index. Single throws if the id is missing or
                // repeated, so the seed must hold exactly one row for each of 68001 and 68002.
                Func<long, int> run = id => Enumerable.Range(0, view.RowCount).Single(i => Convert.ToInt64(view.GetRowCellValue(i, "IID")) == id);
                Assert.Equal("已生成", view.GetRowCellValue(run(68001), "GenerateStatus"));
                Assert.Equal("未生成", view.GetRowCellValue(run(68002), "GenerateStatus"));
                Assert.Equal("总部", view.GetRowCellValue(run(68002), "WRITE_UNITSTR"));

                // The tick is set on the view's Check column, which is what the re-run reads to
                // pick its runs.
                view.SetRowCellValue(run(68002), "Check", true);
                // The menu item is private and is read by reflection; PerformClick raises its
                // Click as the context menu would.
                ToolStripMenuItem again = (ToolStripMenuItem)typeof(frm_SearchCostBuildStatus).GetField("AgainGenerate", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(new[] { "重新生成成功！" }, PartForms.Messages(() => again.PerformClick()));
                // The expected value is 0L, so the query must return RUNSTATE as a long and not as
                // an int.
                Assert.Equal(0L, Server.Database.Query("SELECT RUNSTATE FROM SetCostrun WHERE IID = 68002").Rows[0][0]);
                form.Close();
            }
        }
    }
}
