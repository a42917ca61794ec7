using System;
using System.Linq;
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
                PartForms.Find<Control>(form, "txtWorkCode").Text = "170000001";
                Assert.Empty(PartForms.Click(form, "btnAdd"));
                GridView scans = (GridView)JobForm.Get<GridControl>(form, "gcScan").MainView;
                Assert.Equal("170000001", scans.GetRowCellValue(0, "运单号"));
                Assert.Contains(PartForms.Click(form, "btnSave"), m => m.StartsWith("保存成功！"));
                form.Close();
            }
            Assert.Equal("3", Server.Database.Query("SELECT m.RECEIVE_UNIT FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID WHERE l.WORK_ID = 1701").Rows[0][0].ToString());
        }
    }
}
