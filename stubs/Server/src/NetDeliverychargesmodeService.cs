// Stand-in for the application server: the delivery price models, one row per model and client with
// its cost for a delivered and for a failed shipment (table NetDeliverychargesmode).
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetDeliverychargesmodeService : INetDeliverychargesmode
    {
        private const string Table = "NetDeliverychargesmode";

        private static ResultPageNetDeliverychargesmode Result(DataTable rows)
        {
            ResultPageNetDeliverychargesmode result = new ResultPageNetDeliverychargesmode();
            result.DataSetData = new NetDeliverychargesmode_DS();
            TableRows.Copy(rows, result.DataSetData.NetDeliverychargesmode);
            result.RowCount = rows.Rows.Count;
            return result;
        }

        /// <summary>
        /// Rows with DcmId 0 are added, the others written back; 0 when all were saved.
        /// </summary>
        public int SaveDeliveryModel(List<NetDeliverychargesmodeObject> saveData)
        {
            int failed = 0;
            foreach (NetDeliverychargesmodeObject o in saveData)
            {
                if (o.DcmId == null || o.DcmId == 0)
                {
                    o.DcmId = null;
                    o.WriteTime = System.DateTime.Now;
                    TableRows.Insert(Table, "DCM_ID", o);
                }
                else
                {
                    o.UpdateTime = System.DateTime.Now;
                    if (TableRows.Update(Table, "DCM_ID", o) != 1) failed = 1;
                }
            }
            return failed;
        }

        /// <summary>
        /// Every client, with no price yet (DCM_ID 0, costs 0): the rows of a new model.
        /// </summary>
        public ResultPageNetDeliverychargesmode SelectClientInfo()
        {
            return Result(Database.Query("SELECT 0 AS DCM_ID, CAST(CLIENT_NUM AS INTEGER) AS CLIENT_NUM, CLIENT_NAME, 0 AS SUCCEED_COST, 0 AS FAILLED_COST FROM ClientInfo ORDER BY CLIENT_NUM"));
        }

        /// <summary>
        /// Every client with its prices in the model (DCM_ID 0 and costs 0 where it has none; the costs as REAL, or a first
        /// whole cost would make the column whole and round the others).
        /// </summary>
        public ResultPageNetDeliverychargesmode SelectDeliveryFromCurModel(NetDeliverychargesmodeObject modeObj)
        {
            return Result(Database.Query("SELECT IFNULL(m.DCM_ID, 0) AS DCM_ID, CAST(c.CLIENT_NUM AS INTEGER) AS CLIENT_NUM, c.CLIENT_NAME, CAST(IFNULL(m.SUCCEED_COST, 0) AS REAL) AS SUCCEED_COST,"
                + " CAST(IFNULL(m.FAILLED_COST, 0) AS REAL) AS FAILLED_COST, @p0 AS MODELNAME FROM ClientInfo c LEFT JOIN NetDeliverychargesmode m ON m.CLIENT_NUM = CAST(c.CLIENT_NUM AS INTEGER)"
                + " AND m.MODELNAME = @p0 AND m.DSTATE = @p1 ORDER BY c.CLIENT_NUM", modeObj.Modelname, modeObj.Dstate ?? "0"));
        }

        public List<NetDeliverychargesmodeObject> SelectInFoList(NetDeliverychargesmodeObject modeObj)
        {
            List<object> values = new List<object>();
            string where = TableRows.Where(TableRows.Filter(modeObj, Table, values));
            return TableRows.ToList<NetDeliverychargesmodeObject>(TableRows.Select(Table, where, values, "DCM_ID", null));
        }

        /// <summary>
        /// The prices of the model name and clients set, written in WriteTimeStart..WriteTimeEnd.
        /// </summary>
        public ResultPageNetDeliverychargesmode SelectInFoPage(NetDeliverychargesmodeObject deliverycharges)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(deliverycharges, Table, values, "CLIENT_NUMS", "WRITE_TIME_START", "WRITE_TIME_END");
            TableRows.In(terms, values, "CLIENT_NUM", deliverycharges.ClientNums);
            TableRows.Between(terms, values, "WRITE_TIME", new Common.DataType.Base.D_ObjectBase { Time1 = deliverycharges.WriteTimeStart, Time2 = deliverycharges.WriteTimeEnd });
            return Result(TableRows.Select(Table, TableRows.Where(terms), values, "MODELNAME, CLIENT_NUM", deliverycharges));
        }
    }
}
