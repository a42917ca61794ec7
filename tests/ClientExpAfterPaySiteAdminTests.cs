/*
 * Checks the after-pay site form. A site is saved once, and a second save with the same unit is
 * refused. The stored site then reloads by ID for editing, both before and after its status is
 * changed.
 */
using System.Windows.Forms;
using Client;
using Client.Exp.AfterPaySiteAdmin;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 143: the sites that collect payment after delivery, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpAfterPaySiteAdminTests
    {
        [Fact]
        public void ASiteIsSavedOnceAndReloadedForEditing()
        {
            using (MainForm main = PartForms.Main())
            {
                // Both passes use the same unit and remark, so the first saves and the second must
                // get the already-exists message.
                for (int i = 0; i < 2; i++)
                {
                    Form add = main.OpenForm(typeof(frm_AfterPayAddANDUpdate));
                    PartForms.Find<CompanySelect>(add, "comUniteId").SetCurCompanyID(3);
                    PartForms.Find<Control>(add, "txtRemark").Text = "北京到付";
                    Assert.Equal(i == 0 ? "保存成功！" : "站点名称已存在，请重新输入！", PartForms.Click(add, "btnAddOrUpd")[0]);
                    add.Close();
                }
                // The new site's ID is read from the database because the save only reports a
                // message.
                long id = (long)Server.Database.Query("SELECT ID FROM NetAfterpaysiteadmin WHERE UNITID = 3").Rows[0][0];
                // ID is set before Show, and the assertions below show that the form loads that
                // stored row when shown.
                frm_AfterPayAddANDUpdate edit = new frm_AfterPayAddANDUpdate { ID = id, MdiParent = main };
                edit.Show();
                Assert.Equal("北京到付", PartForms.Find<Control>(edit, "txtRemark").Text);
                Assert.Equal(3, PartForms.Find<CompanySelect>(edit, "comUniteId").GetCurrentCompany);
                // A voided site reopens with its remark and its status.
                PartForms.Find<ComboBox>(edit, "comDstate").SelectedIndex = 1;
                Assert.Equal("保存成功！", PartForms.Click(edit, "btnAddOrUpd")[0]);
                // A fresh form with the same ID re-reads the stored row, so the checks cover what
                // was saved rather than what the earlier form held.
                edit = new frm_AfterPayAddANDUpdate { ID = id, MdiParent = main };
                edit.Show();
                Assert.Equal("北京到付", PartForms.Find<Control>(edit, "txtRemark").Text);
                Assert.Equal(1, PartForms.Find<ComboBox>(edit, "comDstate").SelectedIndex);
                edit.Close();
            }
        }
    }
}
