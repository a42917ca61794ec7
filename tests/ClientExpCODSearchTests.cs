/*
 * Checks the cash-on-delivery register for waybill C0001. Filtering by the registered state finds
 * nothing, while the all filter finds one unregistered row. Saving is refused until that row is
 * ticked, and registering and then delivering change its two states.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client;
using Client.Exp.CODSearch;
using Common.DataContract.EXP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 137: the cash-on-delivery register, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpCODSearchTests
    {
        [Fact]
        public void ATickedWaybillIsRegisteredAndDeliveredAndAnUntickedSaveIsRefused()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_CODSearch));
                PartForms.Find<DateTimePicker>(form, "dtpWriteTimeStart").Value = new DateTime(2026, 1, 5);
                PartForms.Find<DateTimePicker>(form, "dtpWriteTimeEnd").Value = new DateTime(2026, 1, 5, 23, 59, 59);
                PartForms.Find<Control>(form, "txt_WayBillCode").Text = "C0001";
                PartForms.Find<ComboBox>(form, "cboState").Text = "已登记";
                PartForms.Click(form, "btnSearch");
                Assert.Empty((List<CODSearchObject>)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gcWorkCodeInfo").DataSource);
                PartForms.Find<ComboBox>(form, "cboState").Text = "全部";
                PartForms.Click(form, "btnSearch");
                // Each call to row re-reads the grid's data source and fails unless exactly one
                // row is there, so every use sees the list as it was last loaded.
                Func<CODSearchObject> row = () => Assert.Single((List<CODSearchObject>)PartForms.Find<DevExpress.XtraGrid.GridControl>(form, "gcWorkCodeInfo").DataSource);
                Assert.Equal("未登记", row().InputState);

                // Nothing is ticked yet, so the save is refused with the prompt to tick rows
                // first.
                Assert.Equal(new[] { "请在表格中勾选要保存的数据，编辑完成后再点击“保存”." }, PartForms.Click(form, "btn_Save"));
                row().Check = true;
                Assert.Equal(new[] { "保存成功" }, PartForms.Click(form, "btn_Save"));
                Assert.Equal("已登记", row().InputState);
                // The name of the user who registered the waybill is stored as PAY_OUT_NAME.
                Assert.Equal("管理员", Server.Database.Query("SELECT PAY_OUT_NAME FROM CODRegister WHERE WAY_CODE = 'C0001'").Rows[0][0]);

                // The tick is set again on the current row object because the save may have
                // replaced the list.
                row().Check = true;
                Assert.Equal(new[] { "保存成功" }, PartForms.Click(form, "btn_Delivery"));
                Assert.Equal("已派送", row().DeliveryState);
                form.Close();
            }
        }
    }
}
