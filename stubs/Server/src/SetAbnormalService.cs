// Stand-in for the application server: the problem-shipment types (table SetAbnormal).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetAbnormalService : ISetAbnormal
    {
        /// <summary>
        /// The columns of the object's members that are set, by column name.
        /// </summary>
        private static List<KeyValuePair<string, object>> Fields(SetAbnormalObject o)
        {
            var all = new[]
            {
                new KeyValuePair<string, object>("SA_ID", o.SaId),
                new KeyValuePair<string, object>("SA_FATHER_ID", o.SaFatherId),
                new KeyValuePair<string, object>("SA_NO", o.SaNo),
                new KeyValuePair<string, object>("ABNORMAL_NAME", o.AbnormalName),
                new KeyValuePair<string, object>("WRITE_CODE", o.WriteCode),
                new KeyValuePair<string, object>("WRITE_UNIT", o.WriteUnit),
                new KeyValuePair<string, object>("UPDATE_CODE", o.UpdateCode),
                new KeyValuePair<string, object>("UPDATE_UNIT", o.UpdateUnit),
                new KeyValuePair<string, object>("DSTATE", o.Dstate),
                new KeyValuePair<string, object>("ABNORMAL_REMARK", o.AbnormalRemark),
                new KeyValuePair<string, object>("UPDATE_TIME", o.UpdateTime),
                new KeyValuePair<string, object>("WriteTime", o.WriteTime),
                new KeyValuePair<string, object>("IS_CREATE_BY_DATE", o.IsCreateByDate),
                new KeyValuePair<string, object>("ORDER_NO", o.OrderNo),
                new KeyValuePair<string, object>("ABNORMAL_COMPANY", o.AbnormalCompany),
            };
            return all.Where(f => f.Value != null).ToList();
        }

        public ResultPageSetAbnormal SelectInFoPage(SetAbnormalObject setAbnormalObject)
        {
            var fields = Fields(setAbnormalObject);
            string where = fields.Count == 0 ? "" : " WHERE " + string.Join(" AND ", fields.Select((f, i) => f.Key + " = @p" + i));
            object[] values = fields.Select(f => f.Value).ToArray();
            ResultPageSetAbnormal result = new ResultPageSetAbnormal();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM SetAbnormal" + where, values).Rows[0][0]);
            string sql = "SELECT * FROM SetAbnormal" + where + " ORDER BY ORDER_NO, SA_ID";
            if (setAbnormalObject.pagecount > 0)
            {
                sql += " LIMIT " + setAbnormalObject.pagecount + " OFFSET " + (Math.Max(setAbnormalObject.page, 1) - 1) * setAbnormalObject.pagecount;
            }
            result.DataSetData = new SetAbnormal_DS();
            Copy(Database.Query(sql, values), result.DataSetData.SetAbnormal);
            return result;
        }

        /// <summary>
        /// Saves the type: with no SaId a new row, else the members set are written to row SaId
        /// (retiring sets Dstate "1").
        /// </summary>
        public void UpdateSetAbnormal(SetAbnormalObject setAbnormalObject)
        {
            var fields = Fields(setAbnormalObject);
            object[] values = fields.Select(f => f.Value).ToArray();
            if (setAbnormalObject.SaId == null)
            {
                Database.Execute("INSERT INTO SetAbnormal (" + string.Join(", ", fields.Select(f => f.Key)) + ") VALUES ("
                    + string.Join(", ", fields.Select((f, i) => "@p" + i)) + ")", values);
                return;
            }
            var set = fields.Where(f => f.Key != "SA_ID").ToList();
            if (set.Count == 0) return;
            Database.Execute("UPDATE SetAbnormal SET " + string.Join(", ", set.Select((f, i) => f.Key + " = @p" + i))
                + " WHERE SA_ID = @p" + set.Count, set.Select(f => f.Value).Concat(new object[] { setAbnormalObject.SaId }).ToArray());
        }

        /// <summary>
        /// Copies the rows into the typed table, column by column name.
        /// </summary>
        private static void Copy(DataTable from, DataTable to)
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
    }
}
