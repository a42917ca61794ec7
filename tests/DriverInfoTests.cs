/*
 * Fills the driver add/update form opened from the main window. A save with phone and password but
 * no name must store nothing. A save with a name and a site added through xButton1 must store the
 * driver. A new form opened with the saved Id must show the name and one site row.
 */
using System.Data;
using System.Windows.Forms;
using Client;
using Client.Exp.DriverInfo;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 089: a driver with a site added and reloaded for editing; a driver with no name is refused.
    /// </summary>
    [Collection("Server")]
    public class DriverInfoTests
    {
        [Fact]
        public void ADriverWithASiteIsSavedAndReloadedButOneWithNoNameIsRefused()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_DriverInfoAddOrUpdate));
                EndGoodsStateTests.Find<TextBox>(form, "txtPhone").Text = "13800008901";
                EndGoodsStateTests.Find<TextBox>(form, "txtPassWord").Text = "8901";
                AbnormalTypeTests.Answer(DialogResult.OK);
                // Without a name the save must be refused; the check reads the table rather than
                // the message.
                EndGoodsStateTests.Find<Button>(form, "btnAddOrUpd").PerformClick();
                Assert.Empty(Server.Database.Query("SELECT * FROM SET_DRIVERINFO WHERE Tel = '13800008901'").Rows);

                EndGoodsStateTests.Find<TextBox>(form, "txtCarName").Text = "李四";
                // The site is chosen in companySelect1 and added by xButton1 before the second
                // save.
                EndGoodsStateTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "companySelect1").SetCurCompanyID(2);
                EndGoodsStateTests.Find<Button>(form, "xButton1").PerformClick();
                AbnormalTypeTests.Answer(DialogResult.OK);
                EndGoodsStateTests.Find<Button>(form, "btnAddOrUpd").PerformClick();
                DataTable saved = Server.Database.Query("SELECT * FROM SET_DRIVERINFO WHERE Tel = '13800008901'");
                Assert.Equal("李四", saved.Rows[0]["Name"]);

                // A fresh form is given the stored Id before Show, and the asserts check that it
                // loaded that record inside the main window.
                frm_DriverInfoAddOrUpdate edit = new frm_DriverInfoAddOrUpdate { ID = (long)saved.Rows[0]["Id"], MdiParent = main };
                edit.Show();
                Assert.Equal("李四", EndGoodsStateTests.Find<TextBox>(edit, "txtCarName").Text);
                // The grid must hold the one site added before the save.
                Assert.Equal(1, ((DataTable)EndGoodsStateTests.Find<DevExpress.XtraGrid.GridControl>(edit, "gc").DataSource).Rows.Count);
                edit.Close();
            }
        }
    }
}
