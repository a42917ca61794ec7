// Stand-in for the application server: its database, a SQLite file whose tables are the typed
// DataSets' tables of Common, with the keys of schema.sql and the seed data of seed.sql made on first start.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace Server
{
    public static class Database
    {
        private static string connectionString;

        /// <summary>
        /// Every table the server has, by name.
        /// </summary>
        public static readonly HashSet<string> Tables = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        public static void Open(string path)
        {
            bool isNew = !File.Exists(path);
            connectionString = "Data Source=" + path;
            if (isNew)
            {
                Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
            }
            foreach (DataTable table in SchemaTables())
            {
                CreateTable(table);
            }
            if (isNew)
            {
                Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql")));
            }
            foreach (DataRow row in Query("SELECT name FROM sqlite_master WHERE type = 'table'").Rows)
            {
                Tables.Add((string)row[0]);
            }
        }

        /// <summary>
        /// The tables of every typed DataSet in Common.
        /// </summary>
        private static IEnumerable<DataTable> SchemaTables()
        {
            return typeof(Common.CommonTools.Pub.CacheTableRead).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(DataSet)) && t.GetConstructor(Type.EmptyTypes) != null)
                .SelectMany(t => ((DataSet)Activator.CreateInstance(t)).Tables.Cast<DataTable>());
        }

        private static void CreateTable(DataTable table)
        {
            var existing = new HashSet<string>(Query("PRAGMA table_info(\"" + table.TableName + "\")").Rows.Cast<DataRow>().Select(r => (string)r["name"]), StringComparer.OrdinalIgnoreCase);
            // SQLite's column names ignore case: a second column that differs only in case is the same column.
            var columns = table.Columns.Cast<DataColumn>().Where(c => !existing.Contains(c.ColumnName))
                .GroupBy(c => c.ColumnName, StringComparer.OrdinalIgnoreCase).Select(g => g.First()).ToList();
            if (existing.Count == 0 && columns.Count > 0)
            {
                Execute("CREATE TABLE \"" + table.TableName + "\" (" + string.Join(", ", columns.Select(ColumnDefinition)) + ")");
                return;
            }
            foreach (DataColumn column in columns)
            {
                Execute("ALTER TABLE \"" + table.TableName + "\" ADD COLUMN " + ColumnDefinition(column));
            }
        }

        private static string ColumnDefinition(DataColumn column)
        {
            Type t = column.DataType;
            string type = t == typeof(string) ? "TEXT"
                : t == typeof(DateTime) ? "DATETIME"
                : t == typeof(decimal) || t == typeof(double) || t == typeof(float) ? "REAL"
                : t == typeof(byte[]) ? "BLOB" : "INTEGER";
            return "\"" + column.ColumnName + "\" " + type;
        }

        private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values)
        {
            SqliteCommand command = new SqliteCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            }
            return command;
        }

        /// <summary>
        /// Runs a query whose values are the parameters @p0, @p1, ...
        /// </summary>
        public static DataTable Query(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                DataTable table = new DataTable();
                using (SqliteDataReader reader = Command(connection, sql, values).ExecuteReader())
                {
                    table.Load(reader);
                }
                return table;
            }
        }

        /// <summary>
        /// Runs a statement whose values are the parameters @p0, @p1, ...; returns the rows changed.
        /// </summary>
        public static int Execute(string sql, params object[] values)
        {
            using (SqliteConnection connection = new SqliteConnection(connectionString))
            {
                connection.Open();
                return Command(connection, sql, values).ExecuteNonQuery();
            }
        }
    }
}
