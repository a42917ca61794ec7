/*
 * Searches returned waybills by write day, receive day and the 已签收 state, expecting exactly one
 * result. It checks that waybill's number, state text and write time. It then searches one number
 * with btnOneSearch after changing the waybill's pay type in the database. The pay type is set
 * back right after the search and before any assertion, so a failed check does not leave the
 * change behind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.ReturnGoodsSearch;
using Common.DataContract.EXP;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 129: the waybills registered as returned, searched by their state, opened from the main window.
    /// </summary>
    [Collection("Server")]
    public class ReturnGoodsSearchTests
    {
        [Fact]
        public void TheSignedReturnsOfTheDayAreFoundWithTheirReceiveTime()
        {
            using (var main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ReturnGoodsSearch));
                JobForm.Get<DateTimePicker>(form, "dtpWriteTimeStart").Value = new DateTime(2026, 12, 5);
                JobForm.Get<DateTimePicker>(form, "dtpWriteTimeEnd").Value = new DateTime(2026, 12, 5, 23, 59, 59);
                // A separate receive range, the day after the write range: the one found was
                // written one day and received the next.
                JobForm.Get<DateTimePicker>(form, "dtpRTimeStart").Value = new DateTime(2026, 12, 6);
                JobForm.Get<DateTimePicker>(form, "dtpRTimeEnd").Value = new DateTime(2026, 12, 6, 23, 59, 59);
                JobForm.Get<ComboBox>(form, "cboSignState").Text = "已签收";
                JobForm.Click(form, "btnSearch");
                var found = (List<MisWorkcodeinfoObject>)JobForm.Get<DevExpress.XtraGrid.GridControl>(form, "gcWorkCodeInfo").DataSource;
                MisWorkcodeinfoObject signed = found.Single();
                Assert.Equal("129000001", signed.Workcode);
                Assert.Equal("已签收", signed.SignFlagStr);
                // WriteTime is 9:00 on the write day, not the receive time.
                Assert.Equal(new DateTime(2026, 12, 5, 9, 0, 0), signed.WriteTime);

                // A waybill shows its settlement way (现金), not its pay type (转账).
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET PAY_TYPE = '1' WHERE WORK_ID = 2701");
                JobForm.Get<TextBox>(form, "txtWorkCodes").Text = "027000001";
                JobForm.Click(form, "btnOneSearch");
                // Restored before the grid is read; the grid already holds the search result.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET PAY_TYPE = '0' WHERE WORK_ID = 2701");
                found = (List<MisWorkcodeinfoObject>)JobForm.Get<DevExpress.XtraGrid.GridControl>(form, "gcWorkCodeInfo").DataSource;
                // 现金 must show even though the pay type was set to '1' for the search.
                Assert.Equal("现金", found.Single().Settlementway);
                form.Close();
            }
        }
    }
}
