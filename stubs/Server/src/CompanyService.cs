// Stand-in for the application server: the company tree (table Company), read whole and saved one unit at a time.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.Contract.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

namespace Server
{
    public class CompanyService : ICompany
    {
        /// <summary>
        /// The contract's fields whose column in Company has another name.
        /// </summary>
        private static readonly Dictionary<string, string> Columns = new Dictionary<string, string>
        {
            { "Area", "AREA" }, { "SortingCode", "SORTING_CODE" }, { "ShortTitle", "SHORT_TITLE" }, { "DeliveryNode", "DELIVERY_NODE" },
            { "RefundNode", "REFUND_NODE" }, { "TransportTypes", "TRANSPORT_TYPES" }, { "IsAmount", "IS_AMOUNT" }, { "IsCountUnit", "ISCOUNTUNIT" }
        };

        /// <summary>
        /// Every unit; without includeInvalid the voided ones (State 1) are left out, with excludeDept 1 the departments.
        /// </summary>
        public PubDataSet GetCompany(bool includeInvalid, int excludeDept)
        {
            DataTable rows = Database.Query("SELECT * FROM Company WHERE (@p0 = 1 OR IFNULL(State, 0) <> 1) AND (@p1 = 0 OR IFNULL(DeptType, 0) <> 1) ORDER BY Code", includeInvalid ? 1 : 0, excludeDept);
            PubDataSet ds = new PubDataSet();
            Fill(ds.Company, rows);
            return ds;
        }

        /// <summary>
        /// Without an ID inserts a new unit, else writes the fields the caller set onto that unit. 0 when done.
        /// </summary>
        public int UpdateCompany(Company_DataContract_Object companyObj)
        {
            var values = typeof(Company_DataContract_Object).GetProperties()
                .Where(p => p.Name != "ID" && p.GetValue(companyObj) != null)
                .Select(p => new { Column = Columns.ContainsKey(p.Name) ? Columns[p.Name] : p.Name, Value = p.GetValue(companyObj) }).ToList();
            if (values.Count == 0) return 1;
            object[] parameters = values.Select(v => v.Value).ToArray();
            if (companyObj.ID == null)
            {
                string sql = "INSERT INTO Company (" + string.Join(", ", values.Select(v => "\"" + v.Column + "\""))
                    + ") VALUES (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")";
                return Database.Execute(sql, parameters) == 1 ? 0 : 1;
            }
            string update = "UPDATE Company SET " + string.Join(", ", values.Select((v, i) => "\"" + v.Column + "\" = @p" + i))
                + " WHERE ID = @p" + values.Count;
            return Database.Execute(update, parameters.Concat(new object[] { companyObj.ID }).ToArray()) == 1 ? 0 : 1;
        }

        /// <summary>
        /// Copies the rows of a query into a typed table, column by column under the typed table's names.
        /// </summary>
        internal static void Fill(DataTable typed, DataTable rows)
        {
            foreach (DataRow source in rows.Rows)
            {
                DataRow row = typed.NewRow();
                foreach (DataColumn column in typed.Columns)
                {
                    if (rows.Columns.Contains(column.ColumnName) && source[column.ColumnName] != DBNull.Value)
                    {
                        row[column] = Convert.ChangeType(source[column.ColumnName], column.DataType);
                    }
                }
                typed.Rows.Add(row);
            }
        }
    }
}
