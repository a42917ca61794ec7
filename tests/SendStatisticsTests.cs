/*
 * Checks the delivery rate by site for one day, both in the grid and in the report chart.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SendStatistics;
using Xunit;

namespace Tests
{
    /// <summary>Part 097: the delivery rate by site, against the server.</summary>
    [Collection("Server")]
    public class SendStatisticsTests
    {
        [Fact]
        public void TheRateIsTheDeliveriesOverTheArrivalsAndTheChartShowsIt()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendStatistics));
                JobForm.Get<DateTimePicker>(form, "dtp_StartDate").Value = new DateTime(2025, 6, 18);
                JobForm.Get<DateTimePicker>(form, "dtp_EndDate").Value = new DateTime(2025, 6, 18, 23, 59, 59);
                JobForm.Get<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "cbo_Company").SetCurCompanyID(1);
                JobForm.Click(form, "btnSearch");
                DataRow site = JobForm.Rows(form, "gcSendStatistics").Rows.Cast<DataRow>().Single(r => (string)r["SendUnit"] == "上海分公司");
                Assert.Equal(2, site["ShouldSendSum"]);
                Assert.Equal(1, site["SendSum"]);
                // Two arrivals with one delivered gives 1/2 = 50%, shown with two decimals.
                Assert.Equal("50.00%", site["SendRate"]);

                // The radio button is set before the report opens.
                JobForm.Get<RadioButton>(form, "xRadioButton1").Checked = true;
                AbnormalTypeTests.WhenOpen<frm_SendReport>(r =>
                {
                    DevExpress.XtraCharts.ChartControl chart = JobForm.Get<DevExpress.XtraCharts.ChartControl>(r, "chartControl1");
                    // The chart's single series has a point for the site valued 50, the rate as a
                    // number rather than text.
                    Assert.Contains(chart.Series.Single().Points, p => (string)p.Argument == "上海分公司" && p.Values[0] == 50);
                    r.Close();
                });
                JobForm.Click(form, "btnReport");
                form.Close();
            }
        }
    }
}
