/*
 * Tests the arrival-scan search in four steps. Scans are found by a list of waybill numbers, then
 * by a time range at one scan site. A scan is deleted and must no longer appear. Last, a waybill
 * is scanned in through the service directly, and its row must carry both the waybill's details
 * and the scan's type and sub numbers. The text box keeps its two numbers between searches, so the
 * later code searches repeat the first one.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.ArriveScanSelect;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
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
                // One waybill per line, so both numbers are searched together.
                JobForm.Get<TextBox>(form, "txt_WhereCode").Text = "1080000001\r\n1080000003";
                JobForm.Click(form, "btn_SelectByCode");
                List<MisScanoutlistObject> rows = (List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSelect").DataSource;
                Assert.Equal(new[] { "1080000001", "1080000003" }, rows.Select(r => r.WorkCode).OrderBy(c => c));
                MisScanoutlistObject shanghai = rows.Single(r => r.WorkCode == "1080000001");
                Assert.Equal("上海分公司", shanghai.WriteUnitCode_Name);
                Assert.Equal("到件扫描", shanghai.Scan_Type_Name);
                // Besides the scan itself, the row carries the writing unit's name, the scan
                // type's name and the sign state.
                Assert.Equal("已签收", shanghai.SignFlag);

                // A search by time limited to one scan site.
                JobForm.Get<DateTimePicker>(form, "dtp_StartTime").Value = new System.DateTime(2025, 6, 18);
                JobForm.Get<DateTimePicker>(form, "dtp_EndTime").Value = new System.DateTime(2025, 6, 18, 23, 59, 59);
                // The time range covers one day, and site 3 narrows it to the one scan made there.
                JobForm.Get<Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect>(form, "cs_ScanUnit").SetCurCompanyID(3);
                JobForm.Click(form, "btn_Select");
                Assert.Equal("1080000003", ((List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSelect").DataSource).Single().WorkCode);

                JobForm.Click(form, "btn_SelectByCode");
                rows = (List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSelect").DataSource;
                // Ticking queren selects the row for the delete that follows, and the Yes is
                // queued for its confirmation.
                rows.Single(r => r.WorkCode == "1080000003").queren = true;
                AbnormalTypeTests.Answer(DialogResult.Yes);
                JobForm.Click(form, "btnDel");
                // A deletion sets DSTATE to "1" on the scan row rather than removing the row.
                Assert.Equal("1", Server.Database.Query("SELECT DSTATE FROM MisScaninlist WHERE SIL_ID = 1080003").Rows[0][0]);
                JobForm.Click(form, "btn_SelectByCode");
                rows = (List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSelect").DataSource;
                // The same two-number search now returns only the scan that was not deleted.
                Assert.Equal("1080000001", rows.Single().WorkCode);

                // A waybill 006 scans in (a merged pack's scan, with the sub-waybill numbers scanned): the waybill's columns, the scan's in type and sub numbers.
                Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, CILIEN_NAME, SETTLEMENTWAY, FREIGHT, REPL_COST, GET_PERSON, GET_ADDRESS, GET_PHONE, SORT_AREA_CODE, WRITE_UNIT, RECEIVE_TIME, DSTATE)"
                    + " VALUES (1080004, '1080000004', 2, '甲公司', '2', 10, 80, '钱二', '北京市朝阳区八路8号', '13900001301', 'BJ01', 2, '2025-06-17 09:00:00', '0')");
                // The scan is saved through the service proxy, created by its string key, without
                // going through the form.
                SPF.Create<IMIS_ArriveScanInfo>("MIS_ArriveScanInfo_SRVArriveScanInfoInsert").WaitWarehousingInfoSave(new List<AlreadyWarehousingInfoOfArriveObject> { new AlreadyWarehousingInfoOfArriveObject
                    { WorkId = 1080004, Workcode = "1080000004", GoodsNum = 2, ActNum = 2, ActTime = System.DateTime.Now, OperationUnit = 3, OperationCode = 3101, InType = "1", SubCode = "1080000004-1,1080000004-2" } }, false);
                JobForm.Get<TextBox>(form, "txt_WhereCode").Text = "1080000004";
                JobForm.Click(form, "btn_SelectByCode");
                MisScanoutlistObject r = ((List<MisScanoutlistObject>)JobForm.Get<GridControl>(form, "gc_ArriveScanSelect").DataSource).Single();
                // The waybill's own fields come from the inserted MisWorkcodeinfo row: unit 2
                // gives AcceptedUnitId and its name, and RECEIVE_TIME gives AcceptedTime. InType
                // and SubCodes come from the saved scan.
                Assert.Equal(new object[] { "甲公司", "2", 10m, 80m, "钱二", "北京市朝阳区八路8号", "13900001301", "BJ01", 2L, "上海分公司", new System.DateTime(2025, 6, 17, 9, 0, 0), "1", "1080000004-1,1080000004-2" },
                    new object[] { r.ClientName, r.Settlementway, r.Freight, r.ReplCost, r.GET_PERSON, r.GET_ADDRESS, r.GET_PHONE, r.SORT_AREA_CODE, r.AcceptedUnitId, r.AcceptedUnitName, r.AcceptedTime, r.InType, r.SubCodes });
                form.Close();
            }
        }
    }
}
