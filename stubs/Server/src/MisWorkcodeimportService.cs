// Stand-in for the application server: waybills entered one by one or imported from a sheet, reviewed,
// voided and their signs cancelled (table MisWorkcodeinfo, with MisWorkState, MisOperationstatus,
// MisSignlist and NetVerificationsheet), the numbers a site may hand out (MisWaybillcode), the order
// templates (CrmNormaltemplate, CrmTemplatemaster, CrmTemplatelist) and the customers' prices (Set_CustomerPrice).
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisWorkcodeimportService : IMisWorkcodeimport
    {
        /// <summary>
        /// The waybills of the rows, WriteTime being the time the waybill was received.
        /// </summary>
        internal static List<MisWorkcodeinfoObject> Waybills(DataTable rows)
        {
            List<MisWorkcodeinfoObject> list = Rows.ObjectsByKey<MisWorkcodeinfoObject>(rows);
            foreach (MisWorkcodeinfoObject w in list)
            {
                w.WriteTime = w.ReceiveTime;
                w.Dstate = w.Dstate ?? "0";
            }
            return list;
        }

        /// <summary>
        /// The object's set members under the waybill columns they name (see Rows.FieldsIn), each as its
        /// column's type; a value the column can't hold (a size "60*40*30" in a number column) is left out.
        /// </summary>
        internal static List<KeyValuePair<string, object>> Fields(object o, string table, params string[] skip)
        {
            var types = Database.Query("PRAGMA table_info(\"" + table + "\")").Rows.Cast<DataRow>()
                .ToDictionary(r => (string)r["name"], r => ((string)r["type"]).ToUpperInvariant(), StringComparer.OrdinalIgnoreCase);
            var fields = new List<KeyValuePair<string, object>>();
            foreach (var f in Rows.FieldsIn(o, Database.Query("SELECT * FROM \"" + table + "\" LIMIT 0"), skip))
            {
                string type = types[f.Key];
                decimal number;
                DateTime time;
                if (type == "INTEGER" || type == "REAL")
                {
                    if (!decimal.TryParse(Convert.ToString(f.Value, CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out number)) continue;
                    fields.Add(new KeyValuePair<string, object>(f.Key, type == "INTEGER" ? (object)(long)Math.Round(number) : number));
                }
                else if (type == "DATETIME" && !(f.Value is DateTime))
                {
                    if (DateTime.TryParse(f.Value.ToString(), out time)) fields.Add(new KeyValuePair<string, object>(f.Key, time));
                }
                else
                {
                    fields.Add(f.Value is bool || f.Value is DateTime ? f : new KeyValuePair<string, object>(f.Key, f.Value.ToString()));
                }
            }
            return fields;
        }

        /// <summary>
        /// The waybill whose column (or expression over its columns) is the value, or null.
        /// </summary>
        internal static DataRow Waybill(string column, object value)
        {
            DataTable t = Database.Query("SELECT * FROM MisWorkcodeinfo WHERE " + column + " = @p0", value);
            return t.Rows.Count == 0 ? null : t.Rows[0];
        }

        internal static bool Signed(object workId)
        {
            return Database.Query("SELECT 1 FROM MisSignlist WHERE WORK_ID = @p0 AND IFNULL(DSTATE, '0') = '0'", workId).Rows.Count > 0;
        }

        private static bool Reviewed(DataRow row)
        {
            return row["REVIEWSTATUS"].ToString() == "1";
        }

        /// <summary>
        /// Writes the waybill (its number, receiver and state from WorkCode, the rest from WorkCodeInfo) to the
        /// row of workId, or as a new row when workId is null; then what Track writes. Returns the row's WORK_ID.
        /// </summary>
        private static long Write(MisWorkCode o, object workId)
        {
            MisWorkcodeinfoObject info = o.WorkCodeInfo ?? new MisWorkcodeinfoObject();
            MisWorkcodeObject head = o.WorkCode ?? new MisWorkcodeObject();
            var fields = Fields(info, "MisWorkcodeinfo", "WORK_ID", "WORKCODE", "DSTATE", "RECEIVER", "RECEIVE_TIME");
            fields.AddRange(Rows.Fields("WORKCODE", head.Workcode ?? info.Workcode ?? info.WorkCode, "RECEIVER", head.Receiver ?? info.Receiver,
                "DSTATE", head.Dstate ?? info.Dstate ?? (workId == null ? "0" : null),
                "RECEIVE_TIME", info.ReceiveTime ?? head.WriteTime ?? (workId == null ? (DateTime?)DateTime.Now : null)));
            // An update stores too the texts the user cleared, sent as "" (Fields leaves them out).
            if (workId != null)
                fields.AddRange(Rows.FieldsOf(info, "MisWorkcodeinfo", "Workcode", "WorkCode", "Dstate", "Receiver").Where(f => "".Equals(f.Value)
                    && Database.Query("SELECT 1 FROM pragma_table_info('MisWorkcodeinfo') WHERE name = @p0 AND type = 'TEXT'", f.Key).Rows.Count > 0));
            long id;
            if (workId == null)
            {
                id = Rows.InsertNext("MisWorkcodeinfo", fields, "WORK_ID");
            }
            else
            {
                id = Convert.ToInt64(workId);
                Rows.Update("MisWorkcodeinfo", "WORK_ID", id, fields);
            }
            Track(o, id);
            foreach (MisWorkorderSubObject sub in o.subObjectList ?? new List<MisWorkorderSubObject>())
            {
                sub.WorkId = id;
                // A new waybill's sub numbers come without its number.
                sub.WorkCode = sub.WorkCode ?? head.Workcode ?? info.Workcode ?? info.WorkCode;
                Rows.Save("MisWorkorderSub", "WS_ID", sub, "UpdateFlag", "ExistFlag");
            }
            return id;
        }

        /// <summary>
        /// Writes the waybill's current state, its operation and its payments (each retires the live one of its kind;
        /// one of Dstate "1" only that).
        /// </summary>
        internal static void Track(MisWorkCode o, long id)
        {
            DataRow waybill = Waybill("WORK_ID", id);
            string code = waybill["WORKCODE"] as string;
            if (o.WorkCodeCurState != null && o.WorkCodeCurState.CurrentFlag != null)
            {
                o.WorkCodeCurState.Workid = id;
                var state = Fields(o.WorkCodeCurState, "MisWorkState", "WORKID");
                if (Rows.Update("MisWorkState", "WORKID", id, state) == 0)
                    Rows.Insert("MisWorkState", Rows.Fields("WORKID", id, "WORKCODE", code, "WRITE_TIME", DateTime.Now).Concat(state).ToList());
            }
            if (o.operateObj != null && o.operateObj.OperationType != null)
            {
                o.operateObj.WorkId = id;
                o.operateObj.WorkCode = code;
                o.operateObj.OperationTime = o.operateObj.OperationTime ?? DateTime.Now;
                o.operateObj.Dstate = o.operateObj.Dstate ?? "0";
                Rows.InsertNext("MisOperationstatus", Fields(o.operateObj, "MisOperationstatus"), "OS_ID");
            }
            foreach (NetVerificationsheetObject pay in o.NetVerList ?? new List<NetVerificationsheetObject>())
            {
                Database.Execute("UPDATE NetVerificationsheet SET DSTATE = '1', UPDATE_CODE = @p2, UPDATE_UNIT = @p3, UPDATE_TIME = @p4 WHERE WORK_ID = @p0 AND COST_TYPE = @p1 AND IFNULL(DSTATE, '0') = '0'",
                    id, pay.CostType, pay.UpdateCode, pay.UpdateUnit, DateTime.Now);
                if (pay.Dstate == "1") continue;
                pay.WorkId = id;
                pay.Workcode = code;
                pay.WriteTime = DateTime.Now;
                Rows.InsertNext("NetVerificationsheet", Fields(pay, "NetVerificationsheet"), "VS_ID");
            }
            // The collection entries (011, 133) under the cost type as 011 reads it ("0" 代收款, "1" 到付款), each retiring the live one
            // of its type; with the waybill's customer, 0 when none (011 verifies it as a number).
            foreach (NetChargecollectionObject charge in o.NetCharge ?? new List<NetChargecollectionObject>())
            {
                charge.Costtype = charge.Costtype == "代收款" ? "0" : "1";
                Database.Execute("UPDATE NetChargecollection SET DSTATE = '1' WHERE WORK_ID = @p0 AND COSTTYPE = @p1 AND IFNULL(DSTATE, '0') = '0'", id, charge.Costtype);
                if (charge.Dstate == "1") continue;
                charge.WorkId = id;
                charge.WorkCode = code;
                charge.Writetime = DateTime.Now;
                charge.ClientNum = waybill["CLIENT_NUM"] as long? ?? 0;
                Rows.InsertNext("NetChargecollection", Fields(charge, "NetChargecollection"), "ID");
            }
        }

        /// <summary>
        /// Saves a waybill entered by hand: a new number, or with isUpdate the waybill of that number.
        /// saveFlag is null when saved (not the search's flag the waybill comes back with); "4": the number exists already;
        /// "1": no waybill to update; "5": it has been reviewed; "102" / "103": a payment it would change is confirmed (Confirmed).
        /// A signed one is updated too: 024 leaves that to 总部 (SearchWorkCode).
        /// </summary>
        public MisWorkCode InsertWorkCode(MisWorkCode workCodeInfo, bool isPrintSubCode, bool isUpdate, bool isCommon)
        {
            DataRow row = Waybill("WORKCODE", workCodeInfo.WorkCode.Workcode);
            int confirmed = isUpdate && row != null ? Confirmed(row["WORK_ID"], workCodeInfo.NetVerList) : 0;
            workCodeInfo.saveFlag = null;
            if (!isUpdate && row != null) workCodeInfo.saveFlag = "4";
            else if (isUpdate && row == null) workCodeInfo.saveFlag = "1";
            else if (isUpdate && Reviewed(row)) workCodeInfo.saveFlag = "5";
            else if (confirmed != 0) workCodeInfo.saveFlag = confirmed.ToString();
            else workCodeInfo.WorkCode.WorkId = Write(workCodeInfo, row == null ? null : row["WORK_ID"]);
            return workCodeInfo;
        }

        /// <summary>
        /// Saves the waybills of a sheet; with updateWorkcode a number that exists is updated. Returns those not
        /// saved, each with its saveFlag: "2" the number exists, "3" no customer has the number, "4" the waybill
        /// has been signed.
        /// </summary>
        public List<MisWorkCode> WorkCodeImport(List<MisWorkCode> saveDataObj, bool updateWorkcode, bool locInsertStateFlag, int companyID, bool locSubCodeFlag)
        {
            List<MisWorkCode> refused = new List<MisWorkCode>();
            foreach (MisWorkCode o in saveDataObj)
            {
                DataRow row = Waybill("WORKCODE", o.WorkCode.Workcode);
                long? client = o.WorkCodeInfo == null ? null : o.WorkCodeInfo.ClientNum;
                if (row != null && !updateWorkcode) o.saveFlag = "2";
                else if (client > 0 && Database.Query("SELECT 1 FROM CrmBasic WHERE CLIENT_NUM = @p0", client).Rows.Count == 0) o.saveFlag = "3";
                else if (row != null && Signed(row["WORK_ID"])) o.saveFlag = "4";
                else
                {
                    Write(o, row == null ? null : row["WORK_ID"]);
                    continue;
                }
                refused.Add(o);
            }
            return refused;
        }

        /// <summary>
        /// The waybills of the column's value with their state's flag and unit (without a state, the unit that wrote it), and the
        /// courier of their last sign (SIGN_PERSON): 024 and 027 charge a signed waybill's changed amounts to them.
        /// </summary>
        internal static DataTable WithState(string column, object value)
        {
            return Database.Query("SELECT w.*, s.CURRENT_FLAG, IFNULL(s.CURRENT_UNIT, w.WRITE_UNIT) AS CURRENT_UNIT, g.DELIVERY_CODE AS SIGN_PERSON FROM MisWorkcodeinfo w"
                + " LEFT JOIN MisWorkState s ON s.WORKID = w.WORK_ID" + MisWorkStateService.LastSign + " WHERE w." + column + " = @p0", value);
        }

        /// <summary>
        /// The waybill of the number: null parts when there is none; SignFlag "2" when it has been reviewed,
        /// "1" when signed; saveFlag (024's IsUpdate) likewise "7" when reviewed, "4" when signed.
        /// </summary>
        public MisWorkCode SearchWorkCode(MisWorkCode obj)
        {
            DataTable rows = WithState("WORKCODE", obj.WorkCode.Workcode);
            MisWorkCode result = new MisWorkCode();
            if (rows.Rows.Count == 0) return result;
            result.WorkCodeInfo = Waybills(rows)[0];
            // 024 compares its costs with these on saving: unset reads 0.
            result.WorkCodeInfo.ReplCost = result.WorkCodeInfo.ReplCost ?? 0;
            result.WorkCodeInfo.Freight = result.WorkCodeInfo.Freight ?? 0;
            result.WorkCode = Rows.ObjectsByKey<MisWorkcodeObject>(rows)[0];
            result.WorkCode.WriteTime = result.WorkCodeInfo.ReceiveTime;
            result.WorkCode.Dstate = result.WorkCodeInfo.Dstate;
            result.SignFlag = Reviewed(rows.Rows[0]) ? "2" : Signed(result.WorkCode.WorkId) ? "1" : null;
            result.saveFlag = result.SignFlag == "2" ? "7" : result.SignFlag == "1" ? "4" : null;
            return result;
        }

        /// <summary>
        /// Voids the waybill (Dstate "1") or takes the void back (Dstate "0"), with who did it, and its operations
        /// with it. Null when done; "1": no such waybill; a void is refused with "2" once reviewed, "3" once signed.
        /// </summary>
        public string CancleWorkCode(MisWorkCode obj)
        {
            DataRow row = obj.WorkCode.WorkId == null ? null : Waybill("WORK_ID", obj.WorkCode.WorkId);
            if (row == null || obj.WorkCode.Dstate == null) return "1";
            if (obj.WorkCode.Dstate == "1" && Reviewed(row)) return "2";
            if (obj.WorkCode.Dstate == "1" && Signed(row["WORK_ID"])) return "3";
            Rows.Update("MisWorkcodeinfo", "WORK_ID", row["WORK_ID"], Rows.Fields("DSTATE", obj.WorkCode.Dstate, "CANCLE_PERSON", obj.WorkCodeInfo.CanclePerson,
                "CANCLE_UNIT", obj.WorkCodeInfo.CancleUnit, "CANCLE_TIME", obj.WorkCodeInfo.CancleTime ?? DateTime.Now));
            if (obj.operateObj != null)
                Database.Execute("UPDATE MisOperationstatus SET DSTATE = @p1 WHERE WORK_ID = @p0", row["WORK_ID"], obj.operateObj.Dstate);
            return null;
        }

        /// <summary>
        /// Cancels the waybill's sign: its sign rows get Dstate "1" and the reason, its current state and an
        /// operation are written. Null when done; "2": it has been reviewed; "4": it is not signed.
        /// </summary>
        public string CancleSignWorkCode(CancleSignInfo obj)
        {
            MisSignlistObject sign = obj.SignListInfo;
            DataRow row = sign.WorkId == null ? null : Waybill("WORK_ID", sign.WorkId);
            if (row == null) return "1";
            if (Reviewed(row)) return "2";
            if (!Signed(sign.WorkId)) return "4";
            Database.Execute("UPDATE MisSignlist SET DSTATE = '1', CANCLE_RESON = @p1, UPDATE_CODE = @p2, UPDATE_UNIT = @p3, UPDATE_TIME = @p4 WHERE WORK_ID = @p0 AND IFNULL(DSTATE, '0') = '0'",
                sign.WorkId, sign.CancleReson, sign.UpdateCode, sign.UpdateUnit, sign.UpdateTime ?? DateTime.Now);
            Track(new MisWorkCode { WorkCodeCurState = obj.CurStateInfo, operateObj = obj.OperateInfo }, sign.WorkId.Value);
            return null;
        }

        /// <summary>
        /// 102 when a payment of goods (代收款) among the payments would change a confirmed live one of the waybill,
        /// 103 when one of freight (%运费) would; else 0.
        /// </summary>
        private static int Confirmed(object workId, List<NetVerificationsheetObject> pays)
        {
            foreach (NetVerificationsheetObject pay in pays ?? new List<NetVerificationsheetObject>())
            {
                bool goods = pay.CostType == "代收款";
                if (Database.Query("SELECT 1 FROM NetVerificationsheet WHERE WORK_ID = @p0 AND IFNULL(DSTATE, '0') = '0' AND CONFIRMSTATUS = '1' AND "
                    + (goods ? "COST_TYPE = '代收款'" : "COST_TYPE LIKE '%运费'"), workId).Rows.Count > 0)
                    return goods ? 102 : 103;
            }
            return 0;
        }

        /// <summary>
        /// Writes the reviewed waybills with what the reviewer changed and their payments; 0 when done. Refused
        /// (nothing written) with 102 / 103 when a payment one of them would change is confirmed already (Confirmed).
        /// </summary>
        public int ReviewWorkCode(List<MisWorkCode> misWorkcodeList)
        {
            foreach (MisWorkCode o in misWorkcodeList)
            {
                int confirmed = Confirmed(o.WorkCodeInfo.WorkId, o.NetVerList);
                if (confirmed != 0) return confirmed;
            }
            foreach (MisWorkCode o in misWorkcodeList)
            {
                if (o.WorkCodeInfo.WorkId != null && Waybill("WORK_ID", o.WorkCodeInfo.WorkId) != null)
                    Write(o, o.WorkCodeInfo.WorkId);
            }
            return 0;
        }

        /// <summary>
        /// rowCount numbers handed out to the company (electronic ones when num is 1) that no waybill has yet.
        /// </summary>
        public List<string> GetWorkCodeList(int rowCount, int num, long companyID)
        {
            return Database.Query("SELECT WORKCODE FROM MisWaybillcode WHERE (UNIT = @p0 OR ALLOCATIONUNIT = @p0) AND IFNULL(DSTATE, '0') = '0' AND IFNULL(ISELECTRONICS, '0') = @p1"
                + " AND WORKCODE NOT IN (SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORKCODE IS NOT NULL) ORDER BY WORKCODE LIMIT @p2", companyID, num.ToString(), rowCount)
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()).ToList();
        }

        /// <summary>
        /// The price segments of the customer (by its name) from the origin to the destination, of the price type.
        /// </summary>
        public IList<D_Set_CustomerPriceObject> SearchFreight(D_Set_CustomerPriceObject dataFright)
        {
            Filter filter = new Filter().Eq("CustomerName", dataFright.CustomerName).Eq("Origin", dataFright.Origin)
                .Eq("destin", dataFright.destin).Eq("Pricetype", dataFright.Pricetype);
            return Rows.Objects<D_Set_CustomerPriceObject>(Database.Query("SELECT * FROM Set_CustomerPrice" + filter.Sql + " ORDER BY SubStart", filter.Values));
        }

        public ResultPageCrmNormaltemplate SearchNormalTemplate(CrmNormaltemplateObject locNTObj)
        {
            return new CrmNormaltemplateService().SelectInFoPage(locNTObj);
        }

        /// <summary>
        /// The customers' templates by key, customer, name and state, each when set, with the customer's name.
        /// </summary>
        public ResultPageCrmTemplatemaster SearchClientTemplate(CrmTemplatemasterObject locCTMObj)
        {
            Filter filter = new Filter().Eq("CTM_ID", locCTMObj.CtmId).Eq("CLIENT_NUM", locCTMObj.ClientNum).Eq("TEMPLATE_NAME", locCTMObj.TemplateName).Eq("DSTATE", locCTMObj.Dstate);
            ResultPageCrmTemplatemaster result = new ResultPageCrmTemplatemaster { DataSetData = new CrmTemplatemaster_DS() };
            Rows.Copy(Database.Query("SELECT CTM_ID, CLIENT_NUM, TEMPLATE_NAME, WRITE_CODE, WRITE_UNIT, WRITE_TIME, DSTATE,"
                + " (SELECT c.CLIENT_NAME FROM CrmBasic c WHERE c.CLIENT_NUM = CrmTemplatemaster.CLIENT_NUM) AS client_name FROM CrmTemplatemaster"
                + filter.Sql + " ORDER BY CTM_ID", filter.Values), result.DataSetData.CrmTemplatemaster);
            result.RowCount = result.DataSetData.CrmTemplatemaster.Rows.Count;
            return result;
        }

        /// <summary>
        /// The columns of a customer's template by key, template and state, each when set.
        /// </summary>
        public ResultPageCrmTemplatelist SearchClientTemplateList(CrmTemplatelistObject locCTLobj)
        {
            int count;
            ResultPageCrmTemplatelist result = new ResultPageCrmTemplatelist { DataSetData = new CrmTemplatelist_DS() };
            Filter filter = new Filter().Eq("CTL_ID", locCTLobj.CtlId).Eq("CTM_ID", locCTLobj.CtmId).Eq("DSTATE", locCTLobj.Dstate);
            Rows.Copy(Rows.Select("CrmTemplatelist", filter, "CTL_ID", null, out count), result.DataSetData.CrmTemplatelist);
            result.RowCount = count;
            return result;
        }
    }
}
