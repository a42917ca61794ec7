/*
 * Finds the costs that sites owe each other, first by waybill number and then by cost name. A
 * search by a single number checks the fee, the units and the three name fields. A search by three
 * numbers, one per line, checks a signed waybill with its time, one sent on to a third party, and
 * one with its weight. Two costs are inserted for that search and deleted right after it. A last
 * search by name over the year finds cost 1 again.
 */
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
                // Single: the waybill must carry exactly one cost.
                NetOperatecostObject cost = ((List<NetOperatecostObject>)((GridControl)form.Controls.Find("gc_NetWorkCost", true).Single()).DataSource).Single();
                Assert.Equal(8.5m, cost.Fee);
                Assert.Equal("上海分公司", cost.ReceiveUnitName);
                Assert.Equal("北京分公司", cost.PayableUnitName);
                // The cost's name, its category (大类) and its cost type (小类, the cost setting of that name).
                Assert.Equal("中转费", cost.CostName);
                Assert.Equal("中转费", cost.CostTypeName);
                Assert.Equal("中转费", cost.Cost_TypeName);
                // Costs of waybills held: accepted and weighed, sent on to a third party, signed, as their waybills are.
                Server.Database.Execute("INSERT INTO NetOperatecost (OC_ID, COST_TYPE, COST_NAME, RECEIVE_UNIT, PAYABLE_UNIT, FEE, WORK_ID, WORK_CODE, WRITE_TIME, DSTATE)"
                    + " VALUES (14001, 0, '中转费', 2, 3, 1, 1041, 'R1041', '2026-01-13 10:00:00', '0'), (14002, 0, '中转费', 2, 3, 1, 10001, 'P100001', '2026-01-13 10:00:00', '0')");
                // The numbers are separated by CRLF, one per line; the third already has a cost in
                // the server's data.
                form.Controls.Find("txt_WorkCode", true).Single().Text = "R1041\r\nP100001\r\n036000001";
                ((Button)form.Controls.Find("btn_SelectByWorkCode", true).Single()).PerformClick();
                // Deleted before the asserts so that a failing assertion cannot leave them behind;
                // the grid keeps the list it already bound.
                Server.Database.Execute("DELETE FROM NetOperatecost WHERE OC_ID IN (14001, 14002)");
                var costs = (List<NetOperatecostObject>)((GridControl)form.Controls.Find("gc_NetWorkCost", true).Single()).DataSource;
                Assert.Equal(new DateTime(2026, 1, 5, 9, 0, 0), costs.Single(c => c.WorkCode == "R1041").SlTime);
                // The cost reads as signed, as its waybill is.
                Assert.Equal("已签收", costs.Single(c => c.WorkCode == "R1041").CURRENT_FLAG);
                Assert.Equal(2.5m, costs.Single(c => c.WorkCode == "036000001").GoodsWeight);
                NetOperatecostObject sent = costs.Single(c => c.WorkCode == "P100001");
                Assert.Equal("甲快递", sent.ThirdParty);
                Assert.Equal("JD0001", sent.TPWorkcode);
                // The waybill sent to the third party reads as unsigned.
                Assert.Equal("未签收", sent.CURRENT_FLAG);
                // Found again by its cost name over the year.
                JobForm.Get<DateTimePicker>(form, "dtp_StartTime").Value = new DateTime(2026, 1, 1);
                form.Controls.Find("txtCostName", true).Single().Text = "中转费";
                ((Button)form.Controls.Find("btn_Select", true).Single()).PerformClick();
                var named = (List<NetOperatecostObject>)((GridControl)form.Controls.Find("gc_NetWorkCost", true).Single()).DataSource;
                // Contains rather than Single, since other costs of that name may be found too.
                Assert.Contains(named, c => c.OcId == 1 && c.Cost_TypeName == "中转费");
                form.Close();
            }
        }
    }
}
