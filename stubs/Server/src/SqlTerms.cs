// Stand-in for the application server: the WHERE clause of a search, made from the fields its caller
// set, each value a parameter @p0, @p1, ...
using System;
using System.Collections.Generic;
using System.Linq;

namespace Server
{
    internal class SqlTerms
    {
        private readonly List<string> terms = new List<string>();
        private readonly List<object> values = new List<object>();

        /// <summary>
        /// Adds the term (its value written @p) when the value is set.
        /// </summary>
        public SqlTerms Add(string term, object value)
        {
            if (value == null || value as string == "") return this;
            terms.Add(term.Replace("@p", "@p" + values.Count));
            values.Add(value);
            return this;
        }

        /// <summary>
        /// column IN (...) for a list the client writes into SQL: 'A','B''C' or 1,2,3.
        /// </summary>
        public SqlTerms In(string column, string list)
        {
            if (string.IsNullOrWhiteSpace(list)) return this;
            var items = new List<string>();
            foreach (string item in Split(list))
            {
                items.Add("@p" + values.Count);
                values.Add(item);
            }
            terms.Add(column + " IN (" + string.Join(", ", items) + ")");
            return this;
        }

        /// <summary>
        /// The items of a comma list, each without its quotes ('' inside a quoted item is one quote).
        /// </summary>
        public static IEnumerable<string> Split(string list)
        {
            int i = 0;
            while (i < list.Length)
            {
                while (i < list.Length && (list[i] == ',' || char.IsWhiteSpace(list[i]))) i++;
                if (i >= list.Length) yield break;
                var item = new System.Text.StringBuilder();
                if (list[i] == '\'')
                {
                    for (i++; i < list.Length; i++)
                    {
                        if (list[i] == '\'' && i + 1 < list.Length && list[i + 1] == '\'') { item.Append('\''); i++; }
                        else if (list[i] == '\'') { i++; break; }
                        else item.Append(list[i]);
                    }
                }
                else
                {
                    for (; i < list.Length && list[i] != ','; i++) item.Append(list[i]);
                }
                yield return item.ToString().Trim();
            }
        }

        public string Where
        {
            get { return terms.Count == 0 ? "" : " WHERE " + string.Join(" AND ", terms); }
        }

        /// <summary>
        /// LIMIT and OFFSET of page (from 1) of pageSize rows; nothing when pageSize is 0.
        /// </summary>
        public string Page(int page, int pageSize)
        {
            if (pageSize <= 0) return "";
            string sql = " LIMIT @p" + values.Count + " OFFSET @p" + (values.Count + 1);
            values.Add(pageSize);
            values.Add((long)(Math.Max(page, 1) - 1) * pageSize);
            return sql;
        }

        public object[] Values
        {
            get { return values.ToArray(); }
        }
    }
}
