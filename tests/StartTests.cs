/*
 * Drives the login window and the main window as a user would, against the shared server
 * collection. Login fills the employee code and password boxes, clicks the login button and
 * returns the window still open, so the caller can read its DialogResult and message label and
 * then dispose it. The other test classes call Login before they build a MainForm, so a user has
 * logged in before that window is built. The admin test compares the cached permission table with
 * the server's table, then opens and closes every form the main window's tree lists.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Pub;
using Common.CommonTools.Pub;
using Xunit;

namespace Tests
{
    [Collection("Server")]
    public class StartTests
    {
        /// <summary>
        /// Logs in through the login window as the program does.
        /// </summary>
        public static LoginForm Login(string code, string passWord)
        {
            // Called before the login window is created, so whatever it resets applies to this
            // login and to none before it.
            AbnormalTypeTests.Forget();
            LoginForm login = new LoginForm();
            // The window is shown before its boxes are filled and its button clicked, so the click
            // runs on a displayed form.
            login.Show();
            login.tb_EmployeeCode.Text = code;
            login.tb_PassWord.Text = passWord;
            login.bt_Login.PerformClick();
            return login;
        }

        [Fact]
        public void AdminLogsInAndTheMainWindowOpensEveryJobForm()
        {
            using (LoginForm login = Login("1000", "admin"))
            {
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
            Assert.Equal("管理员", GetUserInfo.GetCurUserInfo.EmployeeName);
            // The cached permission table is read from the file under the startup folder and must
            // hold exactly as many rows as the server's Popedom table.
            DataTable popedom = CacheTableRead.ReadDataTableFromXml(Application.StartupPath + @"\CacheTable\PUB\Popedom.xml");
            Assert.Equal(Server.Database.Query("SELECT * FROM Popedom").Rows.Count, popedom.Rows.Count);
            using (MainForm main = new MainForm())
            {
                // Only the second level of the tree is read. Each child node's Tag must hold a
                // form Type, or the cast throws.
                var listed = main.tv_Forms.Nodes.Cast<TreeNode>().SelectMany(n => n.Nodes.Cast<TreeNode>()).Select(n => (Type)n.Tag).ToList();
                // The dialogs that a form opens with its values are reached through it, not listed.
                Assert.Contains(typeof(Client.Exp.AccountManagement.frm_AccountManagement), listed);
                Assert.DoesNotContain(typeof(Client.Exp.AccountManagement.frm_UpdateAccount), listed);
                Assert.DoesNotContain(typeof(Client.Exp.SendScanSearch.frm_ExprotDelegationBook), listed);
                Assert.DoesNotContain(typeof(Client.Exp.ClientSearch.CRM_ContactUpdateInfo), listed);
                // Those that have a new-record mode of their own are listed, though their parents open them to edit.
                Assert.Contains(typeof(Client.Exe.SignBill.frm_QHSignBillAdd), listed);
                Assert.Contains(typeof(Client.Exe.SignBill.frm_SHSignBillAdd), listed);
                Assert.Contains(typeof(Client.Exp.CarrierInfoManagement.frm_CarriersInPut), listed);
                Assert.Contains(typeof(Client.Exp.BillCreate.frm_SetBillCreate), listed);
                // Every listed form must open and close without throwing. The first form that
                // fails stops the loop and fails the test.
                foreach (Type form in listed)
                {
                    main.OpenForm(form).Close();
                }
            }
        }

        [Theory]
        [InlineData("1000", "wrong")]
        [InlineData("", "admin")]
        public void AWrongOrEmptyLoginIsRefused(string code, string passWord)
        {
            using (LoginForm login = Login(code, passWord))
            {
                // A wrong password and an empty code must both leave the dialog unaccepted and put
                // some text in the message label.
                Assert.NotEqual(DialogResult.OK, login.DialogResult);
                Assert.NotEqual(string.Empty, login.lb_Message.Text);
            }
        }
    }
}
