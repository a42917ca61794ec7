using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.NetWorkCostSelect;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 014: the costs sites owe each other, found by waybill number from the main window.
    /// </summary>
    [Collection("Server")]
    public class NetWorkCostSelectTests
    {
        [Fact]
        public void TheCostsOfAWaybillAreFound()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_NetWorkCostSelect));
                form.Controls.Find("txt_WorkCode", true).Single().Text = "1400001";
                ((Button)form.Controls.Find("btn_SelectByWorkCode", true).Single()).PerformClick();
                NetOperatecostObject cost = ((List<NetOperatecostObject>)((GridControl)form.Controls.Find("gc_NetWorkCost", true).Single()).DataSource).Single();
                Assert.Equal(8.5m, cost.Fee);
                Assert.Equal("上海分公司", cost.ReceiveUnitName);
                Assert.Equal("北京分公司", cost.PayableUnitName);
                form.Close();
            }
        }
    }
}
