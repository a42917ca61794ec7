/*
 * Runs the couriers' delivery statistics for one day at site 1 and checks the first courier's
 * counts. The list grid must hold that courier's three waybills. The report window opened from
 * btnReport is inspected inside a handler, which reads its chart's series count and closes it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client;
using Client.Exp.SendStatistical;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using DevExpress.XtraCharts;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 136: the couriers' delivery statistics and their chart, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpSendStatisticalTests
    {
        [Fact]
        public void TheCouriersWaybillsAreCountedAndCharted()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendStatistical));
                // Site 1 must be set before the search, because the statistics are for the
                // couriers of the chosen site.
                PartForms.Find<CompanySelect>(form, "comSendUnit").SetCurCompanyID(1);
                PartForms.Find<DateTimePicker>(form, "dtpScanTimeStart").Value = new DateTime(2026, 1, 5);
                PartForms.Find<DateTimePicker>(form, "dtpScanTimeEnd").Value = new DateTime(2026, 1, 5, 23, 59, 59);
                // Messages from the search are not checked; the grid rows below are what count.
                PartForms.Click(form, "btnSearch");
                DataRow courier = PartForms.Rows(form, "gcSendStatistical").Rows[0];
                Assert.Equal("管理员", courier["DELIVER_CODE"]);
                // The four state counts 1, 1, 0 and 1 add up to ACT_NUM 3. SignRate 33 is 1 signed
                // out of 3 as a whole percent, and all six values must come back as longs.
                Assert.Equal(new object[] { 3L, 1L, 1L, 0L, 1L, 33L }, new[] { courier["ACT_NUM"], courier["SignNum"], courier["RejectionNum"], courier["ReassignmentNum"], courier["StatelessNum"], courier["SignRate"] });
                Assert.Equal(3, PartForms.Rows(form, "gcSendStatisticalList").Rows.Count);

                int series = 0;
                // The handler is set before the click and records the series count before it
                // closes the report.
                AbnormalTypeTests.WhenOpen<frm_SendReport>(r => { series = PartForms.Find<ChartControl>(r, "chartControl1").Series.Count; r.Close(); });
                PartForms.Click(form, "btnReport");
                Assert.Equal(5, series);
                form.Close();
            }
        }
    }
}
