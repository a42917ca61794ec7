/*
 * Drives the problem-handling form end to end. Two waybill numbers typed one per line are added,
 * and the grid's bound list is read back to check them. One row's result is then set and saved,
 * and the saved value is checked in the database. A second save with an over-long result must be
 * refused, with nothing written.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Client;
using Client.Exp.AbnormalHandle;
using Common.DataContract.EXP;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 144: problem shipments added by their waybills, one handled and saved, against the server.
    /// </summary>
    [Collection("Server")]
    public class AbnormalHandleTests
    {
        [Fact]
        public void TwoProblemsAreAddedByWaybillAndOneHandled()
        {
            using (MainForm main = PartForms.Main())
            {
                Form form = main.OpenForm(typeof(frm_AbnormalHandle));
                PartForms.Find<TextBox>(form, "txtWorkCode").Text = "P101001\r\n083000000001";
                PartForms.Click(form, "btnAdd");
                // The grid is bound to a plain list, so rows can be read and found without going
                // through the view.
                var list = (List<MisAbnormalObject>)PartForms.Find<GridControl>(form, "gc_AbnirmalHandle").DataSource;
                Assert.Equal(new[] { "083000000001", "P101001" }, list.Select(a => a.Workcode).OrderBy(c => c));
                MisAbnormalObject scanned = list.Single(a => a.Workcode == "P101001");
                Assert.Equal("上海分公司", scanned.CompanyName);
                Assert.Equal("管理员", scanned.EmployeeName);

                GridView view = (GridView)PartForms.Find<GridControl>(form, "gc_AbnirmalHandle").MainView;
                // The list index is used as the row handle, so this relies on the grid showing the
                // list in its own order, unsorted and ungrouped.
                int row = list.FindIndex(a => a.Workcode == "083000000001");
                view.FocusedRowHandle = row;
                view.SetRowCellValue(row, "FeedResult", "已赔付客户");
                Assert.Contains("保存成功！", PartForms.Click(form, "btn_reserve"));
                // AB_ID 8301 is the problem row behind waybill 083000000001, and its FEED_RESULT
                // must now hold the text set above.
                Assert.Equal("已赔付客户", Server.Database.Query("SELECT FEED_RESULT FROM MisAbnormal WHERE AB_ID = 8301").Rows[0][0]);

                // A result over 400 characters is refused and nothing is saved.
                row = list.FindIndex(a => a.Workcode == "P101001");
                view.FocusedRowHandle = row;
                // 401 characters is one past the limit, so the save must return only the too-long
                // message for P101001.
                view.SetRowCellValue(row, "FeedResult", new string('损', 401));
                Assert.Equal(new[] { "单号P101001的处理结果过长，请重新输入！" }, PartForms.Click(form, "btn_reserve"));
                // Zero rows for AB_ID 10101 with a result shows that the refused save wrote
                // nothing for that row.
                Assert.Equal(0L, Server.Database.Query("SELECT COUNT(*) FROM MisAbnormal WHERE AB_ID = 10101 AND FEED_RESULT IS NOT NULL").Rows[0][0]);
                form.Close();
            }
        }
    }
}
