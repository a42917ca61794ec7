/*
 * Saves a handheld address through frm_AddUpdatePdaAddress, reopens it for editing by its ID, and
 * checks that a second save with the same code is refused. Save fills the code and address boxes,
 * queues OK for the confirmation and clicks save, so every attempt takes the same steps. The saved
 * row is looked up in NetPdaaddress by CODING to get the ID the edit form needs.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.PdaAddress;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 067: handheld addresses, added from the main window and reloaded, against the server.
    /// </summary>
    [Collection("Server")]
    public class PdaAddressTests
    {
        private static void Save(Form form, string code, string address)
        {
            form.Controls.Find("txtCode", true).Single().Text = code;
            form.Controls.Find("txtAddress", true).Single().Text = address;
            // The answer is queued before the click because the save shows a message box that
            // would otherwise wait for input.
            AbnormalTypeTests.Answer(DialogResult.OK);
            ((Button)form.Controls.Find("btnSave", true).Single()).PerformClick();
        }

        [Fact]
        public void AnAddressIsSavedAndReloadedAndItsCodeIsNotTakenTwice()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form add = main.OpenForm(typeof(frm_AddUpdatePdaAddress));
                Save(add, "PDA01", "上海市长宁区1号");
                Assert.Equal(DialogResult.OK, add.DialogResult);
                object id = Server.Database.Query("SELECT ID FROM NetPdaaddress WHERE CODING = 'PDA01'").Rows[0][0];

                // The constructor given 1 and the stored ID loads that address, so txtAddress must
                // show the saved text once the form is shown. The using block disposes the form
                // after the check.
                using (Form edit = new frm_AddUpdatePdaAddress(1, id.ToString()))
                {
                    edit.Show();
                    Assert.Equal("上海市长宁区1号", edit.Controls.Find("txtAddress", true).Single().Text);
                }

                Form again = main.OpenForm(typeof(frm_AddUpdatePdaAddress));
                Save(again, "PDA01", "上海市长宁区2号");
                // The duplicate code must leave the dialog without an OK result, and the count
                // proves no second row with CODING PDA01 was stored.
                Assert.NotEqual(DialogResult.OK, again.DialogResult);
                Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM NetPdaaddress WHERE CODING = 'PDA01'").Rows[0][0]);
            }
        }
    }
}
