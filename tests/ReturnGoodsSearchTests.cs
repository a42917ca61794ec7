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
                JobForm.Get<DateTimePicker>(form, "dtpRTimeStart").Value = new DateTime(2026, 12, 6);
                JobForm.Get<DateTimePicker>(form, "dtpRTimeEnd").Value = new DateTime(2026, 12, 6, 23, 59, 59);
                JobForm.Get<ComboBox>(form, "cboSignState").Text = "已签收";
                JobForm.Click(form, "btnSearch");
                var found = (List<MisWorkcodeinfoObject>)JobForm.Get<DevExpress.XtraGrid.GridControl>(form, "gcWorkCodeInfo").DataSource;
                MisWorkcodeinfoObject signed = found.Single();
                Assert.Equal("129000001", signed.Workcode);
                Assert.Equal("已签收", signed.SignFlagStr);
                Assert.Equal(new DateTime(2026, 12, 5, 9, 0, 0), signed.WriteTime);
                form.Close();
            }
        }
    }
}
