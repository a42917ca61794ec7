/*
 * Logs in, opens the basic-freight statistics form from the main window and searches one day. It
 * checks one client's own row, and checks that the total box equals the sum of the subtotal lines.
 * It then switches to the second tab and searches again to read that client's statistics date from
 * the list grid. Each grid's DataSource is cast back to the List<BasicFreightStatisticsObject> the
 * form bound, so the assertions read the search result directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.BasicFreightStatistics;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 062: the clients' basic freight added up by the server, with the form's subtotals.</summary>
    [Collection("Server")]
    public class BasicFreightStatisticsTests
    {
        [Fact]
        public void TheClientsFreightIsAddedUp()
        {
            // Login returns a disposable form that is disposed at once; only the call itself is
            // needed before the main window opens.
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_BaseicFreightStatistics));
                form.Controls.Find("dtp_StartTime", true).OfType<DateTimePicker>().Single().Value = new DateTime(2026, 12, 1);
                form.Controls.Find("dtp_EndTime", true).OfType<DateTimePicker>().Single().Value = new DateTime(2026, 12, 1, 23, 59, 59);
                form.Controls.Find("btn_Search", true).OfType<Button>().Single().PerformClick();
                var rows = (List<BasicFreightStatisticsObject>)form.Controls.Find("gc_BaseicFreight", true).OfType<GridControl>().Single().DataSource;
                // Rows whose WorkCodeType is 合计： are subtotal lines in the same list, so they are
                // excluded for Single to find the client's own row.
                BasicFreightStatisticsObject row = rows.Single(r => r.ClientName == "丁客户" && r.WorkCodeType != "合计：");
                Assert.Equal(2, row.WorkCodeCount);
                Assert.Equal(20m, row.RUN_COST);
                Assert.Equal("普通运单", row.WorkCodeType);
                // The total box must hold the sum of the subtotal lines' RUN_COST in two decimals;
                // for example, subtotals of 20 and 5 must show 25.00.
                Assert.Equal(rows.Where(r => r.WorkCodeType == "合计：").Sum(r => r.RUN_COST.Value).ToString("f2"), form.Controls.Find("txt_SumFee", true).Single().Text);
                // After the second tab is selected, the same search button is clicked and the
                // result is read from the list grid gc_BaseicFreightList.
                form.Controls.Find("tabControl1", true).OfType<TabControl>().Single().SelectedIndex = 1;
                form.Controls.Find("btn_Search", true).OfType<Button>().Single().PerformClick();
                rows = (List<BasicFreightStatisticsObject>)form.Controls.Find("gc_BaseicFreightList", true).OfType<GridControl>().Single().DataSource;
                Assert.Equal("2026-12-01", rows.Single(r => r.ClientName == "丁客户").StatisticsDate);
                form.Close();
            }
        }
    }
}
