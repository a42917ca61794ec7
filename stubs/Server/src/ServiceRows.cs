// Stand-in for the application server: the steps the express services share. A request object's
// members name the table's columns without their underscores (DeliveryCode: DELIVERY_CODE); the
// members it sets filter a search or fill a save; searches page by page/pagecount; every value is a
// @p parameter.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Server
{
    public static class ServiceRows
    {
        private static string Key(string name)
        {
            return name.Replace("_", "").ToUpperInvariant();
        }

        private static bool IsSet(object value)
        {
            return value != null && !(value is string && ((string)value).Trim() == "");
        }

        /// <summary>
        /// The columns of the table whose members the object sets, by column name (minus skip).
        /// </summary>
        public static List<KeyValuePair<string, object>> Fields(object o, DataTable table, params string[] skip)
        {
            var members = o.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0)
                .GroupBy(p => Key(p.Name)).ToDictionary(g => g.Key, g => g.First());
            var fields = new List<KeyValuePair<string, object>>();
            foreach (DataColumn c in table.Columns)
            {
                PropertyInfo p;
                if (skip.Contains(c.ColumnName, StringComparer.OrdinalIgnoreCase) || !members.TryGetValue(Key(c.ColumnName), out p)) continue;
                object value = p.GetValue(o, null);
                if (IsSet(value)) fields.Add(new KeyValuePair<string, object>(c.ColumnName, value));
            }
            return fields;
        }

        /// <summary>
        /// The terms of a WHERE clause, with their values as @p0, @p1...
        /// </summary>
        public class Filter
        {
            private readonly List<string> terms = new List<string>();
            public readonly List<object> Values = new List<object>();

            /// <summary>
            /// A term with "@p" where the value goes; left out when the value is not set.
            /// </summary>
            public Filter Add(string term, object value)
            {
                if (!IsSet(value)) return this;
                terms.Add(term.Replace("@p", "@p" + Values.Count));
                Values.Add(value);
                return this;
            }

            public Filter Equal(IEnumerable<KeyValuePair<string, object>> fields)
            {
                foreach (var f in fields) Add(f.Key + " = @p", f.Value);
                return this;
            }

            /// <summary>
            /// column IN the comma-separated IDs (a company selection); left out when there are none.
            /// </summary>
            public Filter In(string column, string ids)
            {
                if (!IsSet(ids)) return this;
                var names = new List<string>();
                foreach (string id in ids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    names.Add("@p" + Values.Count);
                    Values.Add(Convert.ToInt64(id.Trim()));
                }
                terms.Add(column + " IN (" + string.Join(",", names) + ")");
                return this;
            }

            /// <summary>
            /// column IN the values; left out when there are none.
            /// </summary>
            public Filter In(string column, IEnumerable<object> values)
            {
                var names = new List<string>();
                foreach (object v in values)
                {
                    names.Add("@p" + Values.Count);
                    Values.Add(v);
                }
                if (names.Count > 0) terms.Add(column + " IN (" + string.Join(",", names) + ")");
                return this;
            }

            public Filter Between(string column, DateTime? from, DateTime? to)
            {
                Add(column + " >= @p", from);
                return Add(column + " <= @p", to);
            }

            public string Sql
            {
                get { return terms.Count == 0 ? "" : " WHERE " + string.Join(" AND ", terms); }
            }
        }

        /// <summary>
        /// The items of a list such as 'A1','B2' or A1,B2.
        /// </summary>
        public static IEnumerable<object> List(string list)
        {
            return (list ?? "").Split(',').Select(c => c.Trim().Trim('\'').Replace("''", "'")).Where(c => c != "").Cast<object>().ToList();
        }

        public static int Count(string from, Filter filter)
        {
            return Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM " + from + filter.Sql, filter.Values.ToArray()).Rows[0][0]);
        }

        /// <summary>
        /// The rows of page (from 1) of pagecount rows; all of them when pagecount is 0.
        /// </summary>
        public static DataTable Page(string select, Filter filter, string orderBy, int page, int pagecount)
        {
            var values = filter.Values.ToList();
            string sql = select + filter.Sql + " ORDER BY " + orderBy;
            if (pagecount > 0)
            {
                sql += " LIMIT @p" + values.Count + " OFFSET @p" + (values.Count + 1);
                values.Add(pagecount);
                values.Add((long)(Math.Max(page, 1) - 1) * pagecount);
            }
            return Database.Query(sql, values.ToArray());
        }

        /// <summary>
        /// Inserts the fields as a new row; the key column gets the next number when not given. Returns the key.
        /// </summary>
        public static long Insert(string table, List<KeyValuePair<string, object>> fields, string key)
        {
            var row = fields.Where(f => !f.Key.Equals(key, StringComparison.OrdinalIgnoreCase)).ToList();
            long id = Convert.ToInt64(Database.Query("SELECT IFNULL(MAX(" + key + "), 0) + 1 FROM " + table).Rows[0][0]);
            row.Insert(0, new KeyValuePair<string, object>(key, id));
            Database.Execute("INSERT INTO " + table + " (" + string.Join(", ", row.Select(f => f.Key)) + ") VALUES ("
                + string.Join(", ", row.Select((f, i) => "@p" + i)) + ")", row.Select(f => f.Value).ToArray());
            return id;
        }

        /// <summary>
        /// Writes the fields (but the key) to the row of the key's value; returns the rows changed.
        /// </summary>
        public static int Update(string table, List<KeyValuePair<string, object>> fields, string key, object id)
        {
            var set = fields.Where(f => !f.Key.Equals(key, StringComparison.OrdinalIgnoreCase)).ToList();
            if (set.Count == 0) return 0;
            return Database.Execute("UPDATE " + table + " SET " + string.Join(", ", set.Select((f, i) => f.Key + " = @p" + i))
                + " WHERE " + key + " = @p" + set.Count, set.Select(f => f.Value).Concat(new[] { id }).ToArray());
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

        /// <summary>
        /// The rows as objects, each member from the column of its name.
        /// </summary>
        public static List<T> Objects<T>(DataTable rows) where T : new()
        {
            var columns = rows.Columns.Cast<DataColumn>().GroupBy(c => Key(c.ColumnName)).ToDictionary(g => g.Key, g => g.First());
            var members = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite && columns.ContainsKey(Key(p.Name))).ToList();
            var list = new List<T>();
            foreach (DataRow row in rows.Rows)
            {
                T o = new T();
                foreach (PropertyInfo p in members)
                {
                    object value = row[columns[Key(p.Name)]];
                    if (value == DBNull.Value) continue;
                    p.SetValue(o, Convert.ChangeType(value, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType), null);
                }
                list.Add(o);
            }
            return list;
        }
    }
}
