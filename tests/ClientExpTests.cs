/*
 * Drives the bill-creation form, the bill search and the bill-creation settings form from the main
 * window against the shared server database. The tests set form controls by name, click buttons
 * through PartForms, and check the messages shown, the grid data sources and the table rows
 * written. Two tests change server data or schema (renaming Company, clearing Isaccount) and undo
 * the change in a finally block. This matters because every class in the "Server" xUnit collection
 * runs one after another against the same database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Client;
using Client.Exp.BillCreate;
using Client.Exp.ClientBillCreate;
using Client.Exp.NetworkBillSearch;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 053: the bills between sites made from their costs, and when each cost type's bills are made, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpTests
    {
        [Fact]
        public void ABillMadeFromAWaybillsCostIsFoundBySearch()
        {
            using (MainForm main = PartForms.Main())
            {
                // Opening, each site picker finds its settling site without a word.
                Form form = null;
                // PartForms.Messages captures the message boxes raised while the action runs, so
                // an empty result means opening the form warned about nothing.
                Assert.Empty(PartForms.Messages(() => form = main.OpenForm(typeof(frm_ClientBillCreate))));
                PartForms.Find<TextBox>(form, "txt_workcode").Text = "053000001";
                // Click returns the messages the button raised; empty means looking up waybill
                // 053000001 gave no warning.
                Assert.Empty(PartForms.Click(form, "btnWorkCode"));
                // Single requires exactly one unbilled cost for this waybill, and its type name
                // must be 中转费.
                Assert.Equal("中转费", ((List<Common.DataContract.EXP.NetOperatecostObject>)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gc_operatecost").DataSource).Single().Cost_TypeName);
                PartForms.Find<TextBox>(form, "txt_COST_REMARK").Text = "三月中转费";
                // The digits after 账单编号为： in the one save message are the new bill's number. It is
                // reused as the SBM_ID below and as the search key for the bill search.
                string number = Regex.Match(PartForms.Click(form, "btn_save").Single(), @"账单编号为：(\d+)").Groups[1].Value;
                // OC_ID 53001 is the cost just billed. IS_BILL "1" is what keeps it out of the
                // second lookup below.
                Assert.Equal("1", Server.Database.Query("SELECT IS_BILL FROM NetOperatecost WHERE OC_ID = 53001").Rows[0][0]);
                // Its settling unit is the receiving station picked, the user's own.
                Assert.Equal("1", Server.Database.Query("SELECT SETTLEMENT_UNIT FROM NetSitebillmaster WHERE SBM_ID = @p0", long.Parse(number)).Rows[0][0].ToString());
                // Billed, the cost is not offered for a second bill.
                PartForms.Find<TextBox>(form, "txt_workcode").Text = "053000001";
                Assert.Empty(PartForms.Click(form, "btnWorkCode"));
                // With nothing left to bill, the grid gets no data source at all rather than an
                // empty list.
                Assert.Null(PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gc_operatecost").DataSource);
                form.Close();

                Form search = main.OpenForm(typeof(frm_NetworkBillSearch));
                PartForms.Find<TextBox>(search, "txt_BillCode").Text = number;
                Assert.Empty(PartForms.Click(search, "btn_Select"));
                // Single fails if the search returns no bill or more than one for this number.
                DataRow bill = PartForms.Rows(search, "gcSearch").Rows.Cast<DataRow>().Single();
                // The decimal literal 15m means AMOUNT must come back as a decimal, not an integer
                // or double.
                Assert.Equal(15m, bill["AMOUNT"]);
                Assert.Equal("三月中转费", bill["COST_REMARK"]);
                search.Close();
            }
        }

        [Fact]
        public void WhenTheStationListFailsAPickedStationFindsNoSettlingStation()
        {
            using (MainForm main = PartForms.Main())
            {
                // The station list the form loads fails on the server: its message is shown, and picking a station throws nothing.
                Form form = null;
                // Renaming Company makes the form's station query fail on the server. The finally
                // block below renames it back even if the assertion throws.
                Server.Database.Execute("ALTER TABLE Company RENAME TO CompanyGone");
                try
                {
                    Assert.Contains(PartForms.Messages(() => form = main.OpenForm(typeof(frm_ClientBillCreate))), m => m.StartsWith("查询站点信息失败!"));
                }
                finally
                {
                    Server.Database.Execute("ALTER TABLE CompanyGone RENAME TO Company");
                }
                // The picker was left with no station list, so the next call must cope with an
                // empty list.
                Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect station = PartForms.Find<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "cbo_Company");
                // Setting station 3 then finds no settling station and warns 没有可结算站点 instead of
                // throwing.
                Assert.Contains(PartForms.Messages(() => station.SetCurCompanyID(3)), m => m.Contains("没有可结算站点"));
                // No settling station means the charges unit box stays empty.
                Assert.Equal("", PartForms.Find<TextBox>(form, "txtChargesUnit").Text);
                form.Close();
            }
        }

        [Fact]
        public void AStationThatSettlesNoBillsBillsAsTheSettlingStationAboveIt()
        {
            using (MainForm main = PartForms.Main())
            {
                // The user's station 上海分公司 settles no bills: both pickers' settling station is 总部 above it.
                Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID = 2;
                // Isaccount 0 marks site 2 as a site that settles no bills, which is what forces
                // the lookup up to 总部.
                Server.Database.Execute("UPDATE Company SET Isaccount = 0 WHERE ID = 2");
                try
                {
                    Form form = main.OpenForm(typeof(frm_ClientBillCreate));
                    // Joining both boxes with a space lets one assert check the receiving picker
                    // and the paying picker together.
                    Assert.Equal("总部 总部", PartForms.Find<TextBox>(form, "txtChargesUnit").Text + " " + PartForms.Find<TextBox>(form, "txtPayChargesUnit").Text);
                    form.Close();
                }
                finally
                {
                    // Restores site 2 as a settling site for the later tests in the collection.
                    Server.Database.Execute("UPDATE Company SET Isaccount = 1 WHERE ID = 2");
                }
            }
        }

        [Fact]
        public void ASettingIsAddedOnceAndVoided()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SetBillCreate));
                PartForms.Find<ComboBox>(form, "cbo_CostType").Text = "中转费";
                PartForms.Find<ComboBox>(form, "cbo_Cost_Type").Text = "中转费";
                // The setting stores only a time of day. The filter below compares CREATE_TIME
                // with the short time string of this same 8:30, so only rows matching type, cost
                // type and time count.
                PartForms.Find<DateTimePicker>(form, "dtp_Time").Value = DateTime.Today.AddHours(8.5);
                Assert.Empty(PartForms.Click(form, "btn_BillAdd"));
                Func<IEnumerable<DataRow>> added = () => PartForms.Rows(form, "gridControl1").Rows.Cast<DataRow>()
                    .Where(r => r["COSTTYPE"].ToString() == "中转费" && r["COST_TYPE"].ToString() == "中转费" && r["CREATE_TIME"].ToString() == DateTime.Today.AddHours(8.5).ToShortTimeString());
                Assert.Single(added());
                // A second add with the same pair is refused with 已存在该类型的设置信息！ and adds no row.
                Assert.Equal(new[] { "已存在该类型的设置信息！" }, PartForms.Click(form, "btn_BillAdd"));

                // The void command is a private field named ToolStripMenuItem, read by reflection
                // so it can be clicked directly.
                ToolStripMenuItem voiding = (ToolStripMenuItem)typeof(frm_SetBillCreate).GetField("ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gridControl1").MainView;
                // Looks through row handles 0 to RowCount−1 for the one whose DataRow is the added
                // setting. Single fails if it is missing or appears twice.
                view.FocusedRowHandle = Enumerable.Range(0, view.RowCount).Single(i => added().Contains(view.GetDataRow(i)));
                Assert.Empty(PartForms.Messages(() => voiding.PerformClick()));
                // Once voided, the setting no longer appears in the reloaded grid.
                Assert.Empty(added());
                form.Close();
            }
        }
    }
}
