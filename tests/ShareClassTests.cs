/*
 * Checks three shared client helpers: the SQLite helper used as a local store, the employee cache
 * table filled from the server, and the work-code text tools. The store test points the static
 * connection string at a new file of its own, so no other run shares its database. The cache table
 * is built only after a login. The text tools need no setup.
 */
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
            // The connection string is static, so every later DbHelperSQLite call in the process
            // goes to this file until it is set again.
            DbHelperSQLite.connectionString = "Data Source=" + Path.Combine(dir, "SendScan.db");
            DbHelperSQLite.ExecuteSql("INSERT INTO ScanData (WorkCode, GoodsNum) VALUES ('WB001', 2)");
            Assert.True(DbHelperSQLite.Exists("SELECT * FROM ScanData WHERE WorkCode = 'WB001'"));
            // The second statement names a table that does not exist, so the batch must fail. The
            // single row with GoodsNum 2 left afterwards shows that the batch's first insert was
            // not kept either.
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
            // An unknown code gives an empty string, not null or an exception.
            Assert.Equal(string.Empty, employees.GetEmployeeNameByCode("9999"));
        }

        [Fact]
        public void WorkCodesAreCountedAndCutFromTheScannerPrefix()
        {
            // Two codes separated by a space pass. A single code with whitespace around it and a
            // line break does not, so padding alone does not count as a second code.
            Assert.True(Tools.CheckWorkCodeCount("WB001 WB002"));
            Assert.False(Tools.CheckWorkCodeCount(" WB001\r\n"));
            // Text before the first occurrence of the prefix is cut away, and the line break
            // between the codes is kept.
            Assert.Equal("WB001\r\nWB002", Tools.GetWorkCode("xxWB001\r\nWB002", "WB"));
        }
    }
}
