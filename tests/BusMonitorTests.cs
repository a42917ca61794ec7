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
                CarrierInfoManagementTests.Call(form, "BtnSearchOneClick", null, EventArgs.Empty);
                var grid = (DevExpress.XtraGrid.GridControl)typeof(frm_BusMonitor).GetField("gcBusMonitor", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                DataRow row = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("北京分公司", row["StartSite"]);
                Assert.Equal("总部", row["ArriveSite"]);
                Assert.Equal("0", row["ArriveFlag"]);
                Assert.Equal("CL1220001", row["BARCODE"]);
                form.Close();
            }
        }
    }
}
