/*
 * Searches one day of courier pickups and deliveries for one company. The first tab must list the
 * pickup but not the delivery. The second tab, filtered to 月结, must list the delivery. After a
 * pickup row is inserted, the 全部 filter must list each pickup once and show the stored code where
 * the settlement way has no name. The tab index and the settlement text are set before each search
 * click.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ReceiptSendCut;
using Xunit;

namespace Tests
{
    /// <summary>Part 092: pickups and deliveries by courier, against the server.</summary>
    [Collection("Server")]
    public class ReceiptSendCutTests
    {
        [Fact]
        public void SearchShowsTheCouriersPickupsAndDeliveriesApart()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ReceiptSendCut));
                JobForm.Get<DateTimePicker>(form, "dtp_StartDate").Value = new DateTime(2025, 6, 18);
                JobForm.Get<DateTimePicker>(form, "dtp_EndDate").Value = new DateTime(2025, 6, 18, 23, 59, 59);
                JobForm.Get<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "cbo_Company").SetCurCompanyID(1);
                JobForm.Click(form, "btnSearch");
                // Single with a predicate: exactly one row for that waybill, whatever other rows
                // there are.
                DataRow pickup = JobForm.Rows(form, "gcReceiptCut").Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "9200000001");
                Assert.Equal("张三", pickup["WRITE_NAME"]);
                Assert.Equal("现金", pickup["SETTLEMENTWAY"]);
                // The delivery's waybill must not show among the pickups.
                Assert.DoesNotContain(JobForm.Rows(form, "gcReceiptCut").Rows.Cast<DataRow>(), r => (string)r["WORKCODE"] == "9200000002");

                JobForm.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                JobForm.Get<ComboBox>(form, "cboSettlementWay").Text = "月结";
                JobForm.Click(form, "btnSearch");
                // The same search button now fills the delivery grid of the second tab.
                DataRow delivery = JobForm.Rows(form, "gcSendCut").Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "9200000002");
                Assert.Equal("派件", delivery["RECEIPTSENDCUT"]);
                Assert.Equal("月结", delivery["SETTLEMENTWAY"]);

                // 全部: the pickups of every settlement way; one whose way has no name shows its code.
                Server.Database.Execute("INSERT INTO ReceiptSendCut (ACCEPTANCE_UNIT, RECEIPT_SEND_CODE, SETTLEMENTWAY, WRITE_CODE, WORKCODE, RECEIPTSENDCUT, WRITE_TIME) VALUES (2, 2101, '2', '2101', '9200000003', '收件', '2025-06-18 12:00:00')");
                JobForm.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
                JobForm.Get<ComboBox>(form, "cboSettlementWay").Text = "全部";
                JobForm.Click(form, "btnSearch");
                // 全部 must not repeat a pickup once per settlement way.
                Assert.Single(JobForm.Rows(form, "gcReceiptCut").Rows.Cast<DataRow>(), r => (string)r["WORKCODE"] == "9200000001");
                // The inserted row's code '2' comes back as stored.
                Assert.Equal("2", JobForm.Rows(form, "gcReceiptCut").Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "9200000003")["SETTLEMENTWAY"]);
                form.Close();
            }
        }
    }
}
