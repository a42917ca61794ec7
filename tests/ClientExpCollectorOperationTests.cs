using System.Data;
using System.IO;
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
                Assert.Equal(new[] { "添加采集器人员成功！" }, PartForms.Click(add, "btnSave"));
                Assert.Equal("999999", Server.Database.Query("SELECT COLLECTORPASSWORD FROM CollectorEmployee WHERE COLLECTORCODE = 1000").Rows[0][0]);
                add.Close();

                string folder = Path.Combine(Application.StartupPath, "DataCollector", "BaseData");
                Form sync = main.OpenForm(typeof(frm_SynchronousCollector));
                PartForms.Find<CheckBox>(sync, "CKBzhandian").Checked = true;
                Assert.Equal(new[] { "没有连接数据采集器！" }, PartForms.Click(sync, "button1"));
                Assert.StartsWith("1000     ", File.ReadAllText(Path.Combine(folder, "USER.txt"), Encoding.GetEncoding("GB2312")));
            }
        }
    }
}
