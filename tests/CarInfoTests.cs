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
                Assert.Equal(0, Server.Database.Query("SELECT * FROM SET_CARACCOUNTINFO WHERE Tel = '13900001490'").Rows.Count);
                form.Controls.Find("txtPassWord", true).Single().Text = "1490";
                AbnormalTypeTests.Answer(DialogResult.OK);
                save.PerformClick();
                Assert.Equal("郑司机", Server.Database.Query("SELECT Name FROM SET_CARACCOUNTINFO WHERE Tel = '13900001490'").Rows[0][0]);
            }
        }
    }
}
