using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.WorkStateSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 134: the state of the waybills, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class WorkStateSearchTests
    {
        [Fact]
        public void TheSignedWaybillOfTheDayIsShownWithItsSignature()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_WorkStateSearch));
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 2, 4);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 2, 4, 23, 59, 59);
                CarrierInfoManagementTests.Find<ComboBox>(form, "cboSignType").SelectedIndex = 1;
                CarrierInfoManagementTests.Call(form, "BtnSearchClick", null, EventArgs.Empty);
                DataRow[] rows = PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>().ToArray();
                DataRow signed = rows.Single(r => (string)r["WORKCODE"] == "134000000001");
                Assert.Equal("李雷", signed["SIGN_PERSON"]);
                Assert.Equal("丁贸易公司", signed["CILIEN_NAME"]);
                Assert.Equal("2", signed["WRITE_UNIT"].ToString());
                Assert.DoesNotContain(rows, r => (string)r["WORKCODE"] == "134000000002");

                // A waybill signed for (seeded) is not among those not signed for.
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 12, 1);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 12, 1, 23, 59, 59);
                CarrierInfoManagementTests.Find<ComboBox>(form, "cboSignType").SelectedIndex = 2;
                CarrierInfoManagementTests.Call(form, "BtnSearchClick", null, EventArgs.Empty);
                rows = PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>().ToArray();
                Assert.Contains(rows, r => (string)r["WORKCODE"] == "027000001");
                Assert.DoesNotContain(rows, r => (string)r["WORKCODE"] == "047000003");

                // By number: only the waybills named, one of them entered with no operator, P900001 and R1041 signed (state 5).
                CarrierInfoManagementTests.Find<TextBox>(form, "txtWorkCode").Text = "134000000001\r\n134000000003\r\nP900001\r\nR1041";
                CarrierInfoManagementTests.Call(form, "btnSearchByCode_Click", null, EventArgs.Empty);
                rows = PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>().ToArray();
                Assert.Equal(new[] { "134000000003", "134000000001", "P900001", "R1041" }, rows.Select(r => (string)r["WORKCODE"]));
                Assert.Equal(new[] { "5", "5" }, rows.Skip(2).Select(r => r["CURRENT_FLAG"].ToString()));
                // The signed ones' state description (状态说明) is 签收 by their last sign, whatever state the sign left stored.
                Assert.Equal(new[] { "5", "5", "5" }, rows.Skip(1).Select(r => r["CURRENT_WORKSTATE"].ToString()));
                Assert.Equal("", rows[0]["WRITE_CODE"].ToString());
                Assert.Equal("", rows[0]["WRITE_UNIT"].ToString());
                form.Close();
            }
        }
    }
}
