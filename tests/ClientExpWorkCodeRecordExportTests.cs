/*
 * Checks the waybill operation-record search. Clicking search with an empty code box gives one
 * prompt. Codes typed one per line are each searched, and the records for all of them land in one
 * grid, where they are filtered by the lowercase workcode column.
 */
using System.Windows.Forms;
using Client;
using Client.Exp.WorkCodeRecordExport;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 071: the operation records of waybills, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpWorkCodeRecordExportTests
    {
        [Fact]
        public void AWaybillsOperationsAreFoundAndAnEmptyCodeIsRefused()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeRecordExport));
                Assert.Equal(new[] { "请输入运单号！" }, PartForms.Click(form, "btnSearchByWorkCode"));
                // The codes are separated by CRLF, one per line, the way a user would type them.
                PartForms.Find<Control>(form, "txtWorkCode").Text = "W0001\r\nW0009\r\n660000000001";
                PartForms.Click(form, "btnSearchByWorkCode");
                // DataTable.Select filters the grid's table, and two records are expected for the
                // first waybill.
                Assert.Equal(2, PartForms.Rows(form, "gcFlowInfo").Select("workcode = 'W0001'").Length);
                // The operator name is read from the first matching record only.
                Assert.Equal("管理员", PartForms.Rows(form, "gcFlowInfo").Select("workcode = 'W0001'")[0]["OPERATION_NAME"]);
                // A waybill's records show its client and order number.
                foreach (System.Data.DataRow row in PartForms.Rows(form, "gcFlowInfo").Select("workcode = '660000000001'"))
                    Assert.Equal("丙客户 DD66001", row["CLIENT_NAME"] + " " + row["order_code"]);
                // The client and order number are joined with a space so that a single comparison
                // checks both together.
                form.Close();
            }
        }
    }
}
