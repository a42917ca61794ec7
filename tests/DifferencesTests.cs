/*
 * Covers two kinds of reported differences against the server. The first test clears freight and
 * settlement way on a seeded send-list line. It searches waybills sent and not arrived, and checks
 * that the row takes those values from its waybill. It then saves a remark as a reported
 * difference. The second test seeds a waybill and an inbound scan with no send list, searches
 * arrivals not sent at the scanning site, and checks the row and the stored arrival unit.
 */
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
    /// Parts 043 and 146: waybills sent and not arrived, and arrived and not sent, reported as differences, against the server.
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
                // A send list made in the program puts no freight or settlement way on its line: its waybill's show.
                Server.Database.Execute("UPDATE MisScanoutlist SET FREIGHT = NULL, SETTLEMENTWAY = NULL WHERE SOL_ID = 430001");
                Form form = main.OpenForm(typeof(Client.Exp.ShippedAndNotArrive.frm_ShippedAndNotArrive));
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 6);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 6, 23, 59, 0);
                CarrierInfoManagementTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comShipCompany").SetCurCompanyID(1);
                CarrierInfoManagementTests.Call(form, "BtnSearchClick", null, EventArgs.Empty);
                // gcInfo is private, so it is read by reflection; its data source is the DataTable
                // the search filled.
                var grid = (DevExpress.XtraGrid.GridControl)form.GetType().GetField("gcInfo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "660000000002");
                // The line's values are put back right after the search so later tests see them as
                // seeded; the DataRow already read keeps the search result.
                Server.Database.Execute("UPDATE MisScanoutlist SET FREIGHT = 15, SETTLEMENTWAY = '0' WHERE SOL_ID = 430001");
                Assert.Equal(430001L, row["SOM_ID"]);
                // Both values are compared as text; the settlement way must come back as the
                // display name 现金, not as a code.
                Assert.Equal(new[] { "15", "现金" }, new[] { row["FREIGHT"].ToString(), row["SETTLEMENTWAY"].ToString() });

                // The remark written into the row is what the save must store as REASON.
                row["REMARK"] = "未到件";
                AbnormalTypeTests.Answer(DialogResult.OK);
                // The OK answer is queued before the save handler runs.
                CarrierInfoManagementTests.Call(form, "BtnSaveClick", null, EventArgs.Empty);
                DataTable reported = Server.Database.Query("SELECT REASON, SEND_UNIT, ARRIVE_UNIT, CILIEN_NAME FROM MisDifferencesreported WHERE WORKCODE = @p0", "660000000002");
                Assert.Equal("未到件", reported.Rows.Cast<DataRow>().Single()["REASON"]);
                // The send unit 3 comes from the seeded records, and CILIEN_NAME is checked
                // against the waybill's client.
                Assert.Equal(3L, Convert.ToInt64(reported.Rows[0]["SEND_UNIT"]));
                Assert.Equal("丙客户", reported.Rows[0]["CILIEN_NAME"]);
                form.Close();
            }
        }

        [Fact]
        public void AWaybillScannedInAndNotSentShowsWhereItArrivedAndIsReportedThere()
        {
            // Written at Shanghai (paid 转账, no settlement way: 现金; freight 12.5), scanned in at Beijing with no send list.
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, WRITE_UNIT, PAY_TYPE, FREIGHT, CILIEN_NAME, DSTATE) VALUES (14601, '146000000001', 2, '1', 12.5, '丙客户', '0')");
            // The scan is written by unit 3 while the waybill was written by unit 2, so a search
            // filtered on unit 3 must show 3 as WRITE_UNIT.
            Server.Database.Execute("INSERT INTO MisScaninlist (SIL_ID, WORK_ID, WORK_CODE, WRITE_UNIT, WRITE_TIME, DSTATE) VALUES (14601, 14601, '146000000001', 3, '2026-01-07 09:00:00', '0')");
            // The main window comes from PartForms.Main here instead of the explicit login used in
            // the first test.
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(Client.Exp.ArriveAndNotShipped.frm_ArriveAndNotShipped));
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 7);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 7, 23, 59, 0);
                CarrierInfoManagementTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comReceiptCompany").SetCurCompanyID(3);
                CarrierInfoManagementTests.Call(form, "BtnSearchClick", null, EventArgs.Empty);
                var grid = (DevExpress.XtraGrid.GridControl)form.GetType().GetField("gcInfo", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["WORKCODE"] == "146000000001");
                Assert.Equal(3, Convert.ToInt32(row["WRITE_UNIT"]));
                // The waybill was seeded with pay type '1' and no settlement way, and the row must
                // show settlement way '0'.
                Assert.Equal("0", row["SETTLEMENTWAY"]);
                Assert.Equal(12.5m, Convert.ToDecimal(row["FREIGHT"]));

                row["REMARK"] = "未发件";
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "BtnSaveClick", null, EventArgs.Empty);
                // The difference must be stored with the scanning site, 3, as its arrival unit.
                Assert.Equal(3L, Convert.ToInt64(Server.Database.Query("SELECT ARRIVE_UNIT FROM MisDifferencesreported WHERE WORK_ID = 14601").Rows[0][0]));
                form.Close();
            }
        }
    }
}
