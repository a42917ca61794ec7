/*
 * Drives the shuttle-car monitor by calling its non-public click handlers through reflection and
 * reading the bound DataTable from its non-public grid field. A search by plate checks one on-time
 * car. A search by name checks a late arrival's due time, allowed time and lateness, and also an
 * unarrived car. A filtered search by state, departure day and both sites must then leave only the
 * late car.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.BusMonitor;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 122: the shuttle cars' departures and arrivals, against the server.
    /// </summary>
    [Collection("Server")]
    public class BusMonitorTests
    {
        [Fact]
        public void ACarIsShownWithItsArrival()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_BusMonitor));
                CarrierInfoManagementTests.Find<Control>(form, "txtCarsName").Text = "京A12201";
                // Call finds the handler by name, so a renamed handler fails here at run time with
                // a null reference instead of at compile time.
                CarrierInfoManagementTests.Call(form, "BtnSearchOneClick", null, EventArgs.Empty);
                // The grid instance is read once; every later search replaces its DataSource, so
                // the DataTable is cast again after each call.
                var grid = (DevExpress.XtraGrid.GridControl)typeof(frm_BusMonitor).GetField("gcBusMonitor", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("北京分公司", row["StartSite"]);
                Assert.Equal("总部", row["ArriveSite"]);
                Assert.Equal("CL1220001", row["BARCODE"]);
                Assert.Equal("准点", row["ArriveFlag"]);

                // A car whose route allows fourteen hours: it came two hours late on one day, today's is still on its way.
                CarrierInfoManagementTests.Find<Control>(form, "txtCarsName").Text = "沪京干线1号";
                CarrierInfoManagementTests.Call(form, "BtnSearchOneClick", null, EventArgs.Empty);
                DataRow late = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["BARCODE"] == "CL1220003");
                // ShouldArriveTime is the due time, AgingTime is the allowance written as hours
                // and minutes, and LateTime is the arrival minus the due time, here 2小时0分.
                Assert.Equal(new DateTime(2026, 1, 8, 22, 0, 0), late["ShouldArriveTime"]);
                Assert.Equal("14小时0分", late["AgingTime"]);
                Assert.Equal("2小时0分", late["LateTime"]);
                Assert.Equal("晚点", late["ArriveFlag"]);
                // A car with no arrival yet is flagged 未到车, which is neither late nor on time.
                Assert.Equal("未到车", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single(r => (string)r["BARCODE"] == "CL1220002")["ArriveFlag"]);

                // The late cars that left that day, of every type and property.
                CarrierInfoManagementTests.Find<ComboBox>(form, "cboCarsState").Text = "晚点";
                // The state box is set by its text, and the departure range covers the whole day
                // up to 23:59:59.
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpWriteTimeStart").Value = new DateTime(2026, 1, 8);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpWriteTimeEnd").Value = new DateTime(2026, 1, 8, 23, 59, 59);
                // Company 1 is given for both the start and the end site, as in the other shuttle
                // searches.
                CarrierInfoManagementTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comStartSite").SetCurCompanyID(1);
                CarrierInfoManagementTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comEndSite").SetCurCompanyID(1);
                // BtnSearchClick applies the state, the date range and both sites together; only
                // CL1220003 must pass all of them.
                CarrierInfoManagementTests.Call(form, "BtnSearchClick", null, EventArgs.Empty);
                Assert.Equal("CL1220003", ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single()["BARCODE"]);
                form.Close();
            }
        }
    }
}
