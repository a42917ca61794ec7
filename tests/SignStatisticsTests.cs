/*
 * Checks the sign-rate statistics form: the per-site counts and rate over a date range, and the
 * chart report opened from it. It also checks that a site's signs count only for the waybills it
 * delivered. Controls are reached through the JobForm helpers. The report is handled by a WhenOpen
 * callback that is set up before the click that opens it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SignStatistics;
using Xunit;

namespace Tests
{
    /// <summary>Part 147: the sign rate by site, against the server.</summary>
    [Collection("Server")]
    public class SignStatisticsTests
    {
        [Fact]
        public void TheRateIsTheSignsOverTheDeliveriesAndTheChartShowsIt()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_SignStatistics));
                JobForm.Get<DateTimePicker>(form, "dtp_StartDate").Value = new DateTime(2025, 6, 18);
                JobForm.Get<DateTimePicker>(form, "dtp_EndDate").Value = new DateTime(2025, 6, 18, 23, 59, 59);
                JobForm.Get<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "cbo_Company").SetCurCompanyID(1);
                JobForm.Click(form, "btnSearch");
                DataRow site = JobForm.Rows(form, "gcSignStatistics").Rows.Cast<DataRow>().Single(r => (string)r["SendUnit"] == "上海分公司");
                // SignRate is SignSum over SendSum, given as a percentage with two decimals: 1 of
                // 1 gives 100.00%.
                Assert.Equal(1, site["SendSum"]);
                Assert.Equal(1, site["SignSum"]);
                Assert.Equal("100.00%", site["SignRate"]);

                // The radio button is checked before btnReport is clicked, and the report that
                // opens is examined in the callback.
                JobForm.Get<RadioButton>(form, "xRadioButton1").Checked = true;
                AbnormalTypeTests.WhenOpen<frm_SignReport>(r =>
                {
                    DevExpress.XtraCharts.ChartControl chart = JobForm.Get<DevExpress.XtraCharts.ChartControl>(r, "chartControl1");
                    // The chart has a single series, and the site's point carries the rate as the
                    // plain number 100, not the formatted text.
                    Assert.Contains(chart.Series.Single().Points, p => (string)p.Argument == "上海分公司" && p.Values[0] == 100);
                    r.Close();
                });
                JobForm.Click(form, "btnReport");

                // 北京分公司 delivered 153000001 (signed) and 117000003 (not); its signs of waybills it did not deliver don't count.
                JobForm.Get<DateTimePicker>(form, "dtp_StartDate").Value = new DateTime(2026, 1, 1);
                // Tomorrow minus one second is the last second of today, so the range runs to the
                // end of the current day.
                JobForm.Get<DateTimePicker>(form, "dtp_EndDate").Value = DateTime.Today.AddDays(1).AddSeconds(-1);
                JobForm.Click(form, "btnSearch");
                site = JobForm.Rows(form, "gcSignStatistics").Rows.Cast<DataRow>().Single(r => (string)r["SendUnit"] == "北京分公司");
                // Two deliveries with one signed: 1 ÷ 2 gives 50.00%.
                Assert.Equal(new object[] { 2, 1, "50.00%" }, new[] { site["SendSum"], site["SignSum"], site["SignRate"] });
                form.Close();
            }
        }
    }
}
