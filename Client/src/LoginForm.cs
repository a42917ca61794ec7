/*
 * Shows a fixed login dialog and, on the login button or Enter, asks the Pub.Login_SRV service to
 * check the employee code and password. A returned user is stored in the client's shared statics
 * and its DECKey becomes the cache key. Every cache table is then rewritten before the dialog
 * closes with OK, and any failure leaves the dialog open with a red message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;
using Common.CommonTools.Pub;
using Common.DataType.Pub;
using Common.OperaContract.Pub;

namespace Client
{
    /// <summary>
    /// The login window: the employee code and password are checked by the server; the user it
    /// returns becomes the client's current user and the cache tables are written for that user.
    /// </summary>
    public class LoginForm : Form
    {
        public TextBox tb_EmployeeCode = new TextBox();
        public TextBox tb_PassWord = new TextBox();
        public Button bt_Login = new Button();
        public Button bt_Cancel = new Button();
        public Label lb_Message = new Label();

        public LoginForm()
        {
            Text = "登录";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 160);
            Controls.Add(new Label { Text = "工号", Location = new Point(20, 23), AutoSize = true });
            Controls.Add(new Label { Text = "密码", Location = new Point(20, 58), AutoSize = true });
            tb_EmployeeCode.Location = new Point(80, 20);
            tb_EmployeeCode.Width = 190;
            tb_PassWord.Location = new Point(80, 55);
            tb_PassWord.Width = 190;
            tb_PassWord.UseSystemPasswordChar = true;
            lb_Message.Location = new Point(20, 88);
            lb_Message.Size = new Size(260, 20);
            lb_Message.ForeColor = Color.Red;
            bt_Login.Text = "登录";
            bt_Login.Location = new Point(110, 118);
            bt_Login.Click += bt_Login_Click;
            bt_Cancel.Text = "取消";
            bt_Cancel.Location = new Point(195, 118);
            // Clicking cancel closes a modal dialog with DialogResult.Cancel, so no click handler
            // is needed.
            bt_Cancel.DialogResult = DialogResult.Cancel;
            Controls.AddRange(new Control[] { tb_EmployeeCode, tb_PassWord, lb_Message, bt_Login, bt_Cancel });
            // Enter in either text box runs bt_Login_Click, and Escape acts as cancel.
            AcceptButton = bt_Login;
            CancelButton = bt_Cancel;
        }

        private void bt_Login_Click(object sender, EventArgs e)
        {
            int employeeCode;
            // The code must parse as an integer after trimming, so " 1024 " passes while "A12" or
            // an empty box fails; the password is only checked for being non-empty.
            if (!int.TryParse(tb_EmployeeCode.Text.Trim(), out employeeCode) || tb_PassWord.Text == string.Empty)
            {
                lb_Message.Text = "请输入工号和密码!";
                return;
            }
            UserInfo user;
            try
            {
                ILogin login = SPF.Create<ILogin>("Pub.Login_SRV");
                user = login.Login(employeeCode, tb_PassWord.Text);
                if (user != null)
                {
                    DockContent.userinfo = user;
                    GetUserInfo.GetCurUserInfo = user;
                    // The reader's key is set before the files are written with the same key, so
                    // later reads decrypt what WriteAll writes.
                    CacheTableRead.DECKey = user.DECKey;
                    CacheTableWrite.WriteAll(login, user.DECKey);
                }
            }
            catch (Exception ex)
            {
                // A service or cache-writing failure shows its message and keeps the dialog open;
                // the user statics assigned above stay set even if WriteAll threw.
                lb_Message.Text = ex.Message;
                return;
            }
            if (user == null)
            {
                lb_Message.Text = "工号或密码错误!";
                return;
            }
            // Setting DialogResult closes a dialog shown with ShowDialog and returns OK to its
            // caller.
            DialogResult = DialogResult.OK;
        }
    }
}
