// Stand-in for the application server: rows of the tables that hold a data contract's members
// (one column per member of a plain type, by the member's name), for the services whose
// contracts pass objects rather than typed DataSets.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Server
{
    public static class ObjectRows
    {
        private static readonly HashSet<string> ensured = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The type's own members of a plain type (not those of D_ObjectBase, which carry search and paging).
        /// </summary>
        public static IEnumerable<PropertyInfo> Members(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.DeclaringType != typeof(Common.DataType.Base.D_ObjectBase) && p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                .Where(p => IsPlain(Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
        }

        private static bool IsPlain(Type t)
        {
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime);
        }

        /// <summary>
        /// Adds the columns the table lacks for the type's members (the table and its key are in schema.sql).
        /// </summary>
        public static void Ensure(string table, Type type)
        {
            if (!ensured.Add(table + "|" + type.FullName))
                return;
            var existing = new HashSet<string>(Database.Query("PRAGMA table_info(\"" + table + "\")").Rows.Cast<DataRow>().Select(r => (string)r["name"]), StringComparer.OrdinalIgnoreCase);
            foreach (PropertyInfo p in Members(type).Where(p => !existing.Contains(p.Name)))
            {
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                string sqlType = t == typeof(string) ? "TEXT" : t == typeof(DateTime) ? "DATETIME"
                    : t == typeof(decimal) || t == typeof(double) || t == typeof(float) ? "REAL" : "INTEGER";
                Database.Execute("ALTER TABLE \"" + table + "\" ADD COLUMN \"" + p.Name + "\" " + sqlType);
                existing.Add(p.Name);
            }
        }

        /// <summary>
        /// The members that are set, by name, less the ones skipped.
        /// </summary>
        public static List<KeyValuePair<string, object>> Set(object o, params string[] skip)
        {
            return Members(o.GetType()).Where(p => !skip.Contains(p.Name, StringComparer.OrdinalIgnoreCase))
                .Select(p => new KeyValuePair<string, object>(p.Name, p.GetValue(o, null)))
                .Where(f => f.Value != null).ToList();
        }

        /// <summary>
        /// Inserts the members that are set; returns the new row's key.
        /// </summary>
        public static long Insert(string table, object o, params string[] skip)
        {
            Ensure(table, o.GetType());
            var fields = Set(o, skip);
            Database.Execute("INSERT INTO \"" + table + "\" (" + string.Join(", ", fields.Select(f => "\"" + f.Key + "\"")) + ") VALUES ("
                + string.Join(", ", fields.Select((f, i) => "@p" + i)) + ")", fields.Select(f => f.Value).ToArray());
            return Convert.ToInt64(Database.Query("SELECT MAX(rowid) FROM \"" + table + "\"").Rows[0][0]);
        }

        /// <summary>
        /// Writes the members that are set to the row whose key column holds the key; returns the rows changed.
        /// </summary>
        public static int Update(string table, object o, string keyColumn, object key, params string[] skip)
        {
            Ensure(table, o.GetType());
            var fields = Set(o, skip.Concat(new[] { keyColumn }).ToArray());
            if (fields.Count == 0)
                return 0;
            return Database.Execute("UPDATE \"" + table + "\" SET " + string.Join(", ", fields.Select((f, i) => "\"" + f.Key + "\" = @p" + i))
                + " WHERE \"" + keyColumn + "\" = @p" + fields.Count, fields.Select(f => f.Value).Concat(new[] { key }).ToArray());
        }

        /// <summary>
        /// A member's column in the typed DataSets' tables: WorkId is WORK_ID.
        /// </summary>
        public static string Snake(string member)
        {
            var text = new System.Text.StringBuilder();
            for (int i = 0; i < member.Length; i++)
            {
                if (i > 0 && char.IsUpper(member[i]) && !char.IsUpper(member[i - 1]))
                    text.Append('_');
                text.Append(char.ToUpperInvariant(member[i]));
            }
            return text.ToString();
        }

        /// <summary>
        /// Inserts the members that are set into the columns of the same name in capitals (WorkId: WORK_ID)
        /// that the table has; returns the new row's key.
        /// </summary>
        public static long InsertSnake(string table, object o, params string[] skip)
        {
            var columns = new HashSet<string>(Database.Query("PRAGMA table_info(\"" + table + "\")").Rows.Cast<DataRow>().Select(r => (string)r["name"]), StringComparer.OrdinalIgnoreCase);
            var fields = Set(o, skip).Select(f => new KeyValuePair<string, object>(Snake(f.Key), f.Value)).Where(f => columns.Contains(f.Key)).ToList();
            Database.Execute("INSERT INTO \"" + table + "\" (" + string.Join(", ", fields.Select(f => "\"" + f.Key + "\"")) + ") VALUES ("
                + string.Join(", ", fields.Select((f, i) => "@p" + i)) + ")", fields.Select(f => f.Value).ToArray());
            return Convert.ToInt64(Database.Query("SELECT MAX(rowid) FROM \"" + table + "\"").Rows[0][0]);
        }

        /// <summary>
        /// The rows as objects, member by its column in capitals (WorkId: WORK_ID).
        /// </summary>
        public static List<T> FromSnake<T>(DataTable rows) where T : new()
        {
            var members = Members(typeof(T)).Where(p => rows.Columns.Contains(Snake(p.Name))).ToList();
            var list = new List<T>();
            foreach (DataRow row in rows.Rows)
            {
                T o = new T();
                foreach (PropertyInfo p in members)
                {
                    object value = row[Snake(p.Name)];
                    if (value == DBNull.Value)
                        continue;
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(o, Convert.ChangeType(value, t), null);
                }
                list.Add(o);
            }
            return list;
        }

        /// <summary>
        /// The rows of a query as objects, member by column name.
        /// </summary>
        public static List<T> Select<T>(string table, Filter filter, string orderBy) where T : new()
        {
            Ensure(table, typeof(T));
            DataTable rows = Database.Query("SELECT * FROM \"" + table + "\"" + filter.Sql + (orderBy == null ? "" : " ORDER BY " + orderBy), filter.Values);
            var members = Members(typeof(T)).ToList();
            var list = new List<T>();
            foreach (DataRow row in rows.Rows)
            {
                T o = new T();
                foreach (PropertyInfo p in members)
                {
                    if (!rows.Columns.Contains(p.Name) || row[p.Name] == DBNull.Value)
                        continue;
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(o, t.IsEnum ? Enum.ToObject(t, row[p.Name]) : Convert.ChangeType(row[p.Name], t), null);
                }
                list.Add(o);
            }
            return list;
        }
    }
}
