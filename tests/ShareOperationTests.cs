/*
 * Drives the four send-code forms through the main window against the shared server database. They
 * link a pick-up order to a send code, share an entered volume and cost over a send code's
 * waybills, search a waybill's shares and withdraw them. Each test logs in, opens its form with
 * OpenForm, sets controls found by name and clicks buttons, then reads the grid or queries the
 * database through Scalar. Answer is called before the click whose confirmation it is meant to
 * answer. The fixed ids and send codes are expected to exist already, except those the volume test
 * inserts itself.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ShareOperation;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 019: send codes given to pick-up orders, costs shared over the waybills of a send code, found and withdrawn.
    /// </summary>
    [Collection("Server")]
    public class ShareOperationTests
    {
        /// <summary>
        /// Searches nested containers too. Single throws when the name is absent or used twice, so
        /// a renamed control fails the test at once.
        /// </summary>
        private static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The values go to Server.Database.Query as its parameters. Only the first cell of the
        /// first row is returned, and a query with no rows throws instead of yielding null.
        /// </summary>
        private static object Scalar(string sql, params object[] values)
        {
            return Server.Database.Query(sql, values).Rows[0][0];
        }

        [Fact]
        public void APickUpOrderGetsASendCode()
        {
            // The login form is disposed right away; MainForm needs only the signed-in session it
            // leaves behind.
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_SendCodeRelation));
                Find<DateTimePicker>(form, "dtpWriteTimeStart").Value = new DateTime(2026, 3, 1);
                Find<DateTimePicker>(form, "dtpWriteTimeEnd").Value = new DateTime(2026, 3, 31);
                // The order id narrows the search to a single row, which the grid checks at index
                // 0.
                Find<TextBox>(form, "txtId").Text = "9019001";
                Find<Button>(form, "btnSearch1").PerformClick();
                DataGridView grid = Find<DataGridView>(form, "dgvInfo1");
                Assert.Equal("王二", grid.Rows[0].Cells["DRIVERNAME"].Value);
                Assert.Equal("已完成", grid.Rows[0].Cells["ISFINISH"].Value);
                // Ticking the Check cell selects the row that xButton1 gives the typed send code
                // to.
                grid.Rows[0].Cells["Check"].Value = true;
                Find<TextBox>(form, "txt_SendCode1").Text = "HP019005";
                Answer(DialogResult.OK);
                Find<Button>(form, "xButton1").PerformClick();
                Assert.Equal("HP019005", grid.Rows[0].Cells["SENDCODE"].Value);
                // Both the grid and the stored order carry the new send code, so the assignment
                // reached the database and not just the view.
                Assert.Equal("HP019005", Scalar("SELECT SENDCODE FROM MisBillofladingmanage WHERE Id = 9019001"));
                form.Close();
            }
        }

        [Fact]
        public void ACostIsSharedByWeightOverTheWaybillsOfASendCode()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ShareOperation));
                Find<TextBox>(form, "txtSendCode1").Text = "HP019001";
                Find<Button>(form, "btnSearch1").PerformClick();
                // The search fills in the sum of the waybill weights of HP019001.
                Assert.Equal("40", Find<TextBox>(form, "txtSumWeight1").Text);
                Find<TextBox>(form, "txtSumCost1").Text = "40";
                Find<Button>(form, "btnShareCost1").PerformClick();
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSave1").PerformClick();
                // Sharing by weight gives each waybill cost × weight ÷ total weight. With 40
                // spread over a total weight of 40, waybill 9019002 gets 30, which means its
                // weight is 30. The active shares of type 2 add back up to the whole 40.
                Assert.Equal(30.0, Convert.ToDouble(Scalar("SELECT Opercost FROM MisNewopercostlist WHERE Workid = 9019002 AND Sendcode = 'HP019001' AND Opertype = '2' AND Dstate = '0'")));
                Assert.Equal(40.0, Convert.ToDouble(Scalar("SELECT SUM(Opercost) FROM MisNewopercostlist WHERE Sendcode = 'HP019001' AND Opertype = '2' AND Dstate = '0'")));
                form.Close();
            }
        }

        [Fact]
        public void AWaybillWithNoWeightGetsNoShareOfTheVolume()
        {
            // The test inserts its own send list, master row first, so that both waybill rows can
            // point at SOM_ID 9019011.
            Server.Database.Execute("INSERT INTO MisScanoutmaster (SOM_ID, SENDCODE, WRITE_UNIT, WRITE_CODE, RECEIVE_UNIT, TOTAL_NUM, WRITE_TIME, DSTATE) VALUES (9019011, 'HP019011', 1, 1000, 2, 2, '2026-03-04 10:00:00', '0')");
            // One waybill has a NULL weight and the other a weight of 20; this is the case the
            // volume share must handle.
            Server.Database.Execute("INSERT INTO MisScanoutlist (SOL_ID, SOM_ID, WORK_ID, WORKCODE, GOODS_NUM, WEIGHT, WRITE_UNIT, RECEIVE_UNIT, WRITE_TIME, DSTATE) VALUES (9019011, 9019011, 9019011, '019000011', 1, NULL, 1, 2, '2026-03-04 10:00:00', '0'), (9019012, 9019011, 9019012, '019000012', 1, 20, 1, 2, '2026-03-04 10:00:00', '0')");
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ShareOperation));
                Find<TextBox>(form, "txtSendCode1").Text = "HP019011";
                Find<Button>(form, "btnSearch1").PerformClick();
                Find<TextBox>(form, "txtSumVolume1").Text = "10";
                Find<Button>(form, "btnShareVolume1").PerformClick();
                DataTable shares = (DataTable)Find<DataGridView>(form, "dgvInfo1").DataSource;
                // Volume 10 is shared by weight. The NULL weight counts as 0 and gets 0; the other
                // waybill gets 10 × 20 ÷ 20 = 10. Row 0 is expected to be the weightless waybill.
                Assert.Equal(0.0, Convert.ToDouble(shares.Rows[0]["OPERVOLUME"]));
                Assert.Equal(10.0, Convert.ToDouble(shares.Rows[1]["OPERVOLUME"]));
                Find<TextBox>(form, "txtSumCost1").Text = "20";
                Find<Button>(form, "btnShareCost1").PerformClick();
                Answer(DialogResult.OK);
                Find<Button>(form, "btnSave1").PerformClick();
                // The weightless waybill's Operhav is also saved as 0, so the zero share survives
                // the save.
                Assert.Equal(0.0, Convert.ToDouble(Scalar("SELECT Operhav FROM MisNewopercostlist WHERE Workid = 9019011 AND Sendcode = 'HP019011' AND Dstate = '0'")));
                form.Close();
            }
        }

        [Fact]
        public void TheCostsSharedOverAWaybillAreFound()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_ShareSearch));
                Find<TextBox>(form, "txtWorkcode").Text = "019000001";
                Find<Button>(form, "btnOneSearch").PerformClick();
                // Exactly one of the waybill's shares is expected to be a delivery share; Single
                // fails on none or on several.
                DataRow row = ((DataTable)Find<DataGridView>(form, "xDataGridView1").DataSource).Rows.Cast<DataRow>().Single(r => (string)r["OPERTYPE"] == "派送分摊");
                Assert.Equal(25.0, Convert.ToDouble(row["OPERCOST"]));
                Assert.Equal("运费", row["REPNUMSTR"]);
                Assert.Equal("HP019001", row["SENDCODE"]);
                form.Close();
            }
        }

        [Fact]
        public void TheCostsOfASendCodeAreWithdrawn()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_CancelShare));
                Find<TextBox>(form, "txtSendCode").Text = "HP019009";
                Find<Button>(form, "xButton1").PerformClick();
                // The send code is expected to have exactly one active share, a direct-send one.
                DataRow row = ((DataTable)Find<DataGridView>(form, "xDataGridView1").DataSource).Rows.Cast<DataRow>().Single();
                Assert.Equal("直发分摊", row["OPERTYPE"]);
                Assert.Equal("1", row["ISDIRECT"]);
                Answer(DialogResult.OK);
                Find<Button>(form, "xButton2").PerformClick();
                // Withdrawal sets Dstate of share row 9019002 to 1. Only rows with Dstate 0 are
                // counted by the share queries above.
                Assert.Equal("1", Scalar("SELECT Dstate FROM MisNewopercostlist WHERE Id = 9019002"));
                form.Close();
            }
        }
    }
}
