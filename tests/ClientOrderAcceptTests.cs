using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientOrderAccept;
using Xunit;

namespace Tests
{
    /// <summary>Part 112: the clients' orders, against the server.</summary>
    [Collection("Server")]
    public class ClientOrderAcceptTests
    {
        [Fact]
        public void AnOrderFoundByItsCodeIsAcceptedAsAWaybill()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientOrderSearch));
                JobForm.Get<TextBox>(form, "txtOrderCode").Text = "1120000001";
                JobForm.Click(form, "btnSearchOrderCode");
                DataRow order = JobForm.Rows(form, "gcClientOrder").Rows.Cast<DataRow>().Single();
                Assert.Equal("周九", order["GET_PERSON"]);
                Assert.Equal("总部", order["WRITE_UNITName"]);
                Assert.Equal("否", order["IS_RECEIVE"]);

                order["check"] = true;
                AbnormalTypeTests.Answer(DialogResult.OK);
                JobForm.Click(form, "btnConfirm");
                Assert.Equal("朝阳区", Server.Database.Query("SELECT GET_ADDRESS FROM MisWorkcodeinfo WHERE WORKCODE = '1120000001'").Rows[0][0]);
                Assert.Equal("1", Server.Database.Query("SELECT IS_RECEIVE FROM MisOrderform WHERE OF_ID = 1120001").Rows[0][0]);
                form.Close();
            }
        }
    }
}
