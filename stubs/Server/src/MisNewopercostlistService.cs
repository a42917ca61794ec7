// Stand-in for the application server: the costs shared over the waybills of a send code (table MisNewopercostlist) and
// the send codes and carriers given to the pick-up orders (MisBillofladingmanage), load lists (MisScanoutmaster),
// delivery lists (MisScandelivermaster) and waybills sent direct (MisWorkcodeinfo), part 019.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisNewopercostlistService : IMisNewopercostlist
    {
        /// <summary>
        /// The tables a send code is given to, with their keys.
        /// </summary>
        private static readonly string[][] Related =
        {
            new[] { "MisBillofladingmanage", "Id" }, new[] { "MisScanoutmaster", "SOM_ID" },
            new[] { "MisScandelivermaster", "SDM_ID" }, new[] { "MisWorkcodeinfo", "WORK_ID" },
        };

        private static string Shared(string sendcode)
        {
            return "EXISTS (SELECT 1 FROM MisNewopercostlist o WHERE o.Sendcode = " + sendcode + " AND o.Dstate = '0')";
        }

        /// <summary>
        /// The rows' send code and carrier, whether a cost is shared over the send code, the site's name.
        /// </summary>
        private static string Relation(string alias, string unit)
        {
            Rows.Ensure("Set_CarrierInfo", typeof(Common.DataContract.Exp.D_Set_CarrierInfoObject));
            return alias + ".SENDCODE, " + alias + ".CARRIER_ID AS CARRIERID, " + alias + ".CARRIER_NAME AS CARRIERSNAME,"
                + " (SELECT r.MainBusiness FROM Set_CarrierInfo r WHERE r.ID = " + alias + ".CARRIER_ID) AS MAINBUSINESS,"
                + " CASE WHEN " + Shared(alias + ".SENDCODE") + " THEN '1' ELSE '0' END AS ISSHARE,"
                + " (SELECT c.Name FROM Company c WHERE c.ID = " + unit + ") AS WRITE_UNIT_NAME";
        }

        /// <summary>
        /// The conditions all four searches share: shared or not (ISSHARE 1/0), with a send code or not (IsHave 1/0), the send code.
        /// </summary>
        private static Filter Common(MisNewopercostlistObject o, string alias)
        {
            Filter f = new Filter().Eq(alias + ".SENDCODE", o.Sendcode);
            if (o.ISSHARE == 0) f.Add("NOT " + Shared(alias + ".SENDCODE"));
            if (o.ISSHARE == 1) f.Add(Shared(alias + ".SENDCODE"));
            if (o.IsHave == 0) f.Add("IFNULL(" + alias + ".SENDCODE, '') = ''");
            if (o.IsHave == 1) f.Add("IFNULL(" + alias + ".SENDCODE, '') <> ''");
            return f;
        }

        private static DataTable Table(string sql, Filter f, string order, MisNewopercostlistObject o)
        {
            DataTable table = Database.Query(sql + f.Sql + " ORDER BY " + order + Rows.Page(o), f.Values);
            table.TableName = "MisNewopercostlist";
            return table;
        }

        /// <summary>
        /// The pick-up orders written between StartTime and EndTime by the sites CompanyStr, by number, driver, car, client and send code.
        /// </summary>
        public DataTable GetPickInfo(MisNewopercostlistObject mis)
        {
            Filter f = Common(mis, "b").Add("IFNULL(b.Dstate, '0') = {0}", "0").Between("b.Writetime", mis.StartTime, mis.EndTime).In("b.Writeunit", mis.CompanyStr)
                .Eq("b.Id", mis.Id).Like("b.Drivername", mis.DriverName).Like("b.Carcode", mis.CarCode).Like("b.Clientname", mis.ClientCode);
            return Table("SELECT b.Id AS ID, b.Clientname AS CLIENTNAME, b.Clientphone AS CLIENTPHONE, b.Clientaddress AS CLIENTADDRESS, b.Weight AS WEIGHT,"
                + " b.Goodsnum AS GOODSNUM, b.Goodsvolume AS GOODSVOLUME, b.Drivername AS DRIVERNAME, b.Carcode AS CARCODE, b.Isfinish AS ISFINISH, "
                + Relation("b", "b.Writeunit") + " FROM MisBillofladingmanage b", f, "b.Writetime DESC, b.Id DESC", mis);
        }

        /// <summary>
        /// The load lists sent between StartTime and EndTime by the sites SendCompanyStr to TaskCompanyStr, by number and send code.
        /// </summary>
        public DataTable GetTransferInfo(MisNewopercostlistObject obj)
        {
            Filter f = Common(obj, "m").Add("IFNULL(m.DSTATE, '0') = {0}", "0").Between("m.WRITE_TIME", obj.StartTime, obj.EndTime)
                .In("m.WRITE_UNIT", obj.SendCompanyStr).In("m.RECEIVE_UNIT", obj.TaskCompanyStr).Eq("m.SOM_ID", obj.SOM_ID);
            return Table("SELECT m.SOM_ID, m.RECEIVE_UNIT, (SELECT c.Name FROM Company c WHERE c.ID = m.RECEIVE_UNIT) AS RECEIVE_UNIT_NAME, m.TOTAL_NUM, m.TOTAL_HAV,"
                + " m.TOTAL_WEIGHT, m.WRITE_UNIT, m.WRITE_TIME, m.REMARK, " + Relation("m", "m.WRITE_UNIT") + " FROM MisScanoutmaster m", f, "m.WRITE_TIME DESC, m.SOM_ID DESC", obj);
        }

        /// <summary>
        /// The delivery lists written between StartTime and EndTime by the sites DeliveryCompanyStr, by number and send code.
        /// </summary>
        public DataTable GetDeliveryInfo(MisNewopercostlistObject obj)
        {
            Filter f = Common(obj, "d").Add("IFNULL(d.DSTATE, '0') = {0}", "0").Between("d.WRITE_TIME", obj.StartTime, obj.EndTime)
                .In("d.WRITE_UNIT", obj.DeliveryCompanyStr).Eq("d.SDM_ID", obj.SDM_ID);
            return Table("SELECT d.SDM_ID, d.TOTAL_GOODS_NUM AS TOTAL_GOODSNUM, d.TOTAL_NUM, d.TOTAL_HAV, d.TOTAL_WEIGHT, d.WRITE_UNIT, d.WRITE_TIME, NULL AS NOTE, "
                + Relation("d", "d.WRITE_UNIT") + " FROM MisScandelivermaster d", f, "d.WRITE_TIME DESC, d.SDM_ID DESC", obj);
        }

        /// <summary>
        /// The waybills accepted between StartTime and EndTime by the sites CompanyStr, by waybill number, client and send code.
        /// </summary>
        public DataTable GetNonStopInfo(MisNewopercostlistObject obj)
        {
            Filter f = Common(obj, "w").Add("IFNULL(w.DSTATE, '0') = {0}", "0").Between("w.RECEIVE_TIME", obj.StartTime, obj.EndTime)
                .In("w.WRITE_UNIT", obj.CompanyStr).Eq("w.WORKCODE", obj.Workcode).Like("w.CILIEN_NAME", obj.ClientCode);
            return Table("SELECT w.WORK_ID, w.WORKCODE, w.CILIEN_NAME, w.GOODS_NUM, w.GOODS_WEIGHT, w.GOODS_SIZE, w.WRITE_UNIT, w.RECEIVE_TIME AS WRITE_TIME,"
                + " w.DELIVERY_REUIRE, " + Relation("w", "w.WRITE_UNIT") + " FROM MisWorkcodeinfo w", f, "w.RECEIVE_TIME DESC, w.WORK_ID DESC", obj);
        }

        /// <summary>
        /// Gives the send code and carrier to the rows of the table with those keys: 0 done, 1 without a send code, 2 when the send code stands on other rows already.
        /// </summary>
        private static int UpdateSendCode(string table, string key, List<MisNewopercostlistObject> data, Func<MisNewopercostlistObject, long?> keyOf)
        {
            string sendcode = data.Select(o => o.Sendcode).FirstOrDefault(s => !string.IsNullOrEmpty(s));
            if (data.Count == 0 || sendcode == null || data.Any(o => keyOf(o) == null)) return 1;
            object[] keys = data.Select(o => (object)keyOf(o).Value).ToArray();
            foreach (string[] other in Related)
            {
                Filter f = new Filter().Eq("SENDCODE", sendcode);
                if (other[0] == table) f.Add("NOT " + other[1] + " IN (" + string.Join(", ", keys.Select((k, i) => "{" + i + "}")) + ")", keys);
                if (Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM " + other[0] + f.Sql, f.Values).Rows[0][0]) > 0) return 2;
            }
            foreach (MisNewopercostlistObject o in data)
            {
                Database.Execute("UPDATE " + table + " SET SENDCODE = @p0, CARRIER_ID = @p1, CARRIER_NAME = @p2 WHERE " + key + " = @p3", sendcode, o.CarrierID, o.CarrierName, keyOf(o));
            }
            return 0;
        }

        public int UpdateSendCodeByPick(List<MisNewopercostlistObject> data)
        {
            return UpdateSendCode("MisBillofladingmanage", "Id", data, o => o.Id);
        }

        public int UpdateSendCodeByTransfer(List<MisNewopercostlistObject> data)
        {
            return UpdateSendCode("MisScanoutmaster", "SOM_ID", data, o => o.SOM_ID);
        }

        public int UpdateSendCodeByDelivery(List<MisNewopercostlistObject> data)
        {
            return UpdateSendCode("MisScandelivermaster", "SDM_ID", data, o => o.SDM_ID);
        }

        public int UpdateSendCodeByNonStop(List<MisNewopercostlistObject> data)
        {
            return UpdateSendCode("MisWorkcodeinfo", "WORK_ID", data, o => o.WORK_ID);
        }

        /// <summary>
        /// The waybills of send code Sendcode (of its load lists, delivery lists and the waybills sent direct under it; ID
        /// the list or waybill), with the cost of type Opertype shared over each (ISSHARE 1) if any. The keys are
        /// read as values (+ 0): a list's key stands once for each of its waybills.
        /// </summary>
        public DataSet SelectInFoBySendCode(MisNewopercostlistObject opercost)
        {
            DataTable table = Database.Query("SELECT r.*, CASE WHEN o.Id IS NULL THEN '0' ELSE '1' END AS ISSHARE, o.Opervolume AS OPERVOLUME, o.Opercost AS OPERCOST,"
                + " o.Operunit AS OPERUNIT, o.Opertime AS OPERTIME, o.Repnum AS REPNUM FROM ("
                + "SELECT m.SOM_ID + 0 AS ID, l.WORK_ID + 0 AS WORK_ID, l.WORKCODE, l.GOODS_NUM, l.GOODS_SIZE, l.WEIGHT AS GOODS_WEIGHT, IFNULL(l.CILIEN_NAME, w.CILIEN_NAME) AS CILIEN_NAME, m.WRITE_UNIT, m.SENDCODE"
                + " FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID WHERE m.SENDCODE = @p0 AND IFNULL(l.DSTATE, '0') = '0'"
                + " UNION ALL SELECT d.SDM_ID + 0, x.WORKID + 0, w.WORKCODE, x.GOODS_NUM, w.GOODS_SIZE, x.WEIGHT, w.CILIEN_NAME, d.WRITE_UNIT, d.SENDCODE"
                + " FROM Mis_Scandeliverlist x JOIN MisScandelivermaster d ON d.SDM_ID = x.SDM_ID LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = x.WORKID WHERE d.SENDCODE = @p0 AND IFNULL(x.DSTATE, '0') = '0'"
                + " UNION ALL SELECT w.WORK_ID + 0, w.WORK_ID + 0, w.WORKCODE, w.GOODS_NUM, w.GOODS_SIZE, w.GOODS_WEIGHT, w.CILIEN_NAME, w.WRITE_UNIT, w.SENDCODE FROM MisWorkcodeinfo w WHERE w.SENDCODE = @p0"
                + ") r LEFT JOIN MisNewopercostlist o ON o.Workid = r.WORK_ID AND o.Sendcode = r.SENDCODE AND o.Opertype = @p1 AND o.Dstate = '0' ORDER BY r.ID, r.WORKCODE",
                opercost.Sendcode, opercost.Opertype);
            return Set(table);
        }

        private static DataSet Set(DataTable table)
        {
            table.TableName = "MisNewopercostlist";
            DataSet set = new DataSet("MisNewopercostlist_DS");
            set.Tables.Add(table);
            return set;
        }

        /// <summary>
        /// Shares the costs over the waybills (each a new row, its waybill number from the waybill): 0 done, 1 when a cost of that type
        /// is already shared over one of them under the send code (nothing is saved then).
        /// </summary>
        public int InsertMisNewopercostlistArray(MisNewopercostlistObject[] mnoList)
        {
            if (mnoList.Any(o => Database.Query("SELECT 1 FROM MisNewopercostlist WHERE Workid = @p0 AND Sendcode = @p1 AND Opertype = @p2 AND Dstate = '0'",
                o.Workid, o.Sendcode, o.Opertype).Rows.Count > 0)) return 1;
            foreach (MisNewopercostlistObject o in mnoList)
            {
                o.Workcode = o.Workcode ?? Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", o.Workid).Rows.Cast<DataRow>().Select(r => r[0] as string).FirstOrDefault();
                o.Dstate = "0";
                o.Opertime = o.Opertime ?? DateTime.Now;
                Rows.Save("MisNewopercostlist", "Id", o, "Id");
            }
            return 0;
        }

        /// <summary>
        /// The shared costs in force: of waybill Workcode, else shared between Time1 and Time2 by the sites OperunitStr, of type
        /// Opertype and send code Sendcode; at most rowcount. ISDIRECT 1 for a waybill sent direct under the send code.
        /// </summary>
        public DataSet SelectMisNewopercostlistInfo(MisNewopercostlistObject misNewopercostlistObj)
        {
            MisNewopercostlistObject o = misNewopercostlistObj;
            Filter f = new Filter().Add("c.Dstate = {0}", "0").Eq("c.Workcode", o.Workcode).Between("c.Opertime", o.Time1, o.Time2)
                .Eq("c.Opertype", o.Opertype).In("c.Operunit", o.OperunitStr).Eq("c.Sendcode", o.Sendcode);
            DataTable table = Database.Query("SELECT c.Workid AS WORK_ID, c.Workcode AS WORKCODE, w.CILIEN_NAME, w.GOODS_NUM, w.GOODS_SIZE, w.GOODS_WEIGHT,"
                + " CASE WHEN w.SENDCODE = c.Sendcode THEN '1' ELSE '0' END AS ISDIRECT, c.Opervolume AS OPERVOLUME, c.Opernum AS OPERNUM, c.Operhav AS OPERHAV,"
                + " c.Opercost AS OPERCOST, c.Operunit AS OPERUNIT, '' AS OPERUNITSTR, c.Opertime AS OPERTIME, c.Opertype AS OPERTYPE, c.Sendcode AS SENDCODE,"
                + " c.Repnum AS REPNUM, '' AS REPNUMSTR FROM MisNewopercostlist c LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = c.Workid"
                + f.Sql + " ORDER BY c.Opertime DESC, c.Id" + (o.rowcount > 0 ? " LIMIT " + o.rowcount : ""), f.Values);
            return Set(table);
        }

        /// <summary>
        /// Withdraws the costs of type Opertype shared under send code Sendcode: 0 done, 1 when none stood.
        /// </summary>
        public int UpdateCancelMisNewopercostlist(MisNewopercostlistObject sendcode)
        {
            Filter f = new Filter().Add("Dstate = {0}", "0").Add("Sendcode = {0}", sendcode.Sendcode).Eq("Opertype", sendcode.Opertype);
            return Database.Execute("UPDATE MisNewopercostlist SET Dstate = '1', Copytimestamp = @p" + f.Values.Length + f.Sql,
                f.Values.Concat(new object[] { DateTime.Now }).ToArray()) > 0 ? 0 : 1;
        }
    }
}
