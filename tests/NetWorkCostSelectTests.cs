using System;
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
    /// Part 014: the costs sites owe each other, found by waybill number and by cost name from the main window, named.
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
                ((Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect)form.Controls.Find("comWriteUnit", true).Single()).SetCurCompanyID(1);
                form.Controls.Find("txt_WorkCode", true).Single().Text = "1400001";
                ((Button)form.Controls.Find("btn_SelectByWorkCode", true).Single()).PerformClick();
                NetOperatecostObject cost = ((List<NetOperatecostObject>)((GridControl)form.Controls.Find("gc_NetWorkCost", true).Single()).DataSource).Single();
                Assert.Equal(8.5m, cost.Fee);
                Assert.Equal("上海分公司", cost.ReceiveUnitName);
                Assert.Equal("北京分公司", cost.PayableUnitName);
                // The cost's name, its category (大类) and its cost type (小类, the cost setting of that name).
                Assert.Equal("中转费", cost.CostName);
                Assert.Equal("中转费", cost.CostTypeName);
                Assert.Equal("中转费", cost.Cost_TypeName);
                // Found again by its cost name over the year.
                JobForm.Get<DateTimePicker>(form, "dtp_StartTime").Value = new DateTime(2026, 1, 1);
                form.Controls.Find("txtCostName", true).Single().Text = "中转费";
                ((Button)form.Controls.Find("btn_Select", true).Single()).PerformClick();
                var named = (List<NetOperatecostObject>)((GridControl)form.Controls.Find("gc_NetWorkCost", true).Single()).DataSource;
                Assert.Contains(named, c => c.OcId == 1 && c.Cost_TypeName == "中转费");
                form.Close();
            }
        }
    }
}
