/*
 * Searches SMS templates by node, then adds and edits templates through the dialog the search form
 * opens. WhenOpen registers a callback that handles the dialog before the click that opens it.
 * Answer sets the reply for the next message box so that prompts do not block. Each test logs in
 * and builds its own main window.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ShareClass;
using Client.Exp.SMSSetUp;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 102: the SMS templates, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SMSSetUpTests
    {
        /// <summary>
        /// Searches nested controls too. Single throws if the name is missing or used twice.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void ATemplateIsFoundAndAddedAndOneWithoutClientRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SMSSearch));
                Find<ComboBox>(form, "cboNode").Text = "签收";
                Find<Button>(form, "btnCheck").PerformClick();
                DataTable found = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcSMS").DataSource;
                // The search for the sign node must return exactly one template, tied to the
                // seeded client.
                Assert.Equal("星光贸易", found.Rows.Cast<DataRow>().Single()["CILIEN_NAME"]);
                Assert.Equal("签收", found.Rows[0]["OPERATE_NODE"]);

                // A template needs a client; one for a client and node that have none is saved and found.
                WhenOpen<frm_AddUpdateSMS>(d =>
                {
                    // The first save has no client. The prompt is answered, and the dialog result
                    // must not become OK, so the dialog stays open for the retry.
                    Answer(DialogResult.OK);
                    Find<Button>(d, "btnSave").PerformClick();
                    Assert.NotEqual(DialogResult.OK, d.DialogResult);
                    ClientControl1 client = Find<ClientControl1>(d, "cboClient");
                    // Sets both the number and the name on the client control directly, instead of
                    // picking from its list.
                    client.ClientNum = 9001;
                    client.ClientName = "星光贸易";
                    Find<ComboBox>(d, "cboNode").Text = "派件";
                    Find<ComboBox>(d, "cbosendee").Text = "收件人";
                    Find<TextBox>(d, "txtContent").Text = "您的快件正在派送。";
                    Answer(DialogResult.OK);
                    Find<Button>(d, "btnSave").PerformClick();
                });
                // The Add click opens the dialog, and that runs the callback registered above.
                Find<Button>(form, "btnAdd").PerformClick();
                Find<ComboBox>(form, "cboNode").Text = "派件";
                Find<Button>(form, "btnCheck").PerformClick();
                found = (DataTable)Find<DevExpress.XtraGrid.GridControl>(form, "gcSMS").DataSource;
                Assert.Equal("您的快件正在派送。", found.Rows.Cast<DataRow>().Single()["NOTE_TEXT"]);
                // Exactly two templates in the table shows the refused first save added no row.
                Assert.Equal(2L, Server.Database.Query("SELECT COUNT(*) FROM SetSmstemplate").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void ATemplateEditedKeepsItsNodeAndIsSaved()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SMSSearch));
                Find<ComboBox>(form, "cboNode").Text = "签收";
                Find<Button>(form, "btnCheck").PerformClick();
                // Registered before the grid's view handler is invoked by reflection with a null
                // sender and null args. The handler opens the dialog on the focused row.
                WhenOpen<frm_AddUpdateSMS>(d =>
                {
                    // The node loads from the row into the dialog, not left at a default.
                    Assert.Equal("签收", Find<ComboBox>(d, "cboNode").Text);
                    Find<TextBox>(d, "txtContent").Text = "您的快件已签收。";
                    Answer(DialogResult.OK);
                    Find<Button>(d, "btnSave").PerformClick();
                });
                // The grid's 查看 button.
                typeof(frm_SMSSearch).GetMethod("repositoryItemButtonEdit_Click", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(form, new object[] { null, null });
                // The node is stored as the code "2" while the combo shows its name, and the new
                // text is saved to the same template.
                Assert.Equal(new object[] { "您的快件已签收。", "2" }, Server.Database.Query("SELECT NOTE_TEXT, OPERATE_NODE FROM SetSmstemplate WHERE SMS_ID = 1").Rows[0].ItemArray);
                form.Close();
            }
        }
    }
}
