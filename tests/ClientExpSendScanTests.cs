using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.SendScan;
using Client.Exp.ShareClass;
using Client.Pub.Tools;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 017: the send scan, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpSendScanTests
    {
        [Fact]
        public void AScannedWaybillIsSentOutOnTheLinesList()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendScan));
                PartForms.Find<LineControl>(form, "lineControl1").SelectData("总部京支线");
                // A number handed out to the site that no waybill has yet is made a waybill (创建运单) and scanned.
                Server.Database.Execute("INSERT INTO MisWaybillcode (WB_ID, WORKCODE, ALLOCATIONUNIT, TO_TYPE, DSTATE) VALUES (1702, '170000010', 1, '0', '0')");
                PartForms.Find<Control>(form, "txtWorkCode").Text = "170000010";
                Assert.Empty(PartForms.Click(form, "btnAdd"));
                PartForms.Find<TabControl>(form, "tabControl1").SelectedIndex = 2;
                Assert.Equal(new[] { "处理成功！" }, PartForms.Click(form, "btnProcess"));
                PartForms.Find<TabControl>(form, "tabControl1").SelectedIndex = 0;
                // Waybills entered with a sort area only go to its site: 上海's is set aside, the line chosen stays.
                Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, CILIEN_NAME, WRITE_UNIT, SORT_AREA_CODE, WORKCODE_TYPE, SETTLEMENTWAY, DSTATE) VALUES (1709, '170000009', 1, '乙公司', 1, '上海', '0', '3', '0'), (1708, '170000008', 1, '乙公司', 1, '北京', '0', '3', '0')");
                PartForms.Find<Control>(form, "txtWorkCode").Text = "170000009";
                Assert.Empty(PartForms.Click(form, "btnAdd"));
                Assert.Equal("不存在到上海分公司的线路", ((GridView)JobForm.Get<GridControl>(form, "gcAbnormal").MainView).GetRowCellValue(0, "异常信息"));
                Assert.Equal("总部京支线", PartForms.Find<LineControl>(form, "lineControl1").Text);
                foreach (string code in new[] { "170000008", "170000001" })
                {
                    PartForms.Find<Control>(form, "txtWorkCode").Text = code;
                    Assert.Empty(PartForms.Click(form, "btnAdd"));
                }
                // Closed unsaved, the scan is there again when the form opens again.
                form.Close();
                form = main.OpenForm(typeof(frm_SendScan));
                GridView scans = (GridView)JobForm.Get<GridControl>(form, "gcScan").MainView;
                Assert.Equal("170000001", scans.GetRowCellValue(0, "运单号"));
                // The scan grid shows the send scan's own columns, from the waybill number on.
                Assert.Equal(new[] { "运单号", "客户名称", "到达站" }, scans.VisibleColumns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Take(3).Select(c => c.FieldName).ToArray());
                Assert.Contains(PartForms.Click(form, "btnSave"), m => m.StartsWith("保存成功！"));
                form.Close();
            }
            DataTable lines = Server.Database.Query("SELECT m.RECEIVE_UNIT, m.LINE_CODE, l.WRITE_TIME FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID WHERE l.WORK_ID IN (1701, 1708)");
            Assert.Equal(2, lines.Rows.Count);
            DataRow sent = lines.Rows[0];
            Assert.Equal("3", sent["RECEIVE_UNIT"].ToString());
            Assert.Equal("2101", sent["LINE_CODE"].ToString());
            Assert.NotEqual(DBNull.Value, sent["WRITE_TIME"]);
            Assert.Equal("0", Server.Database.Query("SELECT w.SETTLEMENTWAY FROM MisScanoutlist l JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID WHERE w.WORKCODE = '170000010'").Rows[0][0]);
        }

        [Fact]
        public void AnOfflineScanTheUploadCannotAddStaysToBeUploaded()
        {
            // Scanned while offline with no line chosen: a number no waybill has.
            frm_SendScan.InsertOfflineInfo("179999999", "", "", "1", "总部", "");
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_SendScan));
                PartForms.Find<LineControl>(form, "lineControl2").Text = "总部京支线";
                // Uploaded, the add finds no waybill and sets it aside as abnormal: the offline scan stays to be uploaded.
                PartForms.Messages(() => CarrierInfoManagementTests.Call(form, "btnUpload_Click", null, EventArgs.Empty));
                DataRow kept = Assert.Single(frm_SendScan.SearchOfflineInfo().Select("WORKCODE = '179999999'"));
                frm_SendScan.DeleteOfflineInfo(kept["ID"].ToString());
                typeof(frm_SendScan).GetMethod("DeleteAbnormalData", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(string) }, null).Invoke(form, new object[] { "179999999" });
                form.Close();
            }
        }
    }
}
