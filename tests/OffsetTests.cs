/*
 * Offsets a cash-on-delivery amount. The waybill is searched, and its row must show it not yet
 * offset and unconfirmed. It is ticked with a remark and confirmed, after which row 9011002 of
 * NetChargecollection holds the offset flag, the remark and the unit. A second search runs with
 * the waybill marked as confirmed by the head office. It shows the new labels, refuses a second
 * offset and leaves the first remark in place.
 */
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.Offset;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;
using static Tests.AbnormalTypeTests;

namespace Tests
{
    /// <summary>
    /// Part 133: a cash-on-delivery amount a site owes offset by the head office.
    /// </summary>
    [Collection("Server")]
    public class OffsetTests
    {
        [Fact]
        public void AnAmountIsOffsetByTheHeadOffice()
        {
            using (LoginForm login = StartTests.Login("1000", "admin")) { }
            using (MainForm main = new MainForm())
            {
                main.Show();
                Form form = main.OpenForm(typeof(frm_Offset));
                form.Controls.Find("txtWorkCodes", true).Single().Text = "011000002";
                ((Button)form.Controls.Find("btnSearchByWorkcode", true).Single()).PerformClick();
                GridView grid = (GridView)((GridControl)form.Controls.Find("gcInfo", true).Single()).MainView;
                // The one waybill number yields exactly one row.
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("未冲抵", grid.GetRowCellValue(0, "ISOFFSET"));
                Assert.Equal("上海分公司", grid.GetRowCellValue(0, "YFCOMPANY"));
                Assert.Equal("未确认", grid.GetRowCellValue(0, "colorconfirm"));
                // Check ticks the row, and OFFSETREMARK is the remark written with the offset.
                grid.SetRowCellValue(0, "Check", true);
                grid.SetRowCellValue(0, "OFFSETREMARK", "月底冲抵");
                Answer(DialogResult.OK);
                ((Button)form.Controls.Find("btnConfirm", true).Single()).PerformClick();
                var row = Server.Database.Query("SELECT ISOFFSET, OFFSETREMARK, OFFSETUNIT FROM NetChargecollection WHERE ID = 9011002").Rows[0];
                // ISOFFSET and OFFSETUNIT both read "1", and the remark is stored as typed.
                Assert.Equal(new object[] { "1", "月底冲抵", "1" }, row.ItemArray);

                // The offset row is searched again, its waybill confirmed by the head office: it reads 中心冲抵 and
                // 中心已确认, and can't be offset a second time.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET COLORCONFIRM = '2' WHERE WORK_ID = 9011002");
                ((Button)form.Controls.Find("btnSearchByWorkcode", true).Single()).PerformClick();
                // Reset right after the search: the grid keeps what it read, and later tests see
                // COLORCONFIRM empty again.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET COLORCONFIRM = NULL WHERE WORK_ID = 9011002");
                Assert.Equal("中心冲抵", grid.GetRowCellValue(0, "ISOFFSET"));
                Assert.Equal("中心已确认", grid.GetRowCellValue(0, "colorconfirm"));
                grid.SetRowCellValue(0, "Check", true);
                grid.SetRowCellValue(0, "OFFSETREMARK", "再次冲抵");
                // Messages collects what is shown during the click, and the only message refuses
                // the second offset.
                Assert.Equal(new[] { "已冲抵的数据不能再次冲抵！" }, PartForms.Messages(() => ((Button)form.Controls.Find("btnConfirm", true).Single()).PerformClick()));
                // The refused confirm wrote nothing, so the remark is still the first one.
                Assert.Equal("月底冲抵", Server.Database.Query("SELECT OFFSETREMARK FROM NetChargecollection WHERE ID = 9011002").Rows[0][0]);
                form.Close();
            }
        }
    }
}
