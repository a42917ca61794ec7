/*
 * Searches registrations twice. The first search uses two waybill codes on separate lines and
 * expects both, with 152000001 shown as 已发送. The second uses a writer name, the first send-state
 * option and site 1, and expects only 152000002, shown as 未发送. The grid's DataSource is read as a
 * List of MisCustomerregistrationObject.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.Customerregistration;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 152: the customers' registrations, found by waybill and by who wrote them in which state.
    /// </summary>
    [Collection("Server")]
    public class CustomerregistrationTests
    {
        [Fact]
        public void RegistrationsAreFoundByWaybillAndByWriterAndState()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_Customerregistration));
                GridControl grid = EndGoodsStateTests.Find<GridControl>(form, "gcInfo");
                // The codes are separated by CR LF, one per line.
                EndGoodsStateTests.Find<TextBox>(form, "txt_WhereCode").Text = "152000001\r\n152000002";
                EndGoodsStateTests.Find<Button>(form, "btn_SelectByCode").PerformClick();
                var shown = (List<MisCustomerregistrationObject>)grid.DataSource;
                // Codes are sorted before comparing, so the order the server returns them in does
                // not matter.
                Assert.Equal(new[] { "152000001", "152000002" }, shown.Select(r => r.WorkCode).OrderBy(c => c));
                Assert.Equal("已发送", shown.Single(r => r.WorkCode == "152000001").AppStateStr);

                EndGoodsStateTests.Find<TextBox>(form, "txtWriteName").Text = "张三";
                // SelectedIndex 0 picks the first send state in the list; together with this
                // writer and site, it leaves only the unsent registration.
                EndGoodsStateTests.Find<ComboBox>(form, "cboSendState").SelectedIndex = 0;
                EndGoodsStateTests.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "comSite").SetCurCompanyID(1);
                EndGoodsStateTests.Find<Button>(form, "btnSearch").PerformClick();
                shown = (List<MisCustomerregistrationObject>)grid.DataSource;
                Assert.Equal("152000002", shown.Single().WorkCode);
                Assert.Equal("未发送", shown.Single().AppStateStr);
                form.Close();
            }
        }
    }
}
