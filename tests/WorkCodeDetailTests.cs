using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Common.DataContract.EXP;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Parts 066 and 154: the waybill flow search and the pay orders of waybills, against the server.
    /// </summary>
    [Collection("Server")]
    public class WorkCodeDetailTests
    {
        private static object Field(Form form, string name)
        {
            return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        [Fact]
        public void TheFlowSearchShowsTheWaybillsTyped()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(Client.Exp.WorkCodeFlow.frm_WorkCodeFlow));
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkCodes").Text = "660000000002\r\n660000000001\r\n134000000001";
                CarrierInfoManagementTests.Call(form, "BtnOneSearchClick", null, EventArgs.Empty);
                GridView grid = (GridView)Field(form, "gvWorkCodeInfo");
                Assert.Equal(3, grid.RowCount);
                Assert.Equal("660000000001", grid.GetRowCellValue(1, "WORKCODE"));
                Assert.Equal("普通运单", grid.GetRowCellValue(1, "WORKCODE_TYPE"));
                Assert.Equal("未签收", grid.GetRowCellValue(1, "SignFlag"));

                // The signed waybills show their site, state and state description (of their state and sign) and their sign state.
                foreach (int i in new[] { 0, 2 })
                    Assert.Equal(new object[] { "签收", "签收", "正常签收" }, new[] { "CURRENT_FLAG", "CURRENT_WORKSTATE", "SignFlag" }.Select(c => grid.GetRowCellValue(i, c)));
                Assert.Equal("上海分公司", grid.GetRowCellValue(0, "CURRENT_UNIT"));
                Assert.Equal("总部", grid.GetRowCellValue(2, "CURRENT_UNIT"));
                Assert.Equal(new object[] { "无异常", "发货", "现金" }, new[] { "AbnormalFlag", "ReturnFlag", "paytype" }.Select(c => grid.GetRowCellValue(1, c)));

                // By conditions: the waybills accepted in the time range only, with their acceptance time.
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpWriteTimeStart").Value = new DateTime(2026, 1, 6, 9, 30, 0);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpWriteTimeEnd").Value = new DateTime(2026, 1, 6, 10, 30, 0);
                CarrierInfoManagementTests.Call(form, "BtnSearchClick", null, EventArgs.Empty);
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("660000000002", grid.GetRowCellValue(0, "WORKCODE"));
                Assert.Equal(new DateTime(2026, 1, 6, 10, 0, 0), Convert.ToDateTime(grid.GetRowCellValue(0, "WRITE_TIME")));

                // A waybill with a problem record shows it.
                CarrierInfoManagementTests.Find<Control>(form, "txtWorkCodes").Text = "083000000001";
                CarrierInfoManagementTests.Call(form, "BtnOneSearchClick", null, EventArgs.Empty);
                Assert.Equal("异常", grid.GetRowCellValue(0, "AbnormalFlag"));

                // A waybill on its way back (state 9, as 085's return send stores) shows 返货: the 返货 tick finds it, 发货 does not;
                // one without a state row (as 074's collection leaves it) the other way round.
                // Both went under one send code (货票号) with a carrier (as 019's 货票关联 stores them); the one on its way back was entered by 1000
                // and sorted to 上海分公司: it shows them, the pieces under its send code, its 分单站点 and 录单人.
                Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, WRITE_UNIT, WRITE_CODE, GOODS_NUM, SENDCODE, CARRIER_NAME, RECEIVE_TIME, DSTATE) VALUES (66009, '660000000009', 1, 1000, 2, 'HP6601', '顺达物流', '2026-01-06 10:10:00', '0')");
                Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, WRITE_UNIT, GOODS_NUM, SENDCODE, RECEIVE_TIME, DSTATE) VALUES (66008, '660000000008', 1, 3, 'HP6601', '2026-01-06 10:20:00', '0')");
                Server.Database.Execute("INSERT INTO MisWorkState (WORKID, WORKCODE, CURRENT_WORKSTATE, DELIVERY_UNIT) VALUES (66009, '660000000009', 9, 2)");
                CarrierInfoManagementTests.Find<CheckBox>(form, "cboxReturn").Checked = true;
                foreach (string state in new[] { "返货", "发货" })
                {
                    CarrierInfoManagementTests.Find<Control>(form, "cboReturnState").Text = state;
                    CarrierInfoManagementTests.Call(form, "BtnSearchClick", null, EventArgs.Empty);
                    Assert.Equal(state == "返货" ? new[] { "660000000009 返货" } : new[] { "660000000002 发货", "660000000008 发货" },
                        Enumerable.Range(0, grid.RowCount).Select(i => grid.GetRowCellValue(i, "WORKCODE") + " " + grid.GetRowCellValue(i, "ReturnFlag")));
                    if (state == "返货")
                        Assert.Equal(new[] { "上海分公司", "管理员", "顺达物流", "5" },
                            new[] { "DeliveryUnit", "EMPLOYEENAME", "CARRIER", "GOODS_NUM1" }.Select(c => grid.GetRowCellValue(0, c).ToString()));
                }
                Server.Database.Execute("DELETE FROM MisWorkState WHERE WORKID = 66009");
                Server.Database.Execute("DELETE FROM MisWorkcodeinfo WHERE WORK_ID IN (66008, 66009)");
                form.Close();
            }
        }

        [Fact]
        public void APayOrderRegisteredForAWaybillIsShownRegistered()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(Client.Exp.PayOrderSearch.frm_PayOrderSearch));
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpWriteTimeStart").Value = new DateTime(2026, 1, 6);
                CarrierInfoManagementTests.Find<DateTimePicker>(form, "dtpWriteTimeEnd").Value = new DateTime(2026, 1, 6, 23, 59, 0);
                CarrierInfoManagementTests.Find<Control>(form, "txt_WayBillCode").Text = "660000000002";
                CarrierInfoManagementTests.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                var list = (List<PayOrderSearchObject>)Field(form, "ObjList");
                PayOrderSearchObject pay = Assert.Single(list);
                Assert.Equal("未登记", pay.InputState);
                Assert.Equal(150m, pay.PayFee);

                // A ticked row lacking its account is refused; filled in, it is saved and shown again registered.
                pay.Check = true;
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "btn_Save_Click", null, EventArgs.Empty);
                Assert.Equal(0, Server.Database.Query("SELECT * FROM PayOrder WHERE WayCode = @p0", "660000000002").Rows.Count);
                pay.PayCode = "6222000011112222";
                pay.PayType = "个人";
                pay.PayName = "丙客户";
                pay.PayRemark = "货款";
                pay.PayPath = "银行";
                pay.PayKHH = "102100000000";
                pay.PayTel = "13800000660";
                AbnormalTypeTests.Answer(DialogResult.OK);
                CarrierInfoManagementTests.Call(form, "btn_Save_Click", null, EventArgs.Empty);
                pay = Assert.Single((List<PayOrderSearchObject>)Field(form, "ObjList"));
                Assert.Equal("已登记", pay.InputState);
                Assert.Equal("丙客户", pay.PayName);

                // The export writes the bank's sheet and ends with its message.
                pay.Check = true;
                string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "payorder-" + Guid.NewGuid().ToString("N") + ".xls");
                ClientPubLoginLogTests.WhenSaveDialogOpens(file);
                Assert.Equal(new[] { "导出成功！" }, PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "btn_Export_Click", null, EventArgs.Empty)));
                Assert.True(System.IO.File.Exists(file));
                form.Close();
            }
        }
    }
}
