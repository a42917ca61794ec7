/*
 * Checks the text-message search. It checks the sender list offered, then searches one day by
 * receiving phone and finds a single message that was written but not sent. The handlers are
 * invoked through CarrierInfoManagementTests.Call, and the result grid is read through
 * PartForms.Rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SmsSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 113: the text messages written, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SmsSearchTests
    {
        [Fact]
        public void TheMessageOfThePhoneIsShownNotSent()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SmsSearch));
                // The senders are the employees of the user's own site, then 全部.
                DataTable senders = (DataTable)CarrierInfoManagementTests.Find<ComboBox>(form, "cbosendCode").DataSource;
                // The codes are read as strings, so the last entry is compared with the text "0".
                string[] codes = senders.Rows.Cast<DataRow>().Select(r => r["EmployeeCode"].ToString()).ToArray();
                Assert.Contains("1000", codes);
                Assert.Equal("0", codes.Last());
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 2, 6);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 2, 6, 23, 59, 59);
                CarrierInfoManagementTests.Find<Control>(form, "txtReceivePhone").Text = "13800011301";
                CarrierInfoManagementTests.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                // Single fails if the phone and the day match no message, or more than one.
                DataRow message = PartForms.Rows(form, "gcSmsSearch").Rows.Cast<DataRow>().Single();
                Assert.Equal("您的快件已到达", message["SMS_CONTENT"]);
                // SEND_FLAG arrives as display text rather than a stored flag value.
                Assert.Equal("未发送", message["SEND_FLAG"]);
                Assert.Equal("总部", message["WRITE_UNIT"]);
                form.Close();
            }
        }
    }
}
