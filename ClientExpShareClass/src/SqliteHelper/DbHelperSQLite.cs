/*
 * Static helpers over local SQLite files, all using the shared connectionString. Every public
 * method opens its own connection through Open, runs its statement and disposes everything before
 * returning. Open also creates a missing database file and its folder and runs the embedded schema
 * script named after the file, so a new local database has its tables before the first statement
 * runs.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Reflection;
using Mono.Data.Sqlite;

namespace Client.Exp.ShareClass.SqliteHelper
{
    /// <summary>
    /// 本地SQLite数据库操作类：扫描窗体把待处理的数据暂存在 StartupPath\LocalDb\*.db 中。
    /// 调用者先设置 connectionString（"Data Source=文件路径"），再执行语句。
    /// </summary>
    public abstract class DbHelperSQLite
    {
        /// <summary>
        /// 当前连接串，调用者在每次操作前设置
        /// </summary>
        public static string connectionString = string.Empty;

        /// <summary>
        /// 执行SQL语句，返回影响的记录数
        /// </summary>
        public static int ExecuteSql(string SQLString)
        {
            // Nothing stays open between calls.
            using (SqliteConnection connection = Open(connectionString))
            using (SqliteCommand cmd = new SqliteCommand(SQLString, connection))
            {
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// 执行多条SQL语句，实现数据库事务：任一条失败则全部回滚并抛出异常
        /// </summary>
        public static void ExecuteSqlTran(ArrayList SQLStringList)
        {
            // Statements run in list order inside one transaction on one connection.
            using (SqliteConnection connection = Open(connectionString))
            using (SqliteTransaction tx = connection.BeginTransaction())
            {
                try
                {
                    foreach (object sql in SQLStringList)
                    {
                        // Convert.ToString turns null into an empty string, so null and blank
                        // entries are skipped rather than run.
                        string strsql = Convert.ToString(sql);
                        if (strsql.Trim().Length == 0)
                            continue;
                        using (SqliteCommand cmd = new SqliteCommand(strsql, connection, tx))
                            cmd.ExecuteNonQuery();
                    }
                    tx.Commit();
                }
                catch
                {
                    // Rollback happens before the exception is rethrown with its original stack,
                    // so no statement from the list stays applied.
                    tx.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// 查询是否有记录
        /// </summary>
        public static bool Exists(string strSql)
        {
            using (SqliteConnection connection = Open(connectionString))
            using (SqliteCommand cmd = new SqliteCommand(strSql, connection))
            using (SqliteDataReader reader = cmd.ExecuteReader())
            {
                // True as soon as the query yields a first row; its values are not examined.
                return reader.Read();
            }
        }

        /// <summary>
        /// 执行查询语句，返回DataSet（表名 "ds"）
        /// </summary>
        public static DataSet Query(string SQLString)
        {
            using (SqliteConnection connection = Open(connectionString))
            using (SqliteDataAdapter command = new SqliteDataAdapter(SQLString, connection))
            {
                DataSet ds = new DataSet();
                // The first result table is named ds.
                command.Fill(ds, "ds");
                return ds;
            }
        }

        /// <summary>
        /// 打开连接。库文件不存在时建立它，并按同名的表结构文件（LocalDb\文件名.sql）建表。
        /// </summary>
        internal static SqliteConnection Open(string connString)
        {
            string path = DataSource(connString);
            // A file counts as new only when a path is given, it is not the in-memory database and
            // it does not exist yet; e.g. LocalDb\scan.db on first start.
            bool isNew = path.Length > 0 && path != ":memory:" && !File.Exists(path);
            if (isNew)
            {
                // Relative paths resolve against the current directory, and the folder is created
                // first because SQLite creates the file but not its folder.
                string dir = Path.GetDirectoryName(Path.GetFullPath(path));
                if (!Directory.Exists(dir))
                    Directory.CreateDirectory(dir);
            }
            // The connection string is rebuilt from the path alone, so other settings in
            // connectionString are not used.
            SqliteConnection connection = new SqliteConnection("Data Source=" + path);
            connection.Open();
            if (isNew)
            {
                // The schema comes from the resource named after the file, e.g. scan.db reads
                // LocalDb.scan.db.sql; without such a resource the new file has no tables.
                string schema = Schema(Path.GetFileName(path));
                if (schema != null)
                {
                    using (SqliteCommand cmd = new SqliteCommand(schema, connection))
                        cmd.ExecuteNonQuery();
                }
            }
            // The caller owns the returned open connection and must dispose it.
            return connection;
        }

        /// <summary>
        /// 连接串中的文件路径（Windows 的 \ 换成本机的分隔符）
        /// </summary>
        private static string DataSource(string connString)
        {
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder(connString ?? string.Empty);
            // With separators swapped, "Data Source=LocalDb\scan.db" gives LocalDb/scan.db where
            // the separator is '/'; a missing Data Source gives an empty path.
            return (builder.DataSource ?? string.Empty).Replace('\\', Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// 本地库的表结构：随程序带的 LocalDb\&lt;库文件名&gt;.sql
        /// </summary>
        private static string Schema(string dbFileName)
        {
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("LocalDb." + dbFileName + ".sql"))
            {
                // A null stream means there is no resource of that name.
                if (stream == null)
                    return null;
                using (StreamReader reader = new StreamReader(stream))
                    return reader.ReadToEnd();
            }
        }
    }
}
