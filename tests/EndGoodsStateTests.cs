/*
 * Searches closed-goods waybills by number and checks the stored reason. Through the add dialog it
 * tries an unknown waybill, which must not close the dialog with OK and must store nothing. It
 * then closes a standing waybill, whose reason must be stored. The public Find helper here is also
 * used by the driver and scale tests.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.EndGoodsState;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 142: waybills whose goods state is closed, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class EndGoodsStateTests
    {
        /// <summary>
        /// Takes any Control, not only a Form, so dialogs can be searched too; Single throws on a
        /// missing or repeated name.
        /// </summary>
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void AClosedWaybillIsFoundAndAnotherIsClosedButAnUnknownOneIsRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SearchEndGoodsState));
                Find<TextBox>(form, "txtWorkCode").Text = "142000001";
                Find<Button>(form, "btnOneSearch").PerformClick();
                DataTable shown = (DataTable)Find<GridControl>(form, "gcEndGoodsStateSearch").DataSource;
                // The number search must return exactly one row, carrying the seeded reason.
                Assert.Equal("客户拒收", shown.Rows.Cast<DataRow>().Single()["WRITE_REASON"]);

                // An unknown waybill is refused; a standing one is closed and saved.
                AbnormalTypeTests.WhenOpen<frm_AddEndGoodsState>(d =>
                {
                    Find<TextBox>(d, "txtWorkCode").Text = "142999999";
                    Find<TextBox>(d, "txtEndReason").Text = "地址错误";
                    // Two OK answers are queued, one for each btnAdd click below.
                    AbnormalTypeTests.Answer(DialogResult.OK, DialogResult.OK);
                    Find<Button>(d, "btnAdd").PerformClick();
                    // The refused waybill must leave the dialog open, so the same dialog is used
                    // for the second try.
                    Assert.NotEqual(DialogResult.OK, d.DialogResult);
                    Find<TextBox>(d, "txtWorkCode").Text = "142000002";
                    Find<Button>(d, "btnAdd").PerformClick();
                });
                Find<Button>(form, "btn_Add").PerformClick();
                Assert.Equal("地址错误", Server.Database.Query("SELECT WRITE_REASON FROM MisEndgoodsstate WHERE WORKCODE = '142000002'").Rows[0][0]);
                // The unknown waybill must leave no row at all.
                Assert.Equal(0, Server.Database.Query("SELECT * FROM MisEndgoodsstate WHERE WORKCODE = '142999999'").Rows.Count);
                form.Close();
            }
        }
    }
}
