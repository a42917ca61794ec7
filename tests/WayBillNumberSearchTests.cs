using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Client;
using Client.Exp.WayBillNumberSearch;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 140: the waybill numbers handed out, found by their numbers and one voided, against the server.
    /// </summary>
    [Collection("Server")]
    public class WayBillNumberSearchTests
    {
        [Fact]
        public void TwoNumbersAreFoundUnusedAndOneIsVoided()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_WayBillNumberSearch));
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "140000000001\r\n140000000002";
                PartForms.Click(form, "btnOneSearch");
                DataTable rows = PartForms.Rows(form, "gcInfo");
                Assert.Equal(2, rows.Rows.Count);
                Assert.Equal("未使用", rows.Rows[0]["USERMARK"]);
                Assert.Equal("管理员", rows.Rows[0]["WRITENAME"]);
                Assert.Equal("2", PartForms.Find<TextBox>(form, "txtUnUserCount").Text);

                ((GridView)PartForms.Find<GridControl>(form, "gcInfo").MainView).SetRowCellValue(0, "Check", true);
                var voidItem = (ToolStripMenuItem)typeof(frm_WayBillNumberSearch).GetField("DState", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Contains("保存成功", PartForms.Messages(() => voidItem.PerformClick()));
                Assert.Equal("1", Server.Database.Query("SELECT DSTATE FROM MisWaybillcode WHERE WB_ID = 140001").Rows[0][0]);
                Assert.NotEqual(System.DBNull.Value, Server.Database.Query("SELECT UPDATETIME FROM MisWaybillcode WHERE WB_ID = 140001").Rows[0][0]);
                PartForms.Click(form, "btnOneSearch");
                Assert.Equal("140000000002", Assert.Single(PartForms.Rows(form, "gcInfo").Rows.Cast<DataRow>())["WORKCODE"]);
                form.Close();
            }
        }
    }
}
