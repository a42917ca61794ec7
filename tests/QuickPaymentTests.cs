/*
 * Covers the quick payment forms against seeded data. A month's payable is listed, given a
 * deduction and saved. An application is then made, changed and confirmed through three forms, and
 * a second confirmation is refused. Two further tests read one application from the confirm and
 * search forms over one month. The Details and Search helpers each open, search and close one
 * form, so every step starts from a fresh search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.QP.QuickRecorded;
using Common.DataContract.Exp;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 003: the quick payments (apply, confirm, search), opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class QuickPaymentTests
    {
        [Fact]
        public void AMonthsPayableIsListedAndItsPaymentRegisteredWithADeduction()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_PayCostInput));
                PartForms.Find<ComboBox>(form, "cbo_Month").Text = "四月份";
                // The search must show no message, and the grid must then hold a single payable
                // row.
                Assert.Empty(PartForms.Click(form, "button_Search1"));
                DataGridView grid = PartForms.Find<DataGridView>(form, "xDataGridView1");
                D_MIS_PayCost row = ((List<D_MIS_PayCost>)grid.DataSource).Single();
                Assert.Equal("北京分公司", row.ReceivingUnit);
                Assert.Equal(120m, row.YfCost);

                // A deduction of 10 on the payable 120 leaves 120 - 10 = 110, expected below as
                // both the actual payable and the balance.
                grid.Rows[0].Cells["CutCost"].Value = 10m;
                grid.Rows[0].Cells["Check"].Value = true;
                Assert.Equal("操作成功！", PartForms.Click(form, "btn_Update").First());
                System.Data.DataRow saved = Server.Database.Query("SELECT * FROM MIS_PAYCOST WHERE RECEIVING_UNIT = '北京分公司' AND MONTH_INDEX = '四月份'").Rows[0];
                Assert.Equal(110m, Convert.ToDecimal(saved["SJ_YF_COST"]));
                Assert.Equal(110m, Convert.ToDecimal(saved["BALANCE_COST"]));

                // The row's dialog registers an application, found today by 付款申请查询 to change and by 付款确认 to confirm, once.
                Assert.Equal(new[] { "申请成功！" }, Details<frm_PayCostDetails>(form, d => d.txt_ApplyCost.Text = "50"));
                // Each Details call closes its form, so the search and confirm forms are opened
                // new; here the application of 50 is changed to 60.
                Assert.Equal(new[] { "修改成功！" }, Details<frm_PayCostSearchDetails>(main.OpenForm(typeof(frm_PayCostSearch)), d => d.txt_ApplyCost.Text = "60"));
                Assert.Equal(new[] { "确认成功！" }, Details<frm_PayCostSearchDetails>(main.OpenForm(typeof(frm_PayCostConfirm)), d => d.txt_PayCost.Text = "60"));
                // Opening the confirmed application again and saving it unchanged must yield only
                // the refusal, so an application is confirmed once.
                Assert.Equal(new[] { "该申请已经确认，不能重复确认！" }, Details<frm_PayCostSearchDetails>(main.OpenForm(typeof(frm_PayCostConfirm)), d => { }));
                System.Data.DataRow paid = Server.Database.Query("SELECT d.APPLY_COST, d.PAY_PERSON, m.PAID_COST, m.BALANCE_COST FROM MIS_PAYCOSTDETAILS d JOIN MIS_PAYCOST m ON m.ID = d.PAY_COST_ID WHERE m.ID = @p0", saved["ID"]).Rows[0];
                // Applied and paid 60 by the user 管理员, leaving a balance of 110 - 60 = 50.
                Assert.Equal(new object[] { 60m, "管理员", 60m, 50m }, new object[] { Convert.ToDecimal(paid[0]), paid[1], Convert.ToDecimal(paid[2]), Convert.ToDecimal(paid[3]) });
            }
        }

        /// <summary>
        /// The messages of the dialog that a double click on the form's first row found opens, saved after the change (the form then closed).
        /// </summary>
        private static List<string> Details<T>(Form form, Action<T> change) where T : Form
        {
            // The search runs first so that row 0 of the grid is the one the double click opens.
            Assert.Empty(PartForms.Click(form, "button_Search1"));
            DataGridView grid = PartForms.Find<DataGridView>(form, "xDataGridView1");
            // The grid's double-click handler is called by name for row 0, column 0. The callback
            // applies the change, saves and closes the dialog, and the messages shown meanwhile
            // are collected.
            List<string> shown = PartForms.Messages(() => OrganizationTests.WithDialog<T>(() => CarrierInfoManagementTests.Call(form, "xDataGridView1_CellDoubleClick", grid, new DataGridViewCellEventArgs(0, 0)),
                d => { change(d); PartForms.Find<Button>(d, "btn_Save").PerformClick(); d.Close(); }));
            // The form is closed here, so every call needs a newly opened form.
            form.Close();
            return shown;
        }

        [Fact]
        public void AnUnconfirmedApplicationIsListedForConfirming()
        {
            // The seeded unconfirmed application is expected to ask for 280.
            Assert.Equal(280m, Search(typeof(frm_PayCostConfirm), "未确认").ApplyCost);
        }

        [Fact]
        public void AnApplicationIsFoundWithItsPayment()
        {
            D_MIS_PayCostSearch found = Search(typeof(frm_PayCostSearch), "全部");
            Assert.Equal("北京分公司", found.ReceivingUnit);
            Assert.Equal(20m, found.CutCost);
        }

        /// <summary>
        /// The one application the form finds applied in March 2014, of the confirmation state chosen.
        /// </summary>
        private static D_MIS_PayCostSearch Search(Type type, string state)
        {
            // A new main window per call, so neither test sees forms left open by the other.
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(type);
                PartForms.Find<DateTimePicker>(form, "xDTPStartTime").Value = new DateTime(2014, 3, 1);
                PartForms.Find<DateTimePicker>(form, "xDTPEndTime").Value = new DateTime(2014, 3, 31);
                PartForms.Find<ComboBox>(form, "cbo_PayState").Text = state;
                Assert.Empty(PartForms.Click(form, "button_Search1"));
                // Single: the range and state must match exactly one application.
                D_MIS_PayCostSearch found = ((List<D_MIS_PayCostSearch>)PartForms.Find<DataGridView>(form, "xDataGridView1").DataSource).Single();
                form.Close();
                return found;
            }
        }
    }
}
