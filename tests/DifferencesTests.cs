using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 043: waybills sent and not arrived, reported as differences, against the server.
    /// </summary>
    [Collection("Server")]
    public class DifferencesTests
    {
        [Fact]
        public void AWaybillSentAndNotScannedInIsFoundAndReported()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(Client.Exp.ShippedAndNotArrive.frm_ShippedAndNotArrive));
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 6);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 6, 23, 59, 0);
                CarrierInfoManagementTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comShipCompany").SetCurCompanyID(1);
                CarrierInfoManagementTests.Call(form, "BtnSearchClick", null, EventArgs.Empty);
                var grid = (DevExpress.XtraGrid.GridControl)form.GetType().GetField("gcInfo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "660000000002");
                Assert.Equal(430001L, row["SOM_ID"]);

                row["REMARK"] = "未到件";
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "BtnSaveClick", null, EventArgs.Empty);
                DataTable reported = Server.Database.Query("SELECT REASON, SEND_UNIT, ARRIVE_UNIT, CILIEN_NAME FROM MisDifferencesreported WHERE WORKCODE = @p0", "660000000002");
                Assert.Equal("未到件", reported.Rows.Cast<DataRow>().Single()["REASON"]);
                Assert.Equal(3L, Convert.ToInt64(reported.Rows[0]["SEND_UNIT"]));
                Assert.Equal("丙客户", reported.Rows[0]["CILIEN_NAME"]);
                form.Close();
            }
        }
    }
}
