using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.SignScan;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 020: sign scan, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SignScanTests
    {
        [Fact]
        public void TheStationsParcelsNotYetSignedAreListedOnOpening()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SignScan));
                GridView pending = (GridView)typeof(frm_SignScan).GetField("gvNotSignScanInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(new[] { "880000000001" }, Enumerable.Range(0, pending.RowCount).Select(i => pending.GetRowCellValue(i, "WORKCODE").ToString()).ToArray());
                form.Close();
            }
        }
    }
}
