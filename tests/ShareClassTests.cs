using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Client;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass.SqliteHelper;
using Xunit;

namespace Tests
{
    [Collection("Server")]
    public class ShareClassTests
    {
        [Fact]
        public void TheLocalStoreKeepsWhatIsWrittenAndRollsBackAFailedTransaction()
        {
            string dir = Path.Combine(Path.GetTempPath(), "backend-tests-" + Guid.NewGuid().ToString("N"));
            DbHelperSQLite.connectionString = "Data Source=" + Path.Combine(dir, "SendScan.db");
            DbHelperSQLite.ExecuteSql("INSERT INTO ScanData (WorkCode, GoodsNum) VALUES ('WB001', 2)");
            Assert.True(DbHelperSQLite.Exists("SELECT * FROM ScanData WHERE WorkCode = 'WB001'"));
            ArrayList tran = new ArrayList { "INSERT INTO ScanData (WorkCode, GoodsNum) VALUES ('WB002', 1)", "INSERT INTO NoSuchTable VALUES (1)" };
            Assert.ThrowsAny<Exception>(() => DbHelperSQLite.ExecuteSqlTran(tran));
            var rows = DbHelperSQLite.Query("SELECT WorkCode, GoodsNum FROM ScanData").Tables[0].Rows;
            Assert.Single(rows);
            Assert.Equal(2L, Convert.ToInt64(rows[0]["GoodsNum"]));
        }

        [Fact]
        public void TheEmployeeCacheTableReadsTheServersEmployees()
        {
            using (LoginForm login = StartTests.Login("1000", "admin"))
            {
                Assert.Equal(DialogResult.OK, login.DialogResult);
            }
            PubEmployeeInfoXml employees = new PubEmployeeInfoXml();
            Assert.Equal("张三", employees.GetEmployeeNameByCode("2101"));
            Assert.Equal(string.Empty, employees.GetEmployeeNameByCode("9999"));
        }

        [Fact]
        public void WorkCodesAreCountedAndCutFromTheScannerPrefix()
        {
            Assert.True(Tools.CheckWorkCodeCount("WB001 WB002"));
            Assert.False(Tools.CheckWorkCodeCount(" WB001\r\n"));
            Assert.Equal("WB001\r\nWB002", Tools.GetWorkCode("xxWB001\r\nWB002", "WB"));
        }

        [Fact]
        public void ACarSentOffForSavedManifestsIsSaved()
        {
            StartTests.Login("1000", "admin").Dispose();
            using (frm_MoveCarsScans form = new frm_MoveCarsScans("180001"))
            {
                form.Show();
                foreach (var box in new[] { new[] { "txtBarcode", "BC180001" }, new[] { "txtDriver", "沪A12345" } })
                    ((TextBox)typeof(frm_MoveCarsScans).GetField(box[0], System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form)).Text = box[1];
                ((Button)form.AcceptButton).PerformClick();
                Assert.Equal(DialogResult.OK, form.DialogResult);
            }
            Assert.Equal("沪A12345", Server.Database.Query("SELECT o.DRIVER FROM MisCarscanlist l JOIN MisCarscanout o ON o.CSO_ID = l.CSO_ID WHERE l.SOM_ID = 180001").Rows[0][0]);
            Assert.Equal(1, Server.Database.Query("SELECT * FROM MisCarbarcode WHERE BARCODE = 'BC180001'").Rows.Count);
        }
    }
}
