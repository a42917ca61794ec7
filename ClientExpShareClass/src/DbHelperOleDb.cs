/*
 * Runs SQL against a local database file in the LocalDb folder under the program's startup path,
 * opening a fresh connection per call and disposing it when the call ends. Every statement passes
 * through ToSqlite first, so callers keep Access-style delete statements. ExecuteListSqlTran runs
 * a list of statements as one transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Client.Exp.ShareClass.SqliteHelper;
using Mono.Data.Sqlite;

namespace Client.Exp.ShareClass
{
    /// <summary>
    /// 本地Access数据库（StartupPath\LocalDb\*.mdb）的操作类。
    /// Access 在此不可得，同名文件是一个SQLite库，表结构见 LocalDb\&lt;文件名&gt;.sql；
    /// Access 的 "delete * from" 写法换成 SQLite 的 "delete from"。
    /// </summary>
    public abstract class DbHelperOleDb
    {
        /// <summary>
        /// Matches only at the start of the statement: "DELETE  *  FROM t" becomes "delete from t",
        /// while any other statement is left unchanged.
        /// </summary>
        private static readonly Regex DeleteStar = new Regex(@"^\s*delete\s+\*\s+from\s", RegexOptions.IgnoreCase);

        private static string ConnectionString(string mdbName)
        {
            // For example, mdbName "Exp.mdb" opens StartupPath\LocalDb\Exp.mdb.
            return "Data Source=" + Path.Combine(Path.Combine(Application.StartupPath, "LocalDb"), mdbName);
        }

        private static string ToSqlite(string sql)
        {
            return DeleteStar.Replace(sql, "delete from ");
        }

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        public static int ExecuteSql(string SQLString, string mdbName)
        {
            using (SqliteConnection connection = DbHelperSQLite.Open(ConnectionString(mdbName)))
            using (SqliteCommand cmd = new SqliteCommand(ToSqlite(SQLString), connection))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务
        /// </summary>
        public static void ExecuteListSqlTran(List<string> SQLStringList, string mdbName)
        {
            using (SqliteConnection connection = DbHelperSQLite.Open(ConnectionString(mdbName)))
            using (SqliteTransaction tx = connection.BeginTransaction())
            {
                try
                {
                    foreach (string sql in SQLStringList)
                    {
                        // Null or blank entries are skipped instead of being sent as empty
                        // commands.
                        if (string.IsNullOrEmpty(sql) || sql.Trim().Length == 0)
                            continue;
                        using (SqliteCommand cmd = new SqliteCommand(ToSqlite(sql), connection, tx))
                            cmd.ExecuteNonQuery();
                    }
                    // Commits only after every statement has succeeded; the first failure rolls
                    // back the ones already run and rethrows.
                    tx.Commit();
                }
                catch
                {
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// 执行查询语句，返回DataSet（表名 "ds"）
        /// </summary>
        public static DataSet Query(string SQLString, string mdbName)
        {
            using (SqliteConnection connection = DbHelperSQLite.Open(ConnectionString(mdbName)))
            using (SqliteDataAdapter command = new SqliteDataAdapter(ToSqlite(SQLString), connection))
            {
                DataSet ds = new DataSet();
                command.Fill(ds, "ds");
                return ds;
            }
        }
    }
}
