using System;
using System.Data;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientBillExport;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 091: the extra costs of the clients' waybills for the bill export, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpClientBillExportTests
    {
        [Fact]
        public void AWaybillsCostsAreSavedAndAddedToItsSum()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientBillExport));
                PartForms.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 5);
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 5, 23, 59, 59);
                PartForms.Find<Control>(form, "txtWorkCode").Text = "E0911";
                PartForms.Click(form, "btnSearch");
                DataRow waybill = PartForms.Rows(form, "gcInfo").Rows[0];
                Assert.Equal(112m, waybill["SUMCOST"]);

                Assert.Equal(new[] { "没有找到要保存的数据！" }, PartForms.Click(form, "xButton3"));
                waybill["CHECK"] = true;
                waybill["YJCOST"] = 5m;
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(form, "xButton3"));
                Assert.Equal(117m, PartForms.Rows(form, "gcInfo").Rows[0]["SUMCOST"]);
                form.Close();
            }
        }
    }
}
