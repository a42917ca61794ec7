// Stand-in for the application server: the weighings of waybills against their first weight (table
// MisWeightRecord).
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisWeightRecordService : IMisWeightRecord
    {
        private const string Table = "MisWeightRecord";

        /// <summary>
        /// The weighings of the fields set, in Time1..Time2, of the sites chosen (WriteUnits) or of the
        /// waybills listed (WorkCode: 'A1','B2').
        /// </summary>
        public List<MisWeightRecordObject> GetMisWeightRecordList(MisWeightRecordObject searchObject)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(searchObject, Table, values, "WRITE_UNITS", "WORK_CODE");
            TableRows.In(terms, values, "WRITE_UNIT", searchObject.WriteUnits);
            if (!string.IsNullOrEmpty(searchObject.WorkCode))
            {
                List<string> codes = new List<string>();
                foreach (string code in searchObject.WorkCode.Split(new[] { "'," }, System.StringSplitOptions.None))
                {
                    codes.Add("@p" + values.Count);
                    values.Add(code.Trim().Trim('\'').Replace("''", "'"));
                }
                terms.Add("WORK_CODE IN (" + string.Join(", ", codes) + ")");
            }
            TableRows.Between(terms, values, "WRITE_TIME", searchObject);
            return TableRows.ToList<MisWeightRecordObject>(TableRows.Select(Table, TableRows.Where(terms), values, "WRITE_TIME", searchObject));
        }
    }
}
