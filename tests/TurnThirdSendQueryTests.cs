/*
 * Searches the third-party send scans by waybill, by express number and by day, reading each
 * grid's bound DataTable through JobForm. One search button serves both tabs. The selected tab
 * decides whether masters or lines are searched, and cboItem decides what kind of number txtCode
 * holds. Each search must find exactly one row: master 12401 of waybill P124001, sent to 甲快递, or
 * its line under express number JD1240.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.TurnThirdSendQuery;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 124: the send scans of waybills handed to third-party express companies, searched from the main window.
    /// </summary>
    [Collection("Server")]
    public class TurnThirdSendQueryTests
    {
        [Fact]
        public void AScanIsFoundByWaybillByTheExpressNumberAndByDay()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_TurnThirdSendMasterQuery));
                JobForm.Get<TextBox>(form, "txtCode").Text = "P124001";
                JobForm.Click(form, "btnOneSearch");
                DataRow master = JobForm.Rows(form, "gcTurnThirdMasterQuery").Rows.Cast<DataRow>().Single();
                // SOM_ID comes back as a long, so it is compared with 12401L.
                Assert.Equal(12401L, master["SOM_ID"]);
                Assert.Equal("甲快递", master["RECEIVE_UNIT"]);
                Assert.Equal("上海分公司", master["WRITE_UNIT"]);

                // The lines, by the number the express company gave the waybill.
                JobForm.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                JobForm.Get<ComboBox>(form, "cboItem").Text = "快递公司单号";
                JobForm.Get<TextBox>(form, "txtCode").Text = "JD1240";
                JobForm.Click(form, "btnOneSearch");
                DataRow line = JobForm.Rows(form, "gcTurnThirdListQuery").Rows.Cast<DataRow>().Single();
                Assert.Equal("P124001", line["WORKCODE"]);
                // REPL_COST and WEIGHT come back as decimals, 30 and 1.5.
                Assert.Equal(30m, line["REPL_COST"]);
                Assert.Equal(1.5m, line["WEIGHT"]);

                // The scans of the day to 甲快递.
                JobForm.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
                JobForm.Get<DateTimePicker>(form, "dtpSendTimeOpen").Value = new DateTime(2026, 1, 6);
                JobForm.Get<DateTimePicker>(form, "dtpSendTimeEnd").Value = new DateTime(2026, 1, 6, 23, 59, 59);
                JobForm.Click(form, "btnSearch");
                Assert.Equal(12401L, JobForm.Rows(form, "gcTurnThirdMasterQuery").Rows.Cast<DataRow>().Single()["SOM_ID"]);
                form.Close();
            }
        }
    }
}
