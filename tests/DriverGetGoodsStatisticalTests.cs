/*
 * Searches the driver bill-of-lading statistics for one day and part of a driver's name. It checks
 * the single row the server counts: the car, the number of bills and the distance, each held as
 * text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.DriverGetGoodsStatistical;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 126: the bills of lading per driver, counted by the server.</summary>
    [Collection("Server")]
    public class DriverGetGoodsStatisticalTests
    {
        [Fact]
        public void TheDriversBillsAndKilometresAreCounted()
        {
            // The login form is disposed directly instead of through an empty using block.
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_DriverGetGoodsStatistical));
                form.Controls.Find("dtpStartTime", true).OfType<DateTimePicker>().Single().Value = new DateTime(2026, 12, 1);
                form.Controls.Find("dtpEndTime", true).OfType<DateTimePicker>().Single().Value = new DateTime(2026, 12, 1, 23, 59, 59);
                form.Controls.Find("txtCarName", true).Single().Text = "孙";
                form.Controls.Find("BtnSearch", true).OfType<Button>().Single().PerformClick();
                // The grid's data source is a list of MisBillofladingmanageObject, and Single
                // requires the search to return exactly one driver.
                var row = ((List<MisBillofladingmanageObject>)form.Controls.Find("gridInfo", true).OfType<GridControl>().Single().DataSource).Single();
                Assert.Equal("沪B1260", row.Carcode);
                // Counts come back as strings, so they are compared as text.
                Assert.Equal("2", row.BillSingleNum);
                Assert.Equal("50", row.WalkingNum);
                form.Close();
            }
        }
    }
}
