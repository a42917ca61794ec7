// Stand-in for the application server: the WHERE clause of a search, built from the fields the
// caller set, its values in @p0, @p1...
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Server
{
    public class SearchTerms
    {
        private readonly List<string> terms = new List<string>();
        public readonly List<object> Values = new List<object>();

        /// <summary>
        /// Adds the term (its value written as @p) when the value is set (not null, not empty text).
        /// </summary>
        public SearchTerms Add(string term, object value)
        {
            if (value == null || (value is string && ((string)value).Trim() == "")) return this;
            terms.Add(term.Replace("@p", "@p" + Values.Count));
            Values.Add(value is string ? ((string)value).Trim() : value);
            return this;
        }

        /// <summary>
        /// Adds a term that takes no value.
        /// </summary>
        public SearchTerms Add(string term)
        {
            terms.Add(term);
            return this;
        }

        /// <summary>
        /// Adds "column IN (...)" for a comma-separated list of IDs, when the list is set.
        /// </summary>
        public SearchTerms In(string column, string ids)
        {
            if (string.IsNullOrEmpty(ids)) return this;
            List<string> names = new List<string>();
            foreach (string id in ids.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                names.Add("@p" + Values.Count);
                Values.Add(Convert.ToInt64(id.Trim()));
            }
            terms.Add(column + " IN (" + string.Join(",", names) + ")");
            return this;
        }

        public string Where
        {
            get { return terms.Count == 0 ? "" : " WHERE " + string.Join(" AND ", terms); }
        }

        public int Count(string from)
        {
            return Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM " + from + Where, Values.ToArray()).Rows[0][0]);
        }

        /// <summary>
        /// The rows of the search; page (from 1) of pagecount rows when pagecount is set.
        /// </summary>
        public DataTable Rows(string select, string orderBy, int page = 0, int pagecount = 0)
        {
            string sql = select + Where + (orderBy == null ? "" : " ORDER BY " + orderBy);
            if (pagecount > 0) sql += " LIMIT " + pagecount + " OFFSET " + (long)(Math.Max(page, 1) - 1) * pagecount;
            return Database.Query(sql, Values.ToArray());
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
        /// The rows as data objects: each settable property takes the column of its name, underscores
        /// and case aside (InterUnit from INTER_UNIT).
        /// </summary>
        public static List<T> ToObjects<T>(DataTable rows) where T : new()
        {
            Func<string, string> key = n => n.Replace("_", "").ToUpperInvariant();
            var columns = rows.Columns.Cast<DataColumn>().GroupBy(c => key(c.ColumnName)).ToDictionary(g => g.Key, g => g.First());
            var properties = typeof(T).GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && columns.ContainsKey(key(p.Name))).ToList();
            List<T> list = new List<T>();
            foreach (DataRow row in rows.Rows)
            {
                T o = new T();
                foreach (var p in properties)
                {
                    object v = row[columns[key(p.Name)]];
                    if (v == DBNull.Value) continue;
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    p.SetValue(o, t == typeof(bool) ? (object)(Convert.ToString(v) == "1" || Convert.ToString(v).ToLower() == "true") : Convert.ChangeType(v, t), null);
                }
                list.Add(o);
            }
            return list;
        }
    
        /// <summary>
        /// Inserts the object as a row of the table: each set property goes to the column of its name,
        /// underscores and case aside; the extra columns given are written too.
        /// </summary>
        public static void Insert(string table, object o, params KeyValuePair<string, object>[] extra)
        {
            Func<string, string> key = n => n.Replace("_", "").ToUpperInvariant();
            var columns = Database.Query("PRAGMA table_info(\"" + table + "\")").Rows.Cast<DataRow>().Select(r => (string)r["name"])
                .GroupBy(key).ToDictionary(g => g.Key, g => g.First());
            var fields = new Dictionary<string, object>();
            foreach (var p in o.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0))
            {
                object v = p.GetValue(o, null);
                string k = key(p.Name);
                if (v != null && columns.ContainsKey(k) && !fields.ContainsKey(columns[k]) && (v is string || v is DateTime || v.GetType().IsPrimitive || v is decimal)) fields[columns[k]] = v;
            }
            foreach (var f in extra) fields[f.Key] = f.Value;
            Database.Execute("INSERT INTO \"" + table + "\" (" + string.Join(", ", fields.Keys.Select(c => "\"" + c + "\"")) + ") VALUES ("
                + string.Join(", ", fields.Keys.Select((c, i) => "@p" + i)) + ")", fields.Values.ToArray());
        }
    }
}
