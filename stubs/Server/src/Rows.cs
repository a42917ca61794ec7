// Stand-in for the application server: what the services of parts 012-153 share to filter, page,
// save and hand back rows (values always as @p parameters).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataType.Base;

namespace Server
{
    /// <summary>
    /// A WHERE clause built from the fields a caller set; unset (null or empty) fields filter nothing.
    /// </summary>
    public class Filter
    {
        private readonly List<string> parts = new List<string>();
        private readonly List<object> values = new List<object>();

        private static bool IsSet(object v)
        {
            return v != null && !(v is string && ((string)v).Trim() == "");
        }

        /// <summary>
        /// Adds a condition whose {0}, {1}, ... are the values.
        /// </summary>
        public Filter Add(string condition, params object[] vs)
        {
            string[] names = vs.Select((v, i) => "@p" + (values.Count + i)).ToArray();
            parts.Add(string.Format(condition, names));
            values.AddRange(vs);
            return this;
        }

        public Filter Eq(string column, object v)
        {
            return IsSet(v) ? Add(column + " = {0}", v) : this;
        }

        public Filter Like(string column, string v)
        {
            return IsSet(v) ? Add(column + " LIKE {0}", "%" + v.Trim() + "%") : this;
        }

        /// <summary>
        /// From t1 to t2, either may be unset.
        /// </summary>
        public Filter Between(string column, DateTime? t1, DateTime? t2)
        {
            if (t1 != null) Add(column + " >= {0}", t1.Value);
            if (t2 != null) Add(column + " <= {0}", t2.Value);
            return this;
        }

        /// <summary>
        /// One of a list the client joins with commas: "1,2,3" or "'A','B'".
        /// </summary>
        public Filter In(string column, string list)
        {
            if (!IsSet(list)) return this;
            object[] items = list.Split(',').Select(s => s.Trim().Trim('\'').Replace("''", "'")).Where(s => s != "").Cast<object>().ToArray();
            if (items.Length == 0) return this;
            return Add(column + " IN (" + string.Join(", ", items.Select((s, i) => "{" + i + "}")) + ")", items);
        }

        public string Sql
        {
            get { return parts.Count == 0 ? "" : " WHERE " + string.Join(" AND ", parts); }
        }

        public object[] Values
        {
            get { return values.ToArray(); }
        }

        /// <summary>
        /// One of the values given (as they are); nothing when there are none.
        /// </summary>
        public Filter In(string column, IEnumerable<object> vs)
        {
            object[] items = vs.ToArray();
            return items.Length == 0 ? this : Add(column + " IN (" + string.Join(", ", items.Select((s, i) => "{" + i + "}")) + ")", items);
        }
    }

    public static class Rows
    {
        /// <summary>
        /// The page the object asks for (page from 1, pagecount rows); all rows when pagecount is 0.
        /// </summary>
        public static string Page(D_ObjectBase o)
        {
            return o.pagecount > 0 ? " LIMIT " + o.pagecount + " OFFSET " + (Math.Max(o.page, 1) - 1) * o.pagecount : "";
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
        /// The set members as (column, value) pairs, from alternating column names and values.
        /// </summary>
        public static List<KeyValuePair<string, object>> Fields(params object[] pairs)
        {
            var list = new List<KeyValuePair<string, object>>();
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                if (pairs[i + 1] != null) list.Add(new KeyValuePair<string, object>((string)pairs[i], pairs[i + 1]));
            }
            return list;
        }

        /// <summary>
        /// The object's set members that are columns of the table, each under the name of its column (see
        /// Column; an empty string counts as set; members in skip are left out; one member per column, the
        /// one of the column's own name first).
        /// </summary>
        public static List<KeyValuePair<string, object>> FieldsOf(object o, string table, params string[] skip)
        {
            var columns = Database.Query("PRAGMA table_info(\"" + table + "\")").Rows.Cast<DataRow>().Select(r => (string)r["name"]).ToList();
            return o.GetType().GetProperties()
                .Where(p => Column(columns, p.Name) != null && !skip.Contains(p.Name, StringComparer.OrdinalIgnoreCase) && p.GetIndexParameters().Length == 0)
                .OrderBy(p => columns.Contains(p.Name, StringComparer.OrdinalIgnoreCase) ? 0 : 1)
                .Select(p => new KeyValuePair<string, object>(Column(columns, p.Name), p.GetValue(o)))
                .Where(f => f.Value != null).GroupBy(f => f.Key, StringComparer.OrdinalIgnoreCase).Select(g => g.First()).ToList();
        }

        /// <summary>
        /// Inserts the fields as a new row and returns its rowid.
        /// </summary>
        public static long Insert(string table, List<KeyValuePair<string, object>> fields)
        {
            return Convert.ToInt64(Database.Query("INSERT INTO " + table + " (" + string.Join(", ", fields.Select(f => f.Key)) + ") VALUES ("
                + string.Join(", ", fields.Select((f, i) => "@p" + i)) + "); SELECT last_insert_rowid()", fields.Select(f => f.Value).ToArray()).Rows[0][0]);
        }

        /// <summary>
        /// Writes the fields to the rows whose key column holds key; returns the rows changed.
        /// </summary>
        public static int Update(string table, string keyColumn, object key, List<KeyValuePair<string, object>> fields)
        {
            var set = fields.Where(f => !string.Equals(f.Key, keyColumn, StringComparison.OrdinalIgnoreCase)).ToList();
            if (set.Count == 0) return 0;
            return Database.Execute("UPDATE " + table + " SET " + string.Join(", ", set.Select((f, i) => f.Key + " = @p" + i))
                + " WHERE " + keyColumn + " = @p" + set.Count, set.Select(f => f.Value).Concat(new[] { key }).ToArray());
        }

        /// <summary>
        /// The rows of a query as objects of T, each property from its column (see Column); a text column
        /// gives a bool property true for "1" or "true".
        /// </summary>
        public static List<T> Objects<T>(DataTable table) where T : new()
        {
            var names = table.Columns.Cast<DataColumn>().Select(x => x.ColumnName).ToList();
            var list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                T o = new T();
                foreach (var p in typeof(T).GetProperties().Where(p => p.CanWrite))
                {
                    string c = Column(names, p.Name);
                    if (c == null || row[c] == DBNull.Value) continue;
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    string text = row[c] as string;
                    p.SetValue(o, t == typeof(bool) && text != null ? (text == "1" || text.ToLower() == "true") : Convert.ChangeType(row[c], t));
                }
                list.Add(o);
            }
            return list;
        }

        private static string Key(string name)
        {
            return name.Replace("_", "").ToUpperInvariant();
        }

        /// <summary>
        /// The object's set members (an empty string counts as unset) under the columns of the table that
        /// they name without underscores (DeliveryCode: DELIVERY_CODE), less the columns in skip.
        /// </summary>
        public static List<KeyValuePair<string, object>> FieldsIn(object o, DataTable table, params string[] skip)
        {
            var members = o.GetType().GetProperties().Where(p => p.GetIndexParameters().Length == 0)
                .GroupBy(p => Key(p.Name)).ToDictionary(g => g.Key, g => g.First());
            var fields = new List<KeyValuePair<string, object>>();
            foreach (DataColumn c in table.Columns)
            {
                System.Reflection.PropertyInfo p;
                if (skip.Contains(c.ColumnName, StringComparer.OrdinalIgnoreCase) || !members.TryGetValue(Key(c.ColumnName), out p)) continue;
                object v = p.GetValue(o);
                if (v != null && !(v is string && ((string)v).Trim() == "")) fields.Add(new KeyValuePair<string, object>(c.ColumnName, v));
            }
            return fields;
        }

        /// <summary>
        /// Inserts the fields as a new row whose key column gets the next number (a key given is dropped); returns the key.
        /// </summary>
        public static long InsertNext(string table, List<KeyValuePair<string, object>> fields, string keyColumn)
        {
            var row = fields.Where(f => !string.Equals(f.Key, keyColumn, StringComparison.OrdinalIgnoreCase)).ToList();
            long id = Convert.ToInt64(Database.Query("SELECT IFNULL(MAX(" + keyColumn + "), 0) + 1 FROM " + table).Rows[0][0]);
            row.Insert(0, new KeyValuePair<string, object>(keyColumn, id));
            Database.Execute("INSERT INTO " + table + " (" + string.Join(", ", row.Select(f => f.Key)) + ") VALUES ("
                + string.Join(", ", row.Select((f, i) => "@p" + i)) + ")", row.Select(f => f.Value).ToArray());
            return id;
        }

        /// <summary>
        /// The rows as objects of T, each property from the column it names without underscores (WorkId: WORK_ID).
        /// </summary>
        public static List<T> ObjectsByKey<T>(DataTable table) where T : new()
        {
            var columns = table.Columns.Cast<DataColumn>().GroupBy(c => Key(c.ColumnName)).ToDictionary(g => g.Key, g => g.First());
            var members = typeof(T).GetProperties().Where(p => p.CanWrite && columns.ContainsKey(Key(p.Name))).ToList();
            var list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                T o = new T();
                foreach (var p in members)
                {
                    object v = row[columns[Key(p.Name)]];
                    if (v == DBNull.Value) continue;
                    p.SetValue(o, Convert.ChangeType(v, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType));
                }
                list.Add(o);
            }
            return list;
        }

        private static readonly HashSet<string> ensured = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The type's own members of a plain type (not those of D_ObjectBase, which carry search and paging).
        /// </summary>
        private static IEnumerable<System.Reflection.PropertyInfo> Members(Type type)
        {
            return type.GetProperties().Where(p => p.DeclaringType != typeof(D_ObjectBase) && p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                .Select(p => new { p, t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType })
                .Where(x => x.t.IsPrimitive || x.t.IsEnum || x.t == typeof(string) || x.t == typeof(decimal) || x.t == typeof(DateTime)).Select(x => x.p);
        }

        /// <summary>
        /// Adds the columns the table lacks for the type's own plain members, each under its name (the table and its key are in schema.sql).
        /// </summary>
        public static void Ensure(string table, Type type)
        {
            if (!ensured.Add(table + "|" + type.FullName)) return;
            var existing = new HashSet<string>(Database.Query("PRAGMA table_info(\"" + table + "\")").Rows.Cast<DataRow>().Select(r => (string)r["name"]), StringComparer.OrdinalIgnoreCase);
            foreach (var p in Members(type).Where(p => !existing.Contains(p.Name)))
            {
                Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                string sqlType = t == typeof(string) ? "TEXT" : t == typeof(DateTime) ? "DATETIME"
                    : t == typeof(decimal) || t == typeof(double) || t == typeof(float) ? "REAL" : "INTEGER";
                Database.Execute("ALTER TABLE \"" + table + "\" ADD COLUMN \"" + p.Name + "\" " + sqlType);
                existing.Add(p.Name);
            }
        }

        /// <summary>
        /// The object's own set members of a plain type (an empty string counts as set; members in skip are left out)
        /// under their columns in capitals (WorkId: WORK_ID) that the table has.
        /// </summary>
        public static List<KeyValuePair<string, object>> SnakeFieldsOf(object o, string table, params string[] skip)
        {
            var columns = new HashSet<string>(Database.Query("PRAGMA table_info(\"" + table + "\")").Rows.Cast<DataRow>().Select(r => (string)r["name"]), StringComparer.OrdinalIgnoreCase);
            return Members(o.GetType()).Where(p => !skip.Contains(p.Name, StringComparer.OrdinalIgnoreCase))
                .Select(p => new KeyValuePair<string, object>(string.Concat(p.Name.Select((ch, i) => (i > 0 && char.IsUpper(ch) && !char.IsUpper(p.Name[i - 1]) ? "_" : "") + char.ToUpperInvariant(ch))), p.GetValue(o)))
                .Where(f => f.Value != null && columns.Contains(f.Key)).ToList();
        }

        /// <summary>
        /// The column of a member: the one of its name (case ignored), else the one whose name it is
        /// without underscores (InterUnit from INTER_UNIT); null when there is none.
        /// </summary>
        public static string Column(IEnumerable<string> columns, string member)
        {
            Func<string, string> key = n => n.Replace("_", "").ToUpperInvariant();
            return columns.FirstOrDefault(c => string.Equals(c, member, StringComparison.OrdinalIgnoreCase))
                ?? columns.FirstOrDefault(c => key(c) == key(member));
        }

        /// <summary>
        /// FieldsIn of the table, less the columns of the members in skip.
        /// </summary>
        private static List<KeyValuePair<string, object>> FieldsOfMembers(object o, string table, string[] skip)
        {
            DataTable columns = Database.Query("SELECT * FROM \"" + table + "\" LIMIT 0");
            return FieldsIn(o, columns, columns.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => skip.Any(m => Key(m) == Key(c))).ToArray());
        }

        /// <summary>
        /// "column = value" for each of the object's set members (see FieldsIn) that the table has, less the members in skip.
        /// </summary>
        public static Filter Match(object o, string table, params string[] skip)
        {
            var filter = new Filter();
            foreach (var f in FieldsOfMembers(o, table, skip)) filter.Eq(f.Key, f.Value);
            return filter;
        }

        /// <summary>
        /// The rows of the table the filter keeps, in order: a page (see Page), else at most rowcount rows when set; count gets all the rows kept.
        /// </summary>
        public static DataTable Select(string table, Filter filter, string orderBy, D_ObjectBase paging, out int count)
        {
            count = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM \"" + table + "\"" + filter.Sql, filter.Values).Rows[0][0]);
            return Database.Query("SELECT * FROM \"" + table + "\"" + filter.Sql + (orderBy == null ? "" : " ORDER BY " + orderBy)
                + (paging == null ? "" : paging.pagecount > 0 ? Page(paging) : paging.rowcount > 0 ? " LIMIT " + paging.rowcount : ""), filter.Values);
        }

        /// <summary>
        /// Saves the object's set members (see FieldsIn; members in skip left out): with no key a new row (see InsertNext), else to the row of its key; returns the key.
        /// </summary>
        public static long Save(string table, string keyColumn, object o, params string[] skip)
        {
            var fields = FieldsOfMembers(o, table, skip);
            var key = fields.FirstOrDefault(f => string.Equals(f.Key, keyColumn, StringComparison.OrdinalIgnoreCase));
            if (key.Key == null) return InsertNext(table, fields, keyColumn);
            Update(table, keyColumn, key.Value, fields);
            return Convert.ToInt64(key.Value);
        }
    }
}
