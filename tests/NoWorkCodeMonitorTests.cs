/*
 * Searches entered waybills by two numbers, one per line. It checks that both are found, in any
 * order, and that the first in the bound list was written by the head office.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.NoWorkCodeMonitor;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 110: the waybills entered, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class NoWorkCodeMonitorTests
    {
        [Fact]
        public void WaybillsAreFoundByNumber()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_NoWorkCodeMonitor));
                JobForm.Get<TextBox>(form, "txtWorkCode").Text = "135000001\r\n047000002";
                JobForm.Click(form, "btnOneSearch");
                var found = (List<MisWorkcodeinfoObject>)JobForm.Get<GridControl>(form, "gcWorkCodeInfo").DataSource;
                // Sorted before comparing, because the grid's order is not asserted.
                Assert.Equal(new[] { "047000002", "135000001" }, found.Select(w => w.Workcode).OrderBy(c => c));
                // First is taken from the bound list, not from the sorted sequence above.
                Assert.Equal("总部", found.First().WriteUnitName);
                form.Close();
            }
        }
    }
}
