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
    /// Part 020: sign scan, opened from the main window, against the server: a parcel scanned out for delivery and signed.
    /// </summary>
    [Collection("Server")]
    public class SignScanTests
    {
        [Fact]
        public void TheStationsParcelsNotYetSignedAreListedOnOpeningAndADeliveredOneIsSigned()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                // The waybill standing at the station goes out for delivery (part 013) ...
                Form delivery = main.OpenForm(typeof(Client.Exp.DeliveryScan.frm_DeliveryScan));
                PartForms.Find<Control>(delivery, "txtWorkCode").Text = "200000001";
                Assert.Empty(PartForms.Click(delivery, "xBtnAdd"));
                Assert.Contains("保存成功!", PartForms.Click(delivery, "xBtnSave"));
                delivery.Close();
                // ... and waits to be signed for, beside the seeded one; signed, it waits no more.
                Form form = main.OpenForm(typeof(frm_SignScan));
                GridView pending = (GridView)typeof(frm_SignScan).GetField("gvNotSignScanInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                string[] waiting = Enumerable.Range(0, pending.RowCount).Select(i => pending.GetRowCellValue(i, "WORKCODE").ToString()).ToArray();
                Assert.Contains("880000000001", waiting);
                Assert.Contains("200000001", waiting);
                Assert.DoesNotContain("880000000002", waiting);
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "200000001";
                Assert.Empty(PartForms.Click(form, "btnAdd"));
                GridView signing = (GridView)typeof(frm_SignScan).GetField("gvSignScanInfo", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal("200000001", signing.GetRowCellValue(0, "WORKCODE"));
                signing.SetRowCellValue(0, "SIGNPERSON", "孙三");
                Assert.Contains("保存成功！", PartForms.Click(form, "btnSave"));
                Assert.Equal("1", Server.Database.Query("SELECT IS_SIGN FROM SignScanInfo WHERE WORKCODE = '200000001'").Rows[0][0]);
                form.Close();
            }
        }
    }
}
