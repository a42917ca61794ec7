// Stand-in for the application server: when the bills of each cost type are made (table SetBillCreate: the cost
// category COSTTYPE, its cost type COST_TYPE, the time of day CREATE_TIME; DSTATE 1 once voided), part 053.
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetBillcreateService : ISetBillcreate
    {
        /// <summary>
        /// The members set by column (CostType and Cost_Type name two columns).
        /// </summary>
        private static List<KeyValuePair<string, object>> Fields(SetBillCreateObject o)
        {
            return Rows.Fields("ID", o.Id, "COSTTYPE", o.CostType, "COST_TYPE", o.Cost_Type, "CREATE_TIME", o.CreateTime, "WRITE_CODE", o.WriteCode,
                "WRITE_TIME", o.WriteTime, "WRITE_UNIT", o.WriteUnit, "UPDATE_CODE", o.UpdateCode, "UPDATE_UNIT", o.UpdateUnit, "UPDATE_TIME", o.UpdateTime, "DSTATE", o.Dstate);
        }

        /// <summary>
        /// Adds the setting, in force (Dstate 0) unless given otherwise.
        /// </summary>
        public void InsertSetBillcreate(SetBillCreateObject setBillcreate)
        {
            setBillcreate.Dstate = setBillcreate.Dstate ?? 0;
            Rows.InsertNext("SetBillCreate", Fields(setBillcreate), "ID");
        }

        /// <summary>
        /// The settings of the members set; the columns of codes and times are text, as the caller writes names and
        /// times of day into them.
        /// </summary>
        public ResultPageSetBillcreate SelectInFoPage(SetBillCreateObject setBillCreateObject)
        {
            Filter filter = new Filter();
            foreach (var field in Fields(setBillCreateObject)) filter.Eq(field.Key, field.Value);
            int count;
            DataTable rows = Rows.Select("SetBillCreate", filter, "ID", setBillCreateObject, out count);
            SetBillCreate_DS ds = new SetBillCreate_DS();
            foreach (string column in new[] { "COSTTYPE", "COST_TYPE", "CREATE_TIME", "WRITE_UNIT", "UPDATE_UNIT" })
                ds.SetBillCreate.Columns[column].DataType = typeof(string);
            Rows.Copy(rows, ds.SetBillCreate);
            return new ResultPageSetBillcreate { RowCount = count, DataSetData = ds };
        }

        /// <summary>
        /// Writes the members set to setting Id (voiding sets Dstate 1).
        /// </summary>
        public void UpdateSetBillcreate(SetBillCreateObject setBillcreate)
        {
            Rows.Update("SetBillCreate", "ID", setBillcreate.Id, Fields(setBillcreate));
        }
    }
}
