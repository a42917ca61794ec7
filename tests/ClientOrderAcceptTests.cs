/*
 * Tests the client order search: searching by client and by state, then accepting only the ticked
 * order as a waybill. Afterwards it reads the waybill, state and operation rows the accept wrote
 * to the server database. Order rows are adjusted before a search (IS_SORT, DSTATE) and DSTATE is
 * put back straight after, so the shared data stays as the other tests expect. A last test reads
 * fractional measures of an order from a data-contract XML message.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ClientOrderAccept;
using Client.Exp.ShareClass;
using Xunit;

namespace Tests
{
    /// <summary>Part 112: the clients' orders, against the server.</summary>
    [Collection("Server")]
    public class ClientOrderAcceptTests
    {
        [Fact]
        public void ATickedOrderIsAcceptedAsAWaybillAndTheOtherStays()
        {
            using (MainForm main = JobForm.Main())
            {
                // Order 1120001 is set to IS_SORT '0' before the form opens, so that the operation
                // row written on accept can be checked against it.
                Server.Database.Execute("UPDATE MisOrderform SET IS_SORT = '0' WHERE OF_ID = 1120001");
                Form form = main.OpenForm(typeof(frm_ClientOrderSearch));
                // Start at midnight and end at 23:59:59 of the same day, so the window covers the
                // whole day in which both seeded orders were written.
                JobForm.Get<DateTimePicker>(form, "dtpWriteTimeStart").Value = new System.DateTime(2025, 6, 18);
                JobForm.Get<DateTimePicker>(form, "dtpWriteTimeEnd").Value = new System.DateTime(2025, 6, 18, 23, 59, 59);
                // By client: the picked client's order; a name typed over it that is no client's finds none.
                ClientControl1 client = JobForm.Get<ClientControl1>(form, "txtClientName");
                // FindStringExact returns the index of the exact client name, so selecting it
                // picks that client rather than a partial match.
                client.SelectedIndex = client.FindStringExact("丙客户");
                JobForm.Click(form, "btnSearch");
                Assert.Equal("1120000001", JobForm.Rows(form, "gcClientOrder").Rows.Cast<DataRow>().Single()["ORDER_CODE"]);
                client.Text = "甲客户";
                JobForm.Click(form, "btnSearch");
                // With no match, the grid is left with no data source rather than an empty table.
                Assert.Null(JobForm.Rows(form, "gcClientOrder"));
                // The state box opens on 全部: a voided order is listed beside the others.
                Server.Database.Execute("UPDATE MisOrderform SET DSTATE = '1' WHERE OF_ID = 1120002");
                // An empty client name drops the client filter, so every order in the window is
                // listed.
                client.Text = "";
                JobForm.Click(form, "btnSearch");
                // The void is undone right after the search, before any assert can fail; the grid
                // still holds the rows already loaded.
                Server.Database.Execute("UPDATE MisOrderform SET DSTATE = '0' WHERE OF_ID = 1120002");
                DataRow[] orders = JobForm.Rows(form, "gcClientOrder").Rows.Cast<DataRow>().ToArray();
                Assert.Equal(new[] { "1120000001", "1120000002" }, orders.Select(r => r["ORDER_CODE"].ToString()));
                // DSTATE '1' is shown as 作废 in the grid.
                Assert.Equal("作废", orders[1]["DSTATE"]);
                DataRow order = orders[0];
                Assert.Equal("周九", order["GET_PERSON"]);
                Assert.Equal("总部", order["WRITE_UNITName"]);
                Assert.Equal("否", order["IS_RECEIVE"]);
                // The summary: one row per client.
                Assert.Equal(new[] { "丙客户 1", "丁贸易公司 1" }.OrderBy(r => r), JobForm.Rows(form, "gcCollect").Rows.Cast<DataRow>().Select(r => r["CILIEN_NAME"] + " " + r["WorkCodeNum"]).OrderBy(r => r));

                // Ticking the check column of this row alone is what marks it for acceptance;
                // 1120002 stays unticked.
                order["check"] = true;
                // The OK answer is set before the click so the dialog raised by the confirm is
                // answered without a user.
                AbnormalTypeTests.Answer(DialogResult.OK);
                JobForm.Click(form, "btnConfirm");
                // The waybill's GET_ADDRESS is copied from the accepted order.
                Assert.Equal("朝阳区", Server.Database.Query("SELECT GET_ADDRESS FROM MisWorkcodeinfo WHERE WORKCODE = '1120000001'").Rows[0][0]);
                // The waybill keeps the order's writer unit and code, and the 收货员 and state the form sends (what 025 and 006 read).
                Assert.Equal("1|1000|1000|0", Server.Database.Query("SELECT w.WRITE_UNIT || '|' || w.WRITE_CODE || '|' || w.RECEIVER || '|' || s.CURRENT_FLAG FROM MisWorkcodeinfo w"
                    + " JOIN MisWorkState s ON s.WORKID = w.WORK_ID WHERE w.WORKCODE = '1120000001'").Rows[0][0]);
                // Its entry operation as the form sends it (what 066 and 128 read): IS_SORT '0' (否) gives IsState 1.
                Assert.Equal("0|1|1000", Server.Database.Query("SELECT OPERATION_TYPE || '|' || IS_STATE || '|' || OPERATION_CODE FROM MisOperationstatus WHERE WORKCODE = '1120000001'").Rows[0][0]);
                // Only the ticked order is marked received (IS_RECEIVE "1"); the unticked one
                // stays "0".
                Assert.Equal("1", Server.Database.Query("SELECT IS_RECEIVE FROM MisOrderform WHERE OF_ID = 1120001").Rows[0][0]);
                Assert.Equal("0", Server.Database.Query("SELECT IS_RECEIVE FROM MisOrderform WHERE OF_ID = 1120002").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void AcceptingWithNoOrderTickedAcceptsNone()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ClientOrderSearch));
                JobForm.Get<DateTimePicker>(form, "dtpWriteTimeStart").Value = new System.DateTime(2025, 6, 18);
                JobForm.Get<DateTimePicker>(form, "dtpWriteTimeEnd").Value = new System.DateTime(2025, 6, 18, 23, 59, 59);
                JobForm.Click(form, "btnSearch");
                Assert.NotEmpty(JobForm.Rows(form, "gcClientOrder").Rows);
                // The messages from this click are not checked; only the database state below is
                // asserted.
                PartForms.Click(form, "btnConfirm");
                // With nothing ticked, order 1120002 is still unreceived.
                Assert.Equal("0", Server.Database.Query("SELECT IS_RECEIVE FROM MisOrderform WHERE OF_ID = 1120002").Rows[0][0]);
                form.Close();
            }
        }

        [Fact]
        public void AnOrdersFractionalMeasuresAreReadFromTheMessage()
        {
            // The elements sit in alphabetical order in the data-contract namespace, which is the
            // order DataContractSerializer expects by default.
            string xml = "<MisOrderformObject xmlns=\"http://schemas.datacontract.org/2004/07/Common.DataContract.EXP\"><GoodsSize>0.5</GoodsSize><GoodsValue>99.9</GoodsValue><GoodsWeight>1.25</GoodsWeight><RefundableAmount>7.5</RefundableAmount><ReplCost>12.5</ReplCost></MisOrderformObject>";
            var order = (Common.DataContract.EXP.MisOrderformObject)new System.Runtime.Serialization.DataContractSerializer(typeof(Common.DataContract.EXP.MisOrderformObject))
                .ReadObject(System.Xml.XmlReader.Create(new System.IO.StringReader(xml)));
            // Convert.ToDecimal makes the check independent of the properties' numeric type, but
            // 0.5 must still come through without being cut to a whole number.
            Assert.Equal(0.5m, System.Convert.ToDecimal(order.GoodsSize));
            Assert.Equal(new[] { 99.9m, 1.25m, 7.5m, 12.5m }, new[] { System.Convert.ToDecimal(order.GoodsValue), System.Convert.ToDecimal(order.GoodsWeight),
                System.Convert.ToDecimal(order.RefundableAmount), System.Convert.ToDecimal(order.ReplCost) });
        }
    }
}
