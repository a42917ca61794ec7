/*
 * Searches one day of returned receipts at site 1 and ticks the seeded receipt R1041. It checks
 * the receipt off through a private context menu item, then reads the grid, the review record and
 * the waybill's status. Searching by waybill afterwards must show the review time. Another signed
 * waybill, whose receipt has not come back, must also be listed.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.SignReturnReview;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 104: checking the signed receipts that came back, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpSignReturnReviewTests
    {
        [Fact]
        public void ATickedReceiptIsCheckedBackAndItsRecordKept()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SignRetrunReview));
                PartForms.Find<CompanySelect>(form, "comSearch").SetCurCompanyID(1);
                PartForms.Find<DateTimePicker>(form, "dtpStartTime").Value = new DateTime(2026, 1, 5);
                PartForms.Find<DateTimePicker>(form, "dtpEndTime").Value = new DateTime(2026, 1, 5, 23, 59, 59);
                PartForms.Click(form, "btnSearch");
                // The filter picks R1041 by its WORKCODE, so other receipts in the range do not
                // matter.
                System.Data.DataRow receipt = PartForms.Rows(form, "gcInfo").Select("WORKCODE = 'R1041'")[0];
                Assert.Equal("未返", receipt["SIGNRETURNSTATUS"]);

                // The check column on the bound row is the tick the menu item reads.
                receipt["check"] = true;
                // The menu item is a private field with this exact name, read by reflection from
                // the form's runtime type.
                ToolStripMenuItem check = (ToolStripMenuItem)form.GetType().GetField("核销ToolStripMenuItem", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Contains("核销成功！", PartForms.Messages(check.PerformClick));
                // The grid must show 已返 for R1041 once the check succeeds.
                Assert.Equal("已返", PartForms.Rows(form, "gcInfo").Select("WORKCODE = 'R1041'")[0]["SIGNRETURNSTATUS"]);
                // REVIEW_CODE 1000 must be recorded for the check.
                Assert.Equal("1000", Server.Database.Query("SELECT REVIEW_CODE FROM NetSignreturnreview WHERE WORK_CODE = 'R1041'").Rows[0][0]);
                // The waybill's own status column must be stored as "2" while the grid shows 已返.
                Assert.Equal("2", Server.Database.Query("SELECT SIGNRETURNSTATUS FROM MisWorkcodeinfo WHERE WORK_ID = 1041").Rows[0][0]);

                // Found again by its waybill number, showing when it was checked.
                PartForms.Find<TextBox>(form, "txtWorkCodes").Text = "R1041";
                PartForms.Click(form, "btnSearchByWorkcode");
                receipt = PartForms.Rows(form, "gcInfo").Rows.Cast<System.Data.DataRow>().Single();
                Assert.Equal("R1041", receipt["WORKCODE"]);
                // REVIEW_TIME must read as text in the form 2026-01-05 09:00:00, with four digits,
                // then two, two, two, two and two.
                Assert.Matches(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d$", receipt["REVIEW_TIME"].ToString());

                // Any waybill with a valid sign is listed: 880000000002, signed at the head office, its receipt not back.
                PartForms.Find<TextBox>(form, "txtWorkCodes").Text = "880000000002";
                // The search by waybill lists any waybill with a valid sign, not only ones from
                // the date range.
                PartForms.Click(form, "btnSearchByWorkcode");
                receipt = PartForms.Rows(form, "gcInfo").Rows.Cast<System.Data.DataRow>().Single();
                Assert.Equal("已签收", receipt["SIGN_TYPE"]);
                Assert.Equal("未返", receipt["SIGNRETURNSTATUS"]);
                form.Close();
            }
        }
    }
}
