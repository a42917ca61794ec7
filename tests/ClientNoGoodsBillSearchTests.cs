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
            StartTests.Login("1000", "admin").Dispose();
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ClientNoGoodsBillSearch));
                form.Controls.Find("txtWorkCode", true).Single().Text = "084000000001\r\n084000000002";
                form.Controls.Find("btnWorkCodeSearch", true).OfType<Button>().Single().PerformClick();
                DataTable rows = (DataTable)form.Controls.Find("gcInfo", true).OfType<GridControl>().Single().DataSource;
                DataRow row = rows.Rows.Cast<DataRow>().Single();
                Assert.Equal("084000000001", row["WORKCODE"]);
                Assert.Equal("丙", row["ABBREVIATION"]);
                form.Close();
            }
        }
    }
}
