/*
 * Saves a handheld account from the main window and checks that a save without a password writes
 * nothing. It then edits a seeded account by Id and checks that its stored password survives a
 * save made with the password box left empty. Stored passwords are compared with the output of
 * frm_CarInfoAddOrUpdate.UserMd5, so both sides use the same encoding.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.CarInfo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 149: a driver's handheld account, entered from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class CarInfoTests
    {
        [Fact]
        public void AnAccountIsSavedButNotWithoutAPassword()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CarInfoAddOrUpdate));
                form.Controls.Find("txtCarName", true).Single().Text = "郑司机";
                form.Controls.Find("txtPhone", true).Single().Text = "13900001490";
                Button save = (Button)form.Controls.Find("btnAddOrUpd", true).Single();
                AbnormalTypeTests.Answer(DialogResult.OK);
                save.PerformClick();
                // The row is looked up by phone, because the refused first save must leave no row
                // at all.
                Assert.Equal(0, Server.Database.Query("SELECT * FROM SET_CARACCOUNTINFO WHERE Tel = '13900001490'").Rows.Count);
                form.Controls.Find("txtPassWord", true).Single().Text = "1490";
                AbnormalTypeTests.Answer(DialogResult.OK);
                // The same button is clicked again after the password is typed; the name and phone
                // from the refused save are still in their boxes.
                save.PerformClick();
                Assert.Equal("郑司机", Server.Database.Query("SELECT Name FROM SET_CARACCOUNTINFO WHERE Tel = '13900001490'").Rows[0][0]);
            }
        }

        [Fact]
        public void AnAccountEditedWithoutANewPasswordKeepsItsPassword()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            // The seed row's Password is UserMd5 of "1491", the same form a save writes, so an
            // untouched password must compare equal afterwards.
            Server.Database.Execute("INSERT INTO SET_CARACCOUNTINFO (Id, Name, Tel, Password, Type, State) VALUES (1491, '钱司机', '13900001491', @p0, '0', '0')", frm_CarInfoAddOrUpdate.UserMd5("1491"));
            // ID is set in the object initializer, so it is already in place when Show loads the
            // form.
            using (frm_CarInfoAddOrUpdate form = new frm_CarInfoAddOrUpdate { ID = 1491 })
            {
                form.Show();
                form.Controls.Find("txtCarName", true).Single().Text = "钱师傅";
                AbnormalTypeTests.Answer(DialogResult.OK);
                ((Button)form.Controls.Find("btnAddOrUpd", true).Single()).PerformClick();
                // The name is changed while the Password must stay exactly as seeded, because
                // txtPassWord was never filled.
                Assert.Equal(new object[] { "钱师傅", frm_CarInfoAddOrUpdate.UserMd5("1491") }, Server.Database.Query("SELECT Name, Password FROM SET_CARACCOUNTINFO WHERE Id = 1491").Rows[0].ItemArray);
            }
        }
    }
}
