using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client;
using Client.Exp.ArriveScanSearch;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 150: the send lists that came to the unit, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ArriveScanSearchTests
    {
        [Fact]
        public void AListIsFoundByItsWaybillAndByItsTimeAndItsWaybillsByTheirNumber()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ArriveScanSearchMaster));
                JobForm.Get<TextBox>(form, "txt_Where").Text = "A1500001";
                JobForm.Click(form, "btn_Select");
                Assert.Equal("沪京干线", Assert.Single((List<MisScanoutmasterObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSearch").DataSource, m => m.SomId == 150001).LineName);

                JobForm.Get<TextBox>(form, "txtPeiZaiCode").Text = "150001";
                JobForm.Click(form, "btnPeiZaiCode");
                Assert.Equal(150001, Assert.Single((List<MisScanoutmasterObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSearch").DataSource).SomId);

                JobForm.Get<GridControl>(form, "gc_ArriveScanSearch").DataSource = null;
                JobForm.Get<DateTimePicker>(form, "dtp_StartTime").Value = new DateTime(2026, 2, 1);
                JobForm.Get<DateTimePicker>(form, "dtp_EndTime").Value = new DateTime(2026, 2, 28);
                JobForm.Click(form, "btn_Search");
                var lists = (List<MisScanoutmasterObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSearch").DataSource;
                Assert.Contains(lists, m => m.SomId == 150001);
                Assert.DoesNotContain(lists, m => m.SomId == 60001);

                JobForm.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
                JobForm.Click(form, "btn_Select");
                Assert.Contains((List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanListSearch").DataSource, l => l.SomId == 150001 && l.GoodsNum == 3);
                form.Close();
            }
        }
    }
}
