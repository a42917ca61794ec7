/*
 * Saves the head office staff as handheld collector users, then has the sync form write its base
 * data files for the collector. The two steps share the database: the password typed into the
 * first grid is the one the second form writes into USER.txt.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Client;
using Client.Exp.CollectorOperation;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Part 141: the handheld collectors' users and the files handed to the collector, against the server.
    /// </summary>
    [Collection("Server")]
    public class ClientExpCollectorOperationTests
    {
        [Fact]
        public void TheUnitsStaffAreSavedAsCollectorUsersAndWrittenForTheCollector()
        {
            using (MainForm main = PartForms.Main())
            {
                Form add = main.OpenForm(typeof(frm_AddCollectorEmployee));
                Assert.Equal("1000", PartForms.Rows(add, "gc_xDGVCollectorEmployee").Rows[0]["EMPLOYEECODE"]);
                // The password typed in the 密码 column is the one saved.
                var grid = (DevExpress.XtraGrid.Views.Grid.GridView)typeof(frm_AddCollectorEmployee).GetField("gv_xDGVCollectorEmployee", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(add);
                grid.SetRowCellValue(0, grid.Columns.Cast<DevExpress.XtraGrid.Columns.GridColumn>().Single(c => c.Caption == "密码"), "123456");
                Assert.Equal(new[] { "添加采集器人员成功！" }, PartForms.Click(add, "btnSave"));
                // COLLECTORCODE 1000 is the EMPLOYEECODE of the first grid row checked above.
                Assert.Equal("123456", Server.Database.Query("SELECT COLLECTORPASSWORD FROM CollectorEmployee WHERE COLLECTORCODE = 1000").Rows[0][0]);
                add.Close();

                // The sync form writes its files under the application's startup folder, so the
                // test reads them from there.
                string folder = Path.Combine(Application.StartupPath, "DataCollector", "BaseData");
                Form sync = main.OpenForm(typeof(frm_SynchronousCollector));
                PartForms.Find<CheckBox>(sync, "CKBzhandian").Checked = true;
                // With no device attached the click ends with this message. The file is read
                // afterwards, so it must already be written before the message.
                Assert.Equal(new[] { "没有连接数据采集器！" }, PartForms.Click(sync, "button1"));
                // The file is read as GB2312, and the user line holds code, name and password
                // padded with spaces to fixed widths.
                Assert.Contains("1000     管理员      123456   ", File.ReadAllText(Path.Combine(folder, "USER.txt"), Encoding.GetEncoding("GB2312")));
            }
        }
    }
}
