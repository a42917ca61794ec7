using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.SpecialLineExceptionManagement;
using Common.DataContract.EXP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 041: waybills taken into the special-line problem list, against the server.
    /// </summary>
    [Collection("Server")]
    public class SpecialLineTests
    {
        [Fact]
        public void AKnownWaybillIsListedWithItsCustomerAndAnUnknownOneIsMarked()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                var form = (frm_SpecialLineExceptionManagement)main.OpenForm(typeof(frm_SpecialLineExceptionManagement));
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkCode").Text = "660000000001";
                form.AddWorkcode("660000000001");
                form.AddWorkcode("669999999999");
                var list = (List<MisSpeciallineexceptionObject>)typeof(frm_SpecialLineExceptionManagement).GetField("list", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                MisSpeciallineexceptionObject known = list.Single(m => m.Workcode == "660000000001");
                Assert.Equal("丙客户", known.Client_name);
                Assert.Equal(66001L, known.WorkId);
                Assert.Equal("运单号不存在，无法操作", list.Single(m => m.Workcode == "669999999999").AbnormaRemark);
                form.Close();
            }
        }
    }
}
