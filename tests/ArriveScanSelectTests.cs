using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ArriveScanSelect;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using Xunit;

namespace Tests
{
    /// <summary>Part 108: the arrival scans, against the server.</summary>
    [Collection("Server")]
    public class ArriveScanSelectTests
    {
        [Fact]
        public void SearchByWaybillShowsTheScansAndADeletedScanIsGone()
        {
            using (MainForm main = JobForm.Main())
            {
                Form form = main.OpenForm(typeof(frm_ArriveScanSelect));
                JobForm.Get<TextBox>(form, "txt_WhereCode").Text = "1080000001\r\n1080000003";
                JobForm.Click(form, "btn_SelectByCode");
                List<MisScanoutlistObject> rows = (List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSelect").DataSource;
                Assert.Equal(new[] { "1080000001", "1080000003" }, rows.Select(r => r.WorkCode).OrderBy(c => c));
                MisScanoutlistObject shanghai = rows.Single(r => r.WorkCode == "1080000001");
                Assert.Equal("上海分公司", shanghai.WriteUnitCode_Name);
                Assert.Equal("到件扫描", shanghai.Scan_Type_Name);
                Assert.Equal("已签收", shanghai.SignFlag);

                // A search by time limited to one scan site.
                JobForm.Get<DateTimePicker>(form, "dtp_StartTime").Value = new System.DateTime(2025, 6, 18);
                JobForm.Get<DateTimePicker>(form, "dtp_EndTime").Value = new System.DateTime(2025, 6, 18, 23, 59, 59);
                JobForm.Get<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "cs_ScanUnit").SetCurCompanyID(3);
                JobForm.Click(form, "btn_Select");
                Assert.Equal("1080000003", ((List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSelect").DataSource).Single().WorkCode);

                JobForm.Click(form, "btn_SelectByCode");
                rows = (List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSelect").DataSource;
                rows.Single(r => r.WorkCode == "1080000003").queren = true;
                AbnormalTypeTests.Answer(DialogResult.Yes);
                JobForm.Click(form, "btnDel");
                Assert.Equal("1", Server.Database.Query("SELECT DSTATE FROM MisScaninlist WHERE SIL_ID = 1080003").Rows[0][0]);
                JobForm.Click(form, "btn_SelectByCode");
                rows = (List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSelect").DataSource;
                Assert.Equal("1080000001", rows.Single().WorkCode);
                form.Close();
            }
        }
    }
}
