// Stand-in for the application server: a client's own names for the problem-shipment types (table
// SetClientAbnormal, one row per client and type).
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetClientAbnormalService : ISetClientAbnormal
    {
        private const string Table = "SetClientAbnormal";

        /// <summary>
        /// Rows with no CaId are added, the others written back (a cleared name retires its row).
        /// </summary>
        public int SaveClientAbnormal(SetClientAbnormalObject[] saveData)
        {
            foreach (SetClientAbnormalObject o in saveData)
            {
                if (o.CaId == null || o.CaId == 0)
                {
                    o.CaId = null;
                    TableRows.Insert(Table, "CA_ID", o);
                }
                else if (TableRows.Update(Table, "CA_ID", o) != 1)
                {
                    return 1;
                }
            }
            return 0;
        }

        /// <summary>
        /// Every problem-shipment type in use below the top of the tree, with the named client's own
        /// name for it (of state Dstate) where it has one.
        /// </summary>
        public ResultPageSetClientAbnormal SelectCurClientAbnormal(SetClientAbnormalObject objSe)
        {
            DataTable rows = Database.Query(
                "SELECT a.SA_ID, a.ABNORMAL_NAME AS ABNORMAL_ITEMS, CAST(c.CA_ID AS INTEGER) AS CA_ID, c.ABNORMAL_ITEM, c.CLIENT_NUM, c.NAME AS CLIENT_NAME, c.DSTATE"
                + " FROM SetAbnormal a LEFT JOIN (SELECT s.*, i.CLIENT_NAME AS NAME FROM SetClientAbnormal s JOIN ClientInfo i ON i.CLIENT_NUM = CAST(s.CLIENT_NUM AS TEXT)"
                + " WHERE i.CLIENT_NAME = @p0 AND s.DSTATE = @p1) c ON c.SA_ID = a.SA_ID"
                + " WHERE a.DSTATE = '0' AND a.SA_FATHER_ID <> 0 ORDER BY a.SA_FATHER_ID, a.ORDER_NO",
                objSe.ClientName ?? "", objSe.Dstate ?? "0");
            ResultPageSetClientAbnormal result = new ResultPageSetClientAbnormal();
            result.DataSetData = new SetClientAbnormal_DS();
            TableRows.Copy(rows, result.DataSetData.SetClientAbnormal);
            result.RowCount = rows.Rows.Count;
            return result;
        }
    }
}
