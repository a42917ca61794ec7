/*
 * Registers returns from the return-goods form. One test adds a seeded waybill, checks its number
 * and settlement way in the grid, saves, and counts the active ReturnGoods row once the main
 * window is disposed. The other adds two inserted waybills in one comma-separated entry, deletes
 * the focused first row through the menu handler, and expects only the second to remain.
 */
using System.Linq;
using System.Windows.Forms;
using Client.Exp.ReturnGoods;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 111: returns registered by waybill, opened from the main window, against the server.
    /// </summary>
    [Collection("Server")]
    public class ReturnGoodsTests
    {
        [Fact]
        public void AWaybillAddedShowsItsNumberAndIsRegisteredAsReturned()
        {
            using (var main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ReturnGoods));
                PartForms.Find<Control>(form, "txtWorkCode").Text = "142000002";
                // The pay type is set to '1' only around the add click and restored before the
                // asserts, so the grid must still show the settlement way.
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET PAY_TYPE = '1' WHERE WORK_ID = 14202");
                Assert.Empty(PartForms.Click(form, "btn_add"));
                Server.Database.Execute("UPDATE MisWorkcodeinfo SET PAY_TYPE = '0' WHERE WORK_ID = 14202");
                GridView view = (GridView)PartForms.Find<GridControl>(form, "gcInfo").MainView;
                Assert.Equal("142000002", view.GetRowCellDisplayText(0, "Workcode"));
                // Its settlement way (现金), not its pay type (转账).
                Assert.Equal("现金", view.GetRowCellDisplayText(0, "Settlementway"));
                // The save must show exactly one message, the success text.
                Assert.Equal(new[] { "保存成功！" }, PartForms.Click(form, "xbtn_reserve"));
                form.Close();
            }
            // One active row (DSTATE '0') for the waybill, counted after the main window is
            // disposed.
            Assert.Equal(1L, Server.Database.Query("SELECT COUNT(*) FROM ReturnGoods WHERE WORKCODE = '142000002' AND DSTATE = '0'").Rows[0][0]);
        }

        [Fact]
        public void DeletingTheCurrentRowLeavesTheRowsAfterIt()
        {
            Server.Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_NUM, WRITE_UNIT, WRITE_CODE, DSTATE) VALUES (1110001, '111000001', 1, 1, 1000, '0'), (1110002, '111000002', 1, 1, 1000, '0')");
            using (var main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_ReturnGoods));
                // One entry with two numbers split by a comma; one click adds both.
                PartForms.Find<Control>(form, "txtWorkCode").Text = "111000001,111000002";
                Assert.Empty(PartForms.Click(form, "btn_add"));
                GridView view = (GridView)PartForms.Find<GridControl>(form, "gcInfo").MainView;
                // Row handle 0 is focused so that the menu handler deletes the first waybill.
                view.FocusedRowHandle = 0;
                CarrierInfoManagementTests.Call(form, "删除ToolStripMenuItem_Click", null, System.EventArgs.Empty);
                // Rows are read in grid order; only the second waybill may remain.
                Assert.Equal(new[] { "111000002" }, Enumerable.Range(0, view.RowCount).Select(i => view.GetRowCellDisplayText(i, "Workcode")));
                form.Close();
            }
        }
    }
}
