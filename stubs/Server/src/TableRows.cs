// Stand-in for the application server: moves a data contract's members to and from the columns of a
// table, matching names without case or underscores (member CircuitTypes is column CIRCUIT_TYPES).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Server
{
    public static class TableRows
    {
        private static string Key(string name)
        {
            return name.Replace("_", "").ToLowerInvariant();
        }

        /// <summary>
        /// The table's columns, by their name without case or underscores.
        /// </summary>
        public static Dictionary<string, string> Columns(string table)
        {
            var columns = new Dictionary<string, string>();
            foreach (DataRow row in Database.Query("PRAGMA table_info(\"" + table + "\")").Rows)
            {
                string name = (string)row["name"];
                if (!columns.ContainsKey(Key(name))) columns.Add(Key(name), name);
            }
            return columns;
        }

        /// <summary>
        /// The members that can be left unset: strings and nullable values.
        /// </summary>
        private static IEnumerable<PropertyInfo> Members(Type type, bool values = false)
        {
            return type.GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0
                && p.DeclaringType != typeof(Common.DataType.Base.D_ObjectBase)
                && (Nullable.GetUnderlyingType(p.PropertyType) != null || p.PropertyType == typeof(string) || (values && p.PropertyType.IsValueType)));
        }

        /// <summary>
        /// The columns of the object's members that are set, with their values (with values: also the
        /// members that are never unset, such as an amount).
        /// </summary>
        public static List<KeyValuePair<string, object>> Fields(object o, string table, bool values = false)
        {
            var columns = Columns(table);
            var fields = new List<KeyValuePair<string, object>>();
            foreach (PropertyInfo p in Members(o.GetType(), values))
            {
                string column;
                object value = p.GetValue(o, null);
                if (value != null && columns.TryGetValue(Key(p.Name), out column) && fields.All(f => f.Key != column))
                    fields.Add(new KeyValuePair<string, object>(column, value));
            }
            return fields;
        }

        /// <summary>
        /// The search terms "column = @pN" of the members the caller set (an empty text is not set),
        /// leaving out the columns named; their values are added to values.
        /// </summary>
        public static List<string> Filter(object o, string table, List<object> values, params string[] except)
        {
            return Equal(Fields(o, table).Where(f => !"".Equals(f.Value) && !except.Contains(f.Key, StringComparer.OrdinalIgnoreCase)), values);
        }

        /// <summary>
        /// "column IN (@pN, ...)" of a comma-separated list of numbers, such as a company picker's selection.
        /// </summary>
        public static void In(List<string> terms, List<object> values, string column, string list)
        {
            if (string.IsNullOrEmpty(list)) return;
            var names = new List<string>();
            foreach (string item in list.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                names.Add("@p" + values.Count);
                values.Add(Convert.ToInt64(item.Trim().Trim('\'')));
            }
            terms.Add("\"" + column + "\" IN (" + string.Join(", ", names) + ")");
        }

        /// <summary>
        /// "column IN (@pN, ...)" of a list of quoted texts as the forms write it: 'A1','B''2'.
        /// </summary>
        public static void InQuoted(List<string> terms, List<object> values, string column, string list)
        {
            if (string.IsNullOrEmpty(list)) return;
            var names = new List<string>();
            foreach (string item in list.Split(new[] { "'," }, StringSplitOptions.None))
            {
                names.Add("@p" + values.Count);
                values.Add(item.Trim().Trim('\'').Replace("''", "'"));
            }
            terms.Add("\"" + column + "\" IN (" + string.Join(", ", names) + ")");
        }

        /// <summary>
        /// The time window of Time1 and Time2 on the column, where the caller set them.
        /// </summary>
        public static void Between(List<string> terms, List<object> values, string column, Common.DataType.Base.D_ObjectBase o)
        {
            if (o.Time1 != null) { terms.Add("\"" + column + "\" >= @p" + values.Count); values.Add(o.Time1); }
            if (o.Time2 != null) { terms.Add("\"" + column + "\" <= @p" + values.Count); values.Add(o.Time2); }
        }

        /// <summary>
        /// "column = @pN" for each field, its value added to values.
        /// </summary>
        public static List<string> Equal(IEnumerable<KeyValuePair<string, object>> fields, List<object> values)
        {
            var terms = new List<string>();
            foreach (var f in fields)
            {
                terms.Add("\"" + f.Key + "\" = @p" + values.Count);
                values.Add(f.Value);
            }
            return terms;
        }

        public static string Where(IEnumerable<string> terms)
        {
            return terms.Any() ? " WHERE " + string.Join(" AND ", terms) : "";
        }

        /// <summary>
        /// The rows of the table that match, in order: page by page when the caller sets pagecount,
        /// else at most rowcount rows when it sets that.
        /// </summary>
        public static DataTable Select(string table, string where, List<object> values, string order, Common.DataType.Base.D_ObjectBase paging)
        {
            string sql = "SELECT * FROM \"" + table + "\"" + where + (string.IsNullOrEmpty(order) ? "" : " ORDER BY " + order);
            if (paging != null && paging.pagecount > 0)
                sql += " LIMIT " + paging.pagecount + " OFFSET " + (long)(Math.Max(paging.page, 1) - 1) * paging.pagecount;
            else if (paging != null && paging.rowcount > 0)
                sql += " LIMIT " + paging.rowcount;
            return Database.Query(sql, values.ToArray());
        }

        public static int Count(string table, string where, List<object> values)
        {
            return Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM \"" + table + "\"" + where, values.ToArray()).Rows[0][0]);
        }

        /// <summary>
        /// Inserts the object's set members; the table's key column, if not set, gets the next number.
        /// Returns the key.
        /// </summary>
        public static long Insert(string table, string key, object o)
        {
            var fields = Fields(o, table, true);
            if (fields.All(f => !string.Equals(f.Key, key, StringComparison.OrdinalIgnoreCase)))
            {
                long next = Convert.ToInt64(Database.Query("SELECT IFNULL(MAX(\"" + key + "\"), 0) + 1 FROM \"" + table + "\"").Rows[0][0]);
                fields.Insert(0, new KeyValuePair<string, object>(key, next));
            }
            Database.Execute("INSERT INTO \"" + table + "\" (" + string.Join(", ", fields.Select(f => "\"" + f.Key + "\"")) + ") VALUES ("
                + string.Join(", ", fields.Select((f, i) => "@p" + i)) + ")", fields.Select(f => f.Value).ToArray());
            return Convert.ToInt64(fields.First(f => string.Equals(f.Key, key, StringComparison.OrdinalIgnoreCase)).Value);
        }

        /// <summary>
        /// Writes the object's set members to the row of its key; returns the rows changed.
        /// </summary>
        public static int Update(string table, string key, object o)
        {
            var fields = Fields(o, table);
            var keyField = fields.FirstOrDefault(f => string.Equals(f.Key, key, StringComparison.OrdinalIgnoreCase));
            var set = fields.Where(f => !string.Equals(f.Key, key, StringComparison.OrdinalIgnoreCase)).ToList();
            if (keyField.Key == null || set.Count == 0) return 0;
            var values = new List<object>();
            string sql = "UPDATE \"" + table + "\" SET " + string.Join(", ", Equal(set, values));
            values.Add(keyField.Value);
            return Database.Execute(sql + " WHERE \"" + key + "\" = @p" + (values.Count - 1), values.ToArray());
        }

        /// <summary>
        /// A data contract with the members the row's columns fill.
        /// </summary>
        public static T ToObject<T>(DataRow row) where T : new()
        {
            T o = new T();
            var columns = row.Table.Columns.Cast<DataColumn>().GroupBy(c => Key(c.ColumnName)).ToDictionary(g => g.Key, g => g.First());
            foreach (PropertyInfo p in Members(typeof(T), true).Where(p => p.CanWrite))
            {
                DataColumn c;
                if (columns.TryGetValue(Key(p.Name), out c) && row[c] != DBNull.Value)
                {
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(o, t == typeof(string) ? row[c].ToString() : Convert.ChangeType(row[c], t), null);
                }
            }
            return o;
        }

        public static List<T> ToList<T>(DataTable table) where T : new()
        {
            return table.Rows.Cast<DataRow>().Select(ToObject<T>).ToList();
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
                        r[c] = c.DataType == typeof(string) ? row[c.ColumnName].ToString() : Convert.ChangeType(row[c.ColumnName], c.DataType);
                }
                to.Rows.Add(r);
            }
        }
    }
}
