/*
 * Checks the search for a client's waybills whose goods have not come in. It searches once by
 * waybill codes and once by client and a time range, after logging in as admin and opening the
 * form from a shown main window. Of the two codes entered, only the first is expected back.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientNoGoodsBillSearch;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 084: a client's waybills whose goods have not come in, against the server.</summary>
    [Collection("Server")]
    public class ClientNoGoodsBillSearchTests
    {
        [Fact]
        public void SearchByWaybillShowsOnlyTheOneNotScannedIn()
        {
            // The login form is disposed at once, because only the logged-in user it leaves behind
            // is needed.
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ClientNoGoodsBillSearch));
                // Controls.Find with true searches nested containers, and Single fails if the name
                // is missing or appears twice.
                form.Controls.Find("txtWorkCode", true).Single().Text = "084000000001\r\n084000000002";
                form.Controls.Find("btnWorkCodeSearch", true).OfType<Button>().Single().PerformClick();
                DataTable rows = (DataTable)form.Controls.Find("gcInfo", true).OfType<GridControl>().Single().DataSource;
                DataRow row = rows.Rows.Cast<DataRow>().Single();
                Assert.Equal("084000000001", row["WORKCODE"]);
                Assert.Equal("丙", row["ABBREVIATION"]);

                // The start and end fall on the same day, the end at 23:00, so the seeded waybill
                // must fall inside that window.
                form.Controls.Find("dtpStartTime", true).OfType<DateTimePicker>().Single().Value = new System.DateTime(2026, 12, 1);
                form.Controls.Find("dtpEndTime", true).OfType<DateTimePicker>().Single().Value = new System.DateTime(2026, 12, 1, 23, 0, 0);
                // Asserting that the client exists before searching makes a missing client fail
                // here, instead of showing up as an empty result.
                Assert.True(form.Controls.Find("clientControl11", true).OfType<Client.Exp.ShareClass.ClientControl1>().Single().IsExistClient("丙客户"));
                form.Controls.Find("btnSearch", true).OfType<Button>().Single().PerformClick();
                rows = (DataTable)form.Controls.Find("gcInfo", true).OfType<GridControl>().Single().DataSource;
                // The client-and-time search returns the same single waybill as the code search
                // did.
                Assert.Equal("084000000001", rows.Rows.Cast<DataRow>().Single()["WORKCODE"]);
                form.Close();
            }
        }
    }
}
