using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.DeliveryRateSearch;
using Client.Pub.WinFormsUI.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 125: the sites' delivery rates, searched from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class DeliveryRateSearchTests
    {
        [Fact]
        public void TheSitesWorkloadFeedbackAndSuccessAreCounted()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_DeliveryRateSearch));
                GridView grid = (GridView)typeof(frm_DeliveryRateSearch).GetField("gridView1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // Each send list counts at its receiving site at its time: workload, without feedback, 24-hour rate.
                Func<DateTime, object[]> rows = day =>
                {
                    ((XDateTimePicker)form.Controls.Find("dtpStartTime", true).Single()).Value = day;
                    ((XDateTimePicker)form.Controls.Find("dtpEndTime", true).Single()).Value = day.AddDays(1).AddSeconds(-1);
                    ((Button)form.Controls.Find("btnSearchArray", true).Single()).PerformClick();
                    return Enumerable.Range(0, grid.RowCount).SelectMany(i => new[] { "Unit", "WorkNum", "NoFeedBackNum", "TwentyFourRate" }.Select(c => grid.GetRowCellValue(i, c))).ToArray();
                };
                Assert.Equal(new object[] { "总部", 2m, 1m, "0.00%", "上海分公司", 2m, 1m, "50.00%" }, rows(new DateTime(2026, 1, 6)));
                Assert.Equal(new object[] { "上海分公司", 2m, 1m, "50.00%" }, rows(new DateTime(2026, 2, 4)));

                // The load list sent to the Shanghai branch counts there.
                Assert.Equal(new object[] { "上海分公司", 2m }, rows(new DateTime(2026, 3, 2)).Take(2));

                // By the client's send time: the head office's two waybills of the day, one signed within the day; none of another client.
                ((ComboBox)form.Controls.Find("cboTimeType", true).Single()).Text = "依据商家发货时间";
                ((XDateTimePicker)form.Controls.Find("dtpStartTime", true).Single()).Value = new DateTime(2026, 2, 4);
                ((XDateTimePicker)form.Controls.Find("dtpEndTime", true).Single()).Value = new DateTime(2026, 2, 4, 23, 59, 59);
                Assert.Empty(PartForms.Messages(() => ((Button)form.Controls.Find("btnSearchArray", true).Single()).PerformClick()));
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("总部", grid.GetRowCellValue(0, "Unit"));
                Assert.Equal(1m, grid.GetRowCellValue(0, "NoFeedBackNum"));
                Assert.Equal("50.00%", grid.GetRowCellValue(0, "FeedBackRate"));
                Assert.Equal("50.00%", grid.GetRowCellValue(0, "TwentyFourRate"));
                Assert.True(((Client.Exp.ShareClass.ClientControl1)form.Controls.Find("ucClientName", true).Single()).IsExistClient("星光贸易"));
                PartForms.Messages(() => ((Button)form.Controls.Find("btnSearchArray", true).Single()).PerformClick());
                Assert.Equal(0, grid.RowCount);
                // The box emptied: no client again.
                form.Controls.Find("ucClientName", true).Single().Text = "";
                PartForms.Messages(() => ((Button)form.Controls.Find("btnSearchArray", true).Single()).PerformClick());
                Assert.Equal(1, grid.RowCount);
                // Each waybill of the day counts at the site that took it in.
                ((XDateTimePicker)form.Controls.Find("dtpStartTime", true).Single()).Value = new DateTime(2026, 1, 5);
                ((XDateTimePicker)form.Controls.Find("dtpEndTime", true).Single()).Value = new DateTime(2026, 1, 5, 23, 59, 59);
                PartForms.Messages(() => ((Button)form.Controls.Find("btnSearchArray", true).Single()).PerformClick());
                Assert.Equal(new object[] { "总部", "上海分公司" }, Enumerable.Range(0, grid.RowCount).Select(i => grid.GetRowCellValue(i, "Unit")));
                form.Close();
            }
        }
    }
}
