/*
 * Finds complaint 073000001 by its waybill code and opens the dispose dialog. It checks that
 * saving with no details is refused, while saving with details writes them, with state 1, to
 * MisComplaint row 7301. Find and the dialog helpers are borrowed from other test classes.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.ComplaintsSearch;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 073: a complaint found by its waybill and handled by the arbitrating site.
    /// </summary>
    [Collection("Server")]
    public class ComplaintsSearchTests
    {
        [Fact]
        public void AComplaintIsFoundByItsWaybillAndHandled()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ComplaintsSearch));
                EndGoodsStateTests.Find<TextBox>(form, "txtWorkCode").Text = "073000001";
                EndGoodsStateTests.Find<Button>(form, "btnWorkCodeOne").PerformClick();
                DataRow row = ((DataTable)EndGoodsStateTests.Find<GridControl>(form, "gcComplaints").DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("延误", row["COMPLAINT_TYPE"]);
                Assert.Equal("甲公司", row["CILIEN_NAME"]);

                // An empty result is refused; a typed one is saved.
                AbnormalTypeTests.WhenOpen<frm_ComplaintsDispose>(d =>
                {
                    // Two OK answers are queued: one for the refusal of the empty save and one for
                    // the message of the good save.
                    AbnormalTypeTests.Answer(DialogResult.OK, DialogResult.OK);
                    EndGoodsStateTests.Find<Button>(d, "btnSave").PerformClick();
                    // A refused save must leave DialogResult other than OK, so the dialog stays
                    // open for the retry.
                    Assert.NotEqual(DialogResult.OK, d.DialogResult);
                    EndGoodsStateTests.Find<TextBox>(d, "txtdispose_details").Text = "已改派加急";
                    EndGoodsStateTests.Find<Button>(d, "btnSave").PerformClick();
                });
                // GetFocusedRowData is private and invoked by reflection. Invoking it opens the
                // dispose dialog that the handler above was arranged for.
                typeof(frm_ComplaintsSearch).GetMethod("GetFocusedRowData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                DataRow saved = Server.Database.Query("SELECT * FROM MisComplaint WHERE MC_ID = 7301").Rows[0];
                Assert.Equal("已改派加急", saved["DISPOSE_DETAILS"]);
                Assert.Equal("1", saved["DISPOSE_STATE"]);
                form.Close();
            }
        }
    }
}
