using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SuccessRateSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 132: the sites' success rates, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SuccessRateSearchTests
    {
        [Fact]
        public void OneOfTheTwoWaybillsTheSiteScannedInWasSignedForWithin24Hours()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SuccessRateSearch));
                ComboBox area = CarrierInfoManagementTests.Find<ComboBox>(form, "cboArea");
                area.SelectedIndex = Enumerable.Range(0, area.Items.Count).First(i => area.GetItemText(area.Items[i]) == "华东");
                CarrierInfoManagementTests.Find<ComboBox>(form, "cboTimeType").SelectedIndex = 2;
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 2, 4);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 2, 4, 23, 59, 59);
                CarrierInfoManagementTests.Call(form, "btnSearchArray_Click", null, EventArgs.Empty);
                DataRow day = PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>().Single();
                Assert.Equal("2026-02-04", day["StatisticsDate"]);
                Assert.Equal("2", day["Total2"]);
                Assert.Equal(50m, decimal.Parse((string)day["Success24HoursRate2"]));
                Assert.Equal(50m, decimal.Parse((string)day["Success48HoursRate2"]));
                form.Close();
            }
        }
    }
}
