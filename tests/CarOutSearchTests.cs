/*
 * Searches shuttle-car departures twice from the main window, by sites, day and plate, and checks
 * the one departure each search returns. The first departure has not arrived and the second has. A
 * car's list form is then opened directly by a barcode and must hold exactly one line. Controls
 * are found by name through the whole tree, and each search's DataSource is read again after its
 * click.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.CarOutSearch;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 099: shuttle-car departures and the lists a car took, against the server.</summary>
    [Collection("Server")]
    public class CarOutSearchTests
    {
        [Fact]
        public void SearchShowsTheSeededDepartureAndItsList()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CarOutSearch));
                // Departures from and to any site under the head office.
                form.Controls.Find("comStartSite", true).OfType<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>().Single().SetCurCompanyID(1);
                form.Controls.Find("comEndSite", true).OfType<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>().Single().SetCurCompanyID(1);
                form.Controls.Find("dtpSendCarStart", true).OfType<DateTimePicker>().Single().Value = new DateTime(2026, 12, 1);
                form.Controls.Find("dtpSendCarEnd", true).OfType<DateTimePicker>().Single().Value = new DateTime(2026, 12, 1, 23, 59, 59);
                // Up to 100 rows are shown, and the search must still return exactly one.
                form.Controls.Find("CboShowRow", true).Single().Text = "100";
                // A partial plate is typed; together with the day and the sites it must leave a
                // single departure.
                form.Controls.Find("txtCarsName", true).Single().Text = "沪A";
                form.Controls.Find("btnSearch", true).OfType<Button>().Single().PerformClick();
                DataRow row = ((DataTable)form.Controls.Find("gcCarOutSearch", true).OfType<GridControl>().Single().DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("上海分公司", row["StartSite"]);
                Assert.Equal("张三", row["ScanMan"]);
                // ArriveFlag 否 marks a departure with no arrival yet; the second search expects 是.
                Assert.Equal("否", row["ArriveFlag"]);
                // The sites from the first search are kept, and only the day and the plate change.
                form.Controls.Find("dtpSendCarStart", true).OfType<DateTimePicker>().Single().Value = new DateTime(2026, 1, 6);
                form.Controls.Find("dtpSendCarEnd", true).OfType<DateTimePicker>().Single().Value = new DateTime(2026, 1, 6, 23, 59, 59);
                form.Controls.Find("txtCarsName", true).Single().Text = "京A12201";
                form.Controls.Find("btnSearch", true).OfType<Button>().Single().PerformClick();
                row = ((DataTable)form.Controls.Find("gcCarOutSearch", true).OfType<GridControl>().Single().DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("是", row["ArriveFlag"]);
                form.Close();

                // The list form is built outside the main window after the search form is closed,
                // and it is closed on its own.
                Form list = new frm_CarOutList("CAR0990001");
                list.Show();
                Assert.Single(((DataTable)list.Controls.Find("gcScanOutList", true).OfType<GridControl>().Single().DataSource).Rows);
                list.Close();
            }
        }
    }
}
