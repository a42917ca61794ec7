// Stand-in for the application server: the costs one site owes another for a waybill (table
// NetOperatecost: receiving and paying unit, cost type, fee, review, settlement and check-off state).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetOperatecostService : INetOperatecost
    {
        private const string Table = "NetOperatecost";

        /// <summary>
        /// The search terms of the fields set: units chosen (ReceiveUnitstr, PayableUnitstr), waybills
        /// listed (WorkCode: 'A1','B2'), written in Start_Time..End_Time; the names shown are not terms.
        /// </summary>
        private static string Where(NetOperatecostObject o, List<object> values)
        {
            List<string> terms = TableRows.Filter(o, Table, values, "RECEIVE_UNITSTR", "PAYABLE_UNITSTR", "WORK_CODE", "START_TIME", "END_TIME",
                "SIGN_START_TIME", "SIGN_END_TIME", "ACCEPTED_START_TIME", "ACCEPTED_END_TIME", "STR_COST_TYPE", "RECEIVE_UNIT_NAME", "PAYABLE_UNIT_NAME",
                "COST_TYPE_NAME", "WRITE_UNIT_NAME", "CONFIRM_UNIT_NAME", "VERIFICATION_UNIT_NAME", "WRITE_CODE_NAME", "CONFIRM_CODE_NAME", "VERIFICATION_CODE_NAME", "CLIENT_NAME");
            TableRows.In(terms, values, "RECEIVE_UNIT", o.ReceiveUnitstr);
            TableRows.In(terms, values, "PAYABLE_UNIT", o.PayableUnitstr);
            TableRows.In(terms, values, "COST_TYPE", o.StrCostType);
            TableRows.InQuoted(terms, values, "WORK_CODE", o.WorkCode);
            TableRows.Between(terms, values, "WRITE_TIME", new Common.DataType.Base.D_ObjectBase { Time1 = o.Start_Time, Time2 = o.End_Time });
            return TableRows.Where(terms);
        }

        public int ExportCarOutInfo(ExportServicercordObject outObject)
        {
            outObject.EsId = null;
            outObject.WriteTime = outObject.WriteTime ?? DateTime.Now;
            TableRows.Insert("ExportServicercord", "Id", outObject);
            return 1;
        }

        public List<PubCompanyObject> GetCompanys()
        {
            return TableRows.ToList<PubCompanyObject>(Database.Query("SELECT * FROM Company ORDER BY ID"));
        }

        /// <summary>
        /// The costs of the fields set, each carrying the number of all that match (rowcount).
        /// </summary>
        public List<NetOperatecostObject> GetNetOperatecostsToNetWorkSelect(NetOperatecostObject netOperatecost)
        {
            List<object> values = new List<object>();
            string where = Where(netOperatecost, values);
            int count = TableRows.Count(Table, where, values);
            List<NetOperatecostObject> list = TableRows.ToList<NetOperatecostObject>(TableRows.Select(Table, where, values, "WRITE_TIME", netOperatecost));
            foreach (NetOperatecostObject o in list)
            {
                o.rowcount = count;
                DataTable waybill = Database.Query(Waybill, o.WorkId);
                if (waybill.Rows.Count == 0) continue;
                NetOperatecostObject w = TableRows.ToObject<NetOperatecostObject>(waybill.Rows[0]);
                o.SlTime = w.SlTime;
                o.GoodsWeight = w.GoodsWeight;
                o.ThirdParty = w.ThirdParty;
                o.TPWorkcode = w.TPWorkcode;
                o.CURRENT_FLAG = w.CURRENT_FLAG;
            }
            return Named(list);
        }

        /// <summary>
        /// What a cost shows of its waybill (WORK_ID @p0): accepted (SlTime) and weighed, the third party and its number of
        /// its last live MisTplWorkcode, and its sign state (CURRENT_FLAG: signed when it has a live MisSignlist row).
        /// </summary>
        private const string Waybill = "SELECT w.RECEIVE_TIME AS SL_TIME, w.GOODS_WEIGHT, t.TPL_NAME AS THIRD_PARTY, t.TPL_WORKCODE AS TP_WORKCODE,"
            + " CASE WHEN EXISTS (SELECT 1 FROM MisSignlist g WHERE g.WORK_ID = w.WORK_ID AND COALESCE(g.DSTATE, '0') = '0') THEN '已签收' ELSE '未签收' END AS CURRENT_FLAG"
            + " FROM MisWorkcodeinfo w LEFT JOIN MisTplWorkcode t ON t.TPL_ID = (SELECT MAX(TPL_ID) FROM MisTplWorkcode WHERE WORK_ID = w.WORK_ID AND COALESCE(DSTATE, '0') = '0')"
            + " WHERE w.WORK_ID = @p0";

        /// <summary>
        /// Each cost's category by name (费用所属类别 of COST_TYPE) and its cost type (the SET_COSTSETTING of that
        /// category and COST_NAME: Cost_Type, Cost_TypeName).
        /// </summary>
        private static List<NetOperatecostObject> Named(List<NetOperatecostObject> list)
        {
            foreach (NetOperatecostObject o in list)
            {
                DataTable category = Database.Query("SELECT ITEMNAME FROM PUB_IDREPLACE WHERE TYPENAME = '费用所属类别' AND VALUE = @p0", o.CostType);
                if (category.Rows.Count > 0) o.CostTypeName = Convert.ToString(category.Rows[0][0]);
                DataTable setting = Database.Query("SELECT Iid, CostName FROM SET_COSTSETTING WHERE CostType = @p0 AND CostName = @p1", Convert.ToString(o.CostType), o.CostName);
                if (setting.Rows.Count == 0) continue;
                o.Cost_Type = Convert.ToInt64(setting.Rows[0]["Iid"]);
                o.Cost_TypeName = Convert.ToString(setting.Rows[0]["CostName"]);
            }
            return list;
        }

        /// <summary>
        /// The fees of the costs of the fields set, summed per receiving unit, paying unit, category and cost name.
        /// </summary>
        public List<NetOperatecostObject> GetSumNetOperatecostsToNetWorkSelect(NetOperatecostObject netOperatecost)
        {
            List<object> values = new List<object>();
            List<NetOperatecostObject> list = TableRows.ToList<NetOperatecostObject>(Database.Query(
                "SELECT RECEIVE_UNIT, PAYABLE_UNIT, COST_TYPE, COST_NAME, SUM(FEE) AS FEE FROM NetOperatecost" + Where(netOperatecost, values)
                + " GROUP BY RECEIVE_UNIT, PAYABLE_UNIT, COST_TYPE, COST_NAME ORDER BY RECEIVE_UNIT, PAYABLE_UNIT", values.ToArray()));
            foreach (NetOperatecostObject o in list) o.rowcount = list.Count;
            return Named(list);
        }

        /// <summary>
        /// What the unit owes (PayableUnit) or is owed (ReceiveUnit) and has not settled, per other unit.
        /// </summary>
        public List<NetOperatecostObject> GetUnitArrearsList(NetOperatecostObject objNetOperatecost)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(new NetOperatecostObject { PayableUnit = objNetOperatecost.PayableUnit, ReceiveUnit = objNetOperatecost.ReceiveUnit }, Table, values);
            terms.Add("IFNULL(IS_BILL, '0') <> '1'");
            terms.Add("IFNULL(DSTATE, '0') = '0'");
            return TableRows.ToList<NetOperatecostObject>(Database.Query("SELECT RECEIVE_UNIT, PAYABLE_UNIT, SUM(FEE) AS FEE FROM NetOperatecost"
                + TableRows.Where(terms) + " GROUP BY RECEIVE_UNIT, PAYABLE_UNIT ORDER BY RECEIVE_UNIT, PAYABLE_UNIT", values.ToArray()));
        }

        /// <summary>
        /// Adds the costs, each of the cost type of its cost's name in SET_COSTSETTING (the name, or the
        /// part after the category's name and "_" as the form's list writes it) and with the number of
        /// its waybill (WorkId) where only that was sent; 0 when all were saved.
        /// </summary>
        public int InsertNetOperatecostArray(NetOperatecostObject[] netOperatecostArray)
        {
            foreach (NetOperatecostObject o in netOperatecostArray)
            {
                DataTable waybill = Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", o.WorkId);
                if (string.IsNullOrEmpty(o.WorkCode) && waybill.Rows.Count > 0) o.WorkCode = Convert.ToString(waybill.Rows[0][0]);
                DataTable setting = Database.Query("SELECT CostType FROM SET_COSTSETTING WHERE CostName = @p0 ORDER BY State", (o.CostName ?? "").Substring((o.CostName ?? "").IndexOf('_') + 1));
                if (o.CostType == null && setting.Rows.Count > 0) o.CostType = Convert.ToInt64(setting.Rows[0][0]);
                o.OcId = null;
                o.WriteTime = o.WriteTime ?? DateTime.Now;
                o.Dstate = o.Dstate ?? "0";
                TableRows.Insert(Table, "OC_ID", o);
            }
            return 0;
        }

        /// <summary>
        /// The imported costs, each with the waybill of the same place in the list (its WorkId), or
        /// WorkCodeAbnormal when that waybill is unknown.
        /// </summary>
        public List<NetOperatecostObject> NetOperatecostObjectImprot(List<NetOperatecostObject> netOperatecostObjects, List<MisWorkcodeObject> misWorkcodeObjects)
        {
            for (int i = 0; i < netOperatecostObjects.Count; i++)
            {
                string code = i < misWorkcodeObjects.Count ? misWorkcodeObjects[i].Workcode : netOperatecostObjects[i].WorkCode;
                DataTable found = Database.Query("SELECT WORK_ID FROM MisWorkcodeinfo WHERE WORKCODE = @p0", code);
                netOperatecostObjects[i].WorkCode = code;
                if (found.Rows.Count == 0 || found.Rows[0][0] == DBNull.Value)
                    netOperatecostObjects[i].WorkCodeAbnormal = "运单号不存在";
                else
                    netOperatecostObjects[i].WorkId = Convert.ToInt64(found.Rows[0][0]);
            }
            return netOperatecostObjects;
        }

        /// <summary>
        /// The costs of the fields set not billed yet, each with its cost's name (Cost_TypeName).
        /// </summary>
        public List<NetOperatecostObject> SelectInFoList(NetOperatecostObject netOperatecostObject)
        {
            List<object> values = new List<object>();
            string where = Where(netOperatecostObject, values);
            where += (where == "" ? " WHERE " : " AND ") + "IFNULL(IS_BILL, '0') <> '1'";
            return TableRows.ToList<NetOperatecostObject>(Database.Query("SELECT COST_NAME AS Cost_TypeName, * FROM NetOperatecost" + where + " ORDER BY OC_ID", values.ToArray()));
        }

        /// <summary>
        /// Writes each cost's set members back (review, settlement, check-off); 0 when all were written, else 1.
        /// </summary>
        public int UpdateNetOperatecostArray(NetOperatecostObject[] netOperatecostObjects)
        {
            int failed = 0;
            foreach (NetOperatecostObject o in netOperatecostObjects)
            {
                if (TableRows.Update(Table, "OC_ID", o) != 1) failed = 1;
            }
            return failed;
        }
    }
}
