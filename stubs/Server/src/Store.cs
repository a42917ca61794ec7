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
        /// INSERT of the columns whose values are set; the key column gets the next free number.
        /// Returns the new row's key.
        /// </summary>
        public static long Insert(string table, string keyColumn, IEnumerable<KeyValuePair<string, object>> fields)
        {
            long key = Convert.ToInt64(Database.Query("SELECT COALESCE(MAX(" + keyColumn + "), 0) + 1 FROM " + table).Rows[0][0]);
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

        public static KeyValuePair<string, object> F(string column, object value)
        {
            return new KeyValuePair<string, object>(column, value);
        }
    }
}
