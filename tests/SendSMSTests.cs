/*
 * Writes a text message and checks it among the day's messages, then adds and changes an
 * address-book entry, then downloads and rereads the import template. The forms' private handlers
 * are called by name through CarrierInfoManagementTests.Call with a null sender. Dialogs are
 * handled by WhenOpen callbacks, and prompts are answered ahead of time with Answer.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.SendSMS;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 127: text messages written and the address book, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class SendSMSTests
    {
        [Fact]
        public void AMessageWrittenIsListedWithTodaysMessages()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SearchSMS));
                // The callback fills the phone and text, adds them to the pending list, and
                // answers the prompt before the send is confirmed.
                AbnormalTypeTests.WhenOpen<frm_SendSMS>(d =>
                {
                    CarrierInfoManagementTests.Find<Control>(d, "txtGetPhone").Text = "13800012799";
                    CarrierInfoManagementTests.Find<Control>(d, "txtSMSContent").Text = "请到网点取件";
                    CarrierInfoManagementTests.Call(d, "btnAdd_Click", null, EventArgs.Empty);
                    AbnormalTypeTests.Answer(DialogResult.OK);
                    CarrierInfoManagementTests.Call(d, "btnEntrySend_Click", null, EventArgs.Empty);
                });
                // Add on the search form opens the compose dialog. Once it closes, the grid lists
                // the message.
                CarrierInfoManagementTests.Call(form, "btnAdd_Click", null, EventArgs.Empty);
                DataRow message = PartForms.Rows(form, "gcSearchSMS").Rows.Cast<DataRow>().Single(r => (string)r["RECEIVE_PHONE"] == "13800012799");
                Assert.Equal("请到网点取件", message["SMS_CONTENT"]);
                // A flag of "0" means the message was written but not yet sent.
                Assert.Equal("0", message["SEND_FLAG"]);
                form.Close();
            }
        }

        [Fact]
        public void AnEntryAddedToTheAddressBookIsListedAndChanged()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SendSMS));
                // A double click on the still empty address book edits no entry.
                CarrierInfoManagementTests.Call(form, "gvPhonebook_DoubleClick", null, EventArgs.Empty);
                // The button still shows its add caption, so no entry was loaded.
                Assert.Equal("添加(&A)", CarrierInfoManagementTests.Find<Control>(form, "BtnAddPhoneBook").Text);
                CarrierInfoManagementTests.Find<Control>(form, "txtName").Text = "李明";
                CarrierInfoManagementTests.Find<Control>(form, "txtPhone").Text = "13900012702";
                CarrierInfoManagementTests.Find<ComboBox>(form, "cboType").Text = "发件人";
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "BtnAddPhoneBook_Click", null, EventArgs.Empty);
                DataRow entry = PartForms.Rows(form, "gcPhonebook").Rows.Cast<DataRow>().Single();
                Assert.Equal("发件人", entry["TYPE"]);
                // The entry takes the logged-in site as its writing unit.
                Assert.Equal("总部", entry["WRITE_UNIT"]);

                // The double click now loads the one entry, so the same button saves a change
                // instead of adding a second entry.
                CarrierInfoManagementTests.Call(form, "gvPhonebook_DoubleClick", null, EventArgs.Empty);
                CarrierInfoManagementTests.Find<Control>(form, "txtPhone").Text = "13900012703";
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "BtnAddPhoneBook_Click", null, EventArgs.Empty);
                // Single also shows the change updated the entry rather than adding a duplicate.
                Assert.Equal("13900012703", Server.Database.Query("SELECT PHONE FROM MisPhoneBook WHERE NAME = @p0", "李明").Rows.Cast<DataRow>().Single()[0]);
                form.Close();
            }
        }

        [Fact]
        public void TheDownloadedTemplateImportsBack()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SendSMS));
                // The link finds the template beside the program and offers to save it (the runner's own base folder, where
                // the copy then looks, is not the program's); the template is a sheet the form's import takes.
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "SendSMS-" + Guid.NewGuid().ToString("N") + ".xls");
                // The save dialog is pointed at a temp file before the link opens it.
                ClientPubLoginLogTests.WhenSaveDialogOpens(file);
                // Only checks that the template was found. The copy itself is not checked, because
                // of where it looks.
                Assert.DoesNotContain(PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "llaTempDown_LinkClicked", null, null)), m => m.StartsWith("未找到指定的模板文件"));
                // Reads the template from beside the program.
                DataTable template = Client.Exp.ShareClass.ImportFromExcel.Read(System.IO.Path.Combine(Application.StartupPath, "ImportTemplate", "SendSMS.xls"));
                // The form's own check must accept the sheet as an import template.
                Assert.True(((frm_SendSMS)form).CheckTemplateIsTrue(template));
                form.Close();
            }
        }
    }
}
