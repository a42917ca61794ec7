/*
 * Books a fine on the head office's account through the add dialog that btnAdd opens, then finds
 * the booking in the grid by its remark. It checks the booking's type, the writer's name, and that
 * the balance after exceeds the balance before by the amount. A second test shows the dialog on
 * its own and checks that saving without an amount only shows a message and leaves the dialog
 * open.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.HeadAccountManagement;
using DevExpress.XtraGrid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 130: a cost booked on the head office's account, shown with the balance before and after it.
    /// </summary>
    [Collection("Server")]
    public class HeadAccountManagementTests
    {
        [Fact]
        public void ABookedCostIsShownWithTheBalanceItLeaves()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_HeadAccountManagement));
                // The handler runs when btnAdd opens frm_AddAccountInfo, and the fields are filled
                // and saved inside it.
                WhenOpen<frm_AddAccountInfo>(d =>
                {
                    d.Controls.Find("cboCostType", true).Single().Text = "罚款";
                    d.Controls.Find("txtMoney", true).Single().Text = "150";
                    d.Controls.Find("txtRemark", true).Single().Text = "迟到罚款";
                    Answer(DialogResult.OK);
                    ((Button)d.Controls.Find("btnSave", true).Single()).PerformClick();
                });
                ((Button)form.Controls.Find("btnAdd", true).Single()).PerformClick();
                // The remark is the field that singles out this booking among rows booked earlier.
                DataRow row = ((DataTable)((GridControl)form.Controls.Find("gcInfo", true).Single()).DataSource).Rows.Cast<DataRow>()
                    .Single(r => (string)r["REMARK"] == "迟到罚款");
                Assert.Equal("罚款", row["COST_TYPE"]);
                // Checked as a difference because the balance before depends on earlier bookings:
                // 150 booked on a balance of 1000 leaves 1150.
                Assert.Equal(150m, (decimal)row["AFTERTOTALFEE"] - (decimal)row["BEFORETOTALFEE"]);
                Assert.Equal("管理员", row["WRITE_NAME"]);
                form.Close();
            }
        }

        [Fact]
        public void ACostWithoutAnAmountIsAskedForItsAmount()
        {
            // The main window stays open for the dialog's lifetime, and the dialog is created
            // directly rather than through btnAdd.
            using (MainForm main = PartForms.Main())
            using (frm_AddAccountInfo d = new frm_AddAccountInfo())
            {
                d.Show();
                d.Controls.Find("cboCostType", true).Single().Text = "罚款";
                // Click returns the messages shown, and the only one must ask for a correct
                // amount.
                Assert.Equal(new[] { "请输入正确的金额！" }, PartForms.Click(d, "btnSave"));
                // The invalid save does not close the dialog.
                Assert.True(d.Visible);
            }
        }
    }
}
