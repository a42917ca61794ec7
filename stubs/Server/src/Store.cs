// Stand-in for the application server: small helpers of its services (conditions with parameters, typed rows).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Server
{
    /// <summary>
    /// A WHERE clause built from the conditions the caller set, with its values as @p0, @p1, ...
    /// </summary>
    public class Conditions
    {
        private readonly List<string> parts = new List<string>();
        public readonly List<object> Values = new List<object>();

        /// <summary>
        /// Adds "column op @pN" when the value is set (not null, not an empty text).
        /// </summary>
        public Conditions Add(string column, object value, string op = "=")
        {
            if (value == null || value as string == string.Empty) return this;
            parts.Add(column + " " + op + " @p" + Values.Count);
            Values.Add(op == "LIKE" ? "%" + value + "%" : value);
            return this;
        }

        /// <summary>
        /// Adds "column IN (@pN, ...)" when there are values.
        /// </summary>
        public Conditions In(string column, IEnumerable<object> values)
        {
            var list = values.ToList();
            if (list.Count == 0) return this;
            parts.Add(column + " IN (" + string.Join(", ", list.Select((v, i) => "@p" + (Values.Count + i))) + ")");
            Values.AddRange(list);
            return this;
        }

        /// <summary>
        /// Adds a condition with no value.
        /// </summary>
        public Conditions Add(string condition)
        {
            parts.Add(condition);
            return this;
        }

        public string Where
        {
            get { return parts.Count == 0 ? "" : " WHERE " + string.Join(" AND ", parts); }
        }

        public object[] Array
        {
            get { return Values.ToArray(); }
        }
    }

    public static class Store
    {
        /// <summary>
        /// " LIMIT .. OFFSET .." for page (from 1) of pagecount rows; nothing when pagecount is 0.
        /// </summary>
        public static string Page(int page, int pagecount)
        {
            return pagecount > 0 ? " LIMIT " + pagecount + " OFFSET " + (Math.Max(page, 1) - 1) * pagecount : "";
        }

        /// <summary>
        /// Copies the rows into the typed table, column by column name.
        /// </summary>
        public static void Copy(DataTable from, DataTable to)
        {
            foreach (DataRow row in from.Rows)
            {
                DataRow r = to.NewRow();
                foreach (DataColumn c in to.Columns)
                {
                    if (from.Columns.Contains(c.ColumnName) && row[c.ColumnName] != DBNull.Value)
                        r[c] = Convert.ChangeType(row[c.ColumnName], c.DataType);
                }
                to.Rows.Add(r);
            }
        }

        /// <summary>
        /// INSERT of the columns whose values are set; the key column, when not given, gets the next free number.
        /// Returns the new row's key.
        /// </summary>
        public static long Insert(string table, string keyColumn, IEnumerable<KeyValuePair<string, object>> fields)
        {
            object given = fields.Where(f => f.Key == keyColumn && f.Value != null).Select(f => f.Value).FirstOrDefault();
            long key = given != null ? Convert.ToInt64(given) : Convert.ToInt64(Database.Query("SELECT COALESCE(MAX(" + keyColumn + "), 0) + 1 FROM " + table).Rows[0][0]);
            var set = fields.Where(f => f.Value != null && f.Key != keyColumn).Concat(new[] { F(keyColumn, key) }).ToList();
            Database.Execute("INSERT INTO " + table + " (" + string.Join(", ", set.Select(f => f.Key)) + ") VALUES ("
                + string.Join(", ", set.Select((f, i) => "@p" + i)) + ")", set.Select(f => f.Value).ToArray());
            return key;
        }

        /// <summary>
        /// UPDATE of the columns whose values are set, in the row whose key column holds key; returns the rows changed.
        /// </summary>
        public static int Update(string table, string keyColumn, object key, IEnumerable<KeyValuePair<string, object>> fields)
        {
            var set = fields.Where(f => f.Value != null && f.Key != keyColumn).ToList();
            if (set.Count == 0) return 0;
            return Database.Execute("UPDATE " + table + " SET " + string.Join(", ", set.Select((f, i) => f.Key + " = @p" + i))
                + " WHERE " + keyColumn + " = @p" + set.Count, set.Select(f => f.Value).Concat(new[] { key }).ToArray());
        }

        private static IEnumerable<KeyValuePair<string, Type>> Members(Type t)
        {
            return t.GetProperties().Where(p => p.GetIndexParameters().Length == 0).Select(p => new KeyValuePair<string, Type>(p.Name, p.PropertyType))
                .Concat(t.GetFields().Select(f => new KeyValuePair<string, Type>(f.Name, f.FieldType)));
        }

        private static object Get(object o, string member)
        {
            var p = o.GetType().GetProperty(member);
            return p != null ? p.GetValue(o) : o.GetType().GetField(member).GetValue(o);
        }

        private static string Key(string name)
        {
            return name.Replace("_", "").ToUpperInvariant();
        }

        /// <summary>
        /// The object's set members that are columns of the table, a member matching the column whose name
        /// without underscores it is (case ignored).
        /// </summary>
        public static List<KeyValuePair<string, object>> FieldsOf(object o, string table)
        {
            var columns = Database.Query("PRAGMA table_info(\"" + table + "\")").Rows.Cast<DataRow>().Select(r => (string)r["name"])
                .GroupBy(Key).ToDictionary(g => g.Key, g => g.First());
            return Members(o.GetType()).Where(m => columns.ContainsKey(Key(m.Key)))
                .Select(m => F(columns[Key(m.Key)], Get(o, m.Key))).Where(f => f.Value != null).ToList();
        }

        /// <summary>
        /// The rows as objects of T, each member from the column whose name without underscores it is (case ignored).
        /// </summary>
        public static List<T> Objects<T>(DataTable table) where T : new()
        {
            var columns = table.Columns.Cast<DataColumn>().GroupBy(c => Key(c.ColumnName)).ToDictionary(g => g.Key, g => g.First());
            var list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                T o = new T();
                foreach (var m in Members(typeof(T)))
                {
                    DataColumn c;
                    if (!columns.TryGetValue(Key(m.Key), out c) || row[c] == DBNull.Value) continue;
                    object v = Convert.ChangeType(row[c], Nullable.GetUnderlyingType(m.Value) ?? m.Value);
                    var p = typeof(T).GetProperty(m.Key);
                    if (p != null) { if (p.CanWrite) p.SetValue(o, v); }
                    else typeof(T).GetField(m.Key).SetValue(o, v);
                }
                list.Add(o);
            }
            return list;
        }

        public static KeyValuePair<string, object> F(string column, object value)
        {
            return new KeyValuePair<string, object>(column, value);
        }
    }
}
