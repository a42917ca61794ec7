// Stand-in for the application server: reads and writes a table through a data contract object.
// Each member of the object stands for the table's column of the same name once underscores and
// case are set aside (AsId: AS_ID, Writetime: WRITETIME).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Common.DataType.Base;

namespace Server
{
    public static class ObjectTable
    {
        /// <summary>
        /// The table's columns, by their name without underscores.
        /// </summary>
        private static Dictionary<string, string> Columns(string table)
        {
            return Database.Query("PRAGMA table_info(\"" + table + "\")").Rows.Cast<DataRow>().Select(r => (string)r["name"])
                .GroupBy(n => n.Replace("_", ""), StringComparer.OrdinalIgnoreCase)
                .ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
        }

        /// <summary>
        /// The members of o the caller set (not null, no empty text) that the table has, as column
        /// and value; the paging and time-range members of D_ObjectBase and the members named in
        /// skip are left out.
        /// </summary>
        public static List<KeyValuePair<string, object>> Fields(string table, object o, params string[] skip)
        {
            Dictionary<string, string> columns = Columns(table);
            var fields = new List<KeyValuePair<string, object>>();
            foreach (PropertyInfo p in o.GetType().GetProperties())
            {
                if (p.DeclaringType == typeof(D_ObjectBase) || skip.Contains(p.Name, StringComparer.OrdinalIgnoreCase) || p.GetIndexParameters().Length > 0)
                    continue;
                string column;
                if (!columns.TryGetValue(p.Name, out column))
                    continue;
                object value = p.GetValue(o, null);
                if (value == null || (value is string && (string)value == ""))
                    continue;
                fields.Add(new KeyValuePair<string, object>(column, value));
            }
            return fields;
        }

        /// <summary>
        /// The rows whose columns equal the members of o the caller set; Time1/Time2 (or from/to)
        /// bound timeColumn; paged by page/pagecount, or at most rowcount rows.
        /// </summary>
        public static DataTable Select(string table, object o, string timeColumn, string orderBy, params string[] skip)
        {
            int count;
            return Select(table, o, null, timeColumn, null, null, orderBy, out count, skip);
        }

        /// <summary>
        /// As above, and also the condition given (SQL whose values are in condition's own list,
        /// written as {0}, {1}...).
        /// </summary>
        public static DataTable Select(string table, object o, Condition condition, string timeColumn, DateTime? from, DateTime? to, string orderBy, out int count, params string[] skip)
        {
            var fields = Fields(table, o, skip);
            List<string> terms = fields.Select((f, i) => "\"" + f.Key + "\" = @p" + i).ToList();
            List<object> values = fields.Select(f => f.Value).ToList();
            if (condition != null)
            {
                terms.Add(string.Format(condition.Sql, condition.Values.Select((v, i) => (object)("@p" + (values.Count + i))).ToArray()));
                values.AddRange(condition.Values);
            }
            D_ObjectBase b = o as D_ObjectBase;
            if (timeColumn != null)
            {
                from = from ?? (b == null ? null : b.Time1);
                to = to ?? (b == null ? null : b.Time2);
                if (from != null) { terms.Add(timeColumn + " >= @p" + values.Count); values.Add(from); }
                if (to != null) { terms.Add(timeColumn + " <= @p" + values.Count); values.Add(to); }
            }
            string where = terms.Count == 0 ? "" : " WHERE " + string.Join(" AND ", terms);
            count = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM \"" + table + "\"" + where, values.ToArray()).Rows[0][0]);
            string sql = "SELECT * FROM \"" + table + "\"" + where + (orderBy == null ? "" : " ORDER BY " + orderBy);
            if (b != null && b.pagecount > 0)
                sql += " LIMIT " + b.pagecount + " OFFSET " + (long)(Math.Max(b.page, 1) - 1) * b.pagecount;
            else if (b != null && b.rowcount > 0)
                sql += " LIMIT " + b.rowcount;
            return Database.Query(sql, values.ToArray());
        }

        /// <summary>
        /// A condition of SQL with its values ({0}, {1}... stand for them).
        /// </summary>
        public class Condition
        {
            public Condition(string sql, params object[] values) { Sql = sql; Values = values; }

            public string Sql { get; private set; }
            public object[] Values { get; private set; }
        }

        /// <summary>
        /// A condition that column is one of the comma-separated ids in list.
        /// </summary>
        public static Condition In(string column, string list)
        {
            object[] ids = (list ?? "").Split(',').Where(x => x.Trim() != "").Select(x => (object)Convert.ToInt64(x.Trim())).ToArray();
            return new Condition(column + " IN (" + string.Join(", ", ids.Select((x, i) => "{" + i + "}")) + ")", ids);
        }

        /// <summary>
        /// Saves o: with no key a new row (key one past the largest), else the members set are
        /// written to the row of that key. Returns the key.
        /// </summary>
        public static long Save(string table, string keyColumn, object o, params string[] skip)
        {
            var fields = Fields(table, o, skip).Where(f => !f.Key.Equals(keyColumn, StringComparison.OrdinalIgnoreCase)).ToList();
            Dictionary<string, string> columns = Columns(table);
            string name;
            PropertyInfo keyMember = o.GetType().GetProperties().FirstOrDefault(p => columns.TryGetValue(p.Name, out name) && name.Equals(keyColumn, StringComparison.OrdinalIgnoreCase));
            object key = keyMember == null ? null : keyMember.GetValue(o, null);
            if (key == null)
            {
                long id = Convert.ToInt64(Database.Query("SELECT IFNULL(MAX(\"" + keyColumn + "\"), 0) + 1 FROM \"" + table + "\"").Rows[0][0]);
                fields.Insert(0, new KeyValuePair<string, object>(keyColumn, id));
                Insert(table, fields);
                return id;
            }
            if (fields.Count > 0)
            {
                Database.Execute("UPDATE \"" + table + "\" SET " + string.Join(", ", fields.Select((f, i) => "\"" + f.Key + "\" = @p" + i))
                    + " WHERE \"" + keyColumn + "\" = @p" + fields.Count, fields.Select(f => f.Value).Concat(new[] { key }).ToArray());
            }
            return Convert.ToInt64(key);
        }

        /// <summary>
        /// Adds a row of the given columns and values.
        /// </summary>
        public static void Insert(string table, List<KeyValuePair<string, object>> fields)
        {
            Database.Execute("INSERT INTO \"" + table + "\" (" + string.Join(", ", fields.Select(f => "\"" + f.Key + "\"")) + ") VALUES ("
                + string.Join(", ", fields.Select((f, i) => "@p" + i)) + ")", fields.Select(f => f.Value).ToArray());
        }

        /// <summary>
        /// The rows as objects of type T, each member from its column.
        /// </summary>
        public static List<T> ToList<T>(DataTable rows) where T : new()
        {
            var columns = rows.Columns.Cast<DataColumn>().GroupBy(c => c.ColumnName.Replace("_", ""), StringComparer.OrdinalIgnoreCase)
                .ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);
            var list = new List<T>();
            foreach (DataRow row in rows.Rows)
            {
                T o = new T();
                foreach (PropertyInfo p in typeof(T).GetProperties().Where(p => p.CanWrite && p.DeclaringType != typeof(D_ObjectBase)))
                {
                    DataColumn c;
                    if (columns.TryGetValue(p.Name, out c) && row[c] != DBNull.Value)
                        p.SetValue(o, Convert.ChangeType(row[c], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType), null);
                }
                list.Add(o);
            }
            return list;
        }

        /// <summary>
        /// Copies the rows into the typed table, column by column name.
        /// </summary>
        public static T Copy<T>(DataTable from, T to) where T : DataTable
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
            return to;
        }
    }
}
