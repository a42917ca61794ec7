/*
 * Cancels waybill signs from the sign-cancel form. CancelSign searches by number, checks that the
 * found number is loaded, fills in a reason, queues an OK answer and clicks cancel. Sign reads one
 * column of MisSignlist by SL_ID so each test can check the outcome. An ordinary waybill's sign is
 * cancelled along with its reason, and a reviewed waybill's sign stays.
 */
using System.Windows.Forms;
using Client.Exp.WorkCodeCancle;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 047: cancelling a waybill's sign, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class WorkCodeCancleTests
    {
        /// <summary>
        /// Returns the column's value from the first row for this SL_ID; Rows[0] throws if there is
        /// no sign with that id.
        /// </summary>
        private static object Sign(long id, string column)
        {
            return Server.Database.Query("SELECT " + column + " FROM MisSignlist WHERE SL_ID = @p0", id).Rows[0][0];
        }

        private static void CancelSign(Form form, string code)
        {
            JobForm.Get<TextBox>(form, "txtSearchWorkCode").Text = code;
            JobForm.Click(form, "btnSearch");
            // Checked before cancelling, so a failed search stops the test here.
            Assert.Equal(code, JobForm.Get<TextBox>(form, "txtWorkCode").Text);
            JobForm.Get<TextBox>(form, "txtSignReason").Text = "签错人";
            // The OK answer is queued before the cancel click.
            Answer(DialogResult.OK);
            JobForm.Click(form, "btnCancleSign");
        }

        [Fact]
        public void ASignIsCancelledWithItsReason()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeCancle));
                CancelSign(form, "047000002");
                // DSTATE '1' marks the sign as cancelled, and the reason typed in is kept in
                // CANCLE_RESON.
                Assert.Equal("1", Sign(4702, "DSTATE"));
                Assert.Equal("签错人", Sign(4702, "CANCLE_RESON"));
                form.Close();
            }
        }

        [Fact]
        public void TheSignOfAReviewedWaybillStays()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_WorkCodeCancle));
                CancelSign(form, "047000003");
                // The reviewed waybill's sign keeps DSTATE '0' even though the cancel was answered
                // OK.
                Assert.Equal("0", Sign(4703, "DSTATE"));
                form.Close();
            }
        }
    }
}
