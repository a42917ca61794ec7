// Stand-in for the application server: the search of send-scan manifests (tables MisScanoutmaster,
// its parcels MisScanoutlist, the car it left on MisCarscanout) and of the routes (table SetRoute).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisScanoutmasterSearchService : IMisScanoutmasterSearch
    {
        // Remark is no term: the search by load number (SomId) sends the same number as Remark too.
        private static readonly string[] MasterSkip = { "SomIds", "WorkCode", "SearchFlag", "StrWriteUnit", "StrReceiveUnit", "WriteTimeStart", "WriteTimeEnd", "SignFlag", "WorkId", "WriteUnitName", "WriteCodeName", "LineName", "Remark", "ClientNum" };

        /// <summary>
        /// The manifests' conditions besides their members set: the sending and receiving units
        /// of StrWriteUnit/StrReceiveUnit, the client of ClientNum (a list back to a client keeps its number as LINE_CODE),
        /// and WorkCode (a list of quoted waybill codes, 'a','b') on board.
        /// </summary>
        private static Filter Conditions(MisScanoutmasterObject o)
        {
            Filter filter = Rows.Match(o, "MisScanoutmaster", MasterSkip).In("WRITE_UNIT", o.StrWriteUnit).In("RECEIVE_UNIT", o.StrReceiveUnit).Eq("LINE_CODE", o.ClientNum);
            if (!string.IsNullOrEmpty(o.WorkCode))
            {
                object[] codes = o.WorkCode.Split(',').Select(c => (object)c.Trim().Trim('\'').Replace("''", "'")).ToArray();
                filter.Add("SOM_ID IN (SELECT SOM_ID FROM MisScanoutlist WHERE WORKCODE IN (" + string.Join(", ", codes.Select((c, i) => "{" + i + "}")) + "))", codes);
            }
            return filter.Between("WRITE_TIME", o.WriteTimeStart ?? o.Time1, o.WriteTimeEnd ?? o.Time2);
        }

        private static DataTable Masters(MisScanoutmasterObject o)
        {
            int count;
            return Rows.Select("MisScanoutmaster", Conditions(o), "WRITE_TIME DESC, SOM_ID DESC", o, out count);
        }

        /// <summary>
        /// The parcels of the manifests in ids; with WorkCode, only those waybills. The client's name, the sender, the
        /// receiver, the address, the freight, the settlement way, the receiving area, the size and the delivery demand a
        /// parcel lacks are its waybill's; its sending and receiving sites, its manifest's; SignFlag its sign state.
        /// </summary>
        private static MisScanoutlist_DS Parcels(IEnumerable<object> ids, string workCode)
        {
            object[] somIds = ids.ToArray();
            MisScanoutlist_DS ds = new MisScanoutlist_DS();
            if (somIds.Length == 0) return ds;
            List<object> values = somIds.ToList();
            string sql = "SELECT * FROM MisScanoutlist WHERE SOM_ID IN (" + string.Join(", ", somIds.Select((x, i) => "@p" + i)) + ")";
            if (!string.IsNullOrEmpty(workCode))
            {
                string[] codes = workCode.Split(',').Select(c => c.Trim().Trim('\'').Replace("''", "'")).ToArray();
                sql += " AND WORKCODE IN (" + string.Join(", ", codes.Select((c, i) => "@p" + (values.Count + i))) + ")";
                values.AddRange(codes);
            }
            Rows.Copy(Database.Query(sql + " ORDER BY SOM_ID, SOL_ID", values.ToArray()), ds.MisScanoutlist);
            foreach (DataRow row in ds.MisScanoutlist.Rows)
            {
                foreach (DataRow m in Database.Query("SELECT WRITE_UNIT, RECEIVE_UNIT FROM MisScanoutmaster WHERE SOM_ID = @p0", row["SOM_ID"]).Rows)
                    foreach (string c in new[] { "WRITE_UNIT", "RECEIVE_UNIT" }) row[c] = m[c];
                row["SignFlag"] = Database.Query("SELECT 1 FROM SignScanInfo WHERE WORKCODE = @p0 AND IS_SIGN = '1'", row["WORKCODE"]).Rows.Count > 0 ? "已签收" : "未签收";
                DataTable w = Database.Query("SELECT CILIEN_NAME, CLIENT_PERSON, GET_PERSON, GET_ADDRESS, FREIGHT, SETTLEMENTWAY, SORT_AREA_CODE, GOODS_SIZE, DELIVERY_REUIRE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", row["WORK_ID"]);
                if (w.Rows.Count == 0) continue;
                foreach (DataColumn c in w.Columns)
                    if (row[c.ColumnName] == DBNull.Value) row[c.ColumnName] = w.Rows[0][c];
            }
            return ds;
        }

        /// <summary>
        /// Removes the parcels of the comma-separated SOL_IDs in solId from their manifest and counts the manifest's
        /// parcels, pieces, weight (the weighed one where it differs from the declared one by more than 0.05, as the
        /// send scan adds them) and collection amount again; the answer lists the WORK_IDs removed, each followed by a comma.
        /// </summary>
        public string DelCheckedDate(string delworkid, int tmpSiteId, int tmpEmpId, string solId, int sendUnit)
        {
            string removed = "";
            foreach (string id in (solId ?? "").Split(',').Where(x => x.Trim() != ""))
            {
                DataTable row = Database.Query("SELECT WORK_ID, SOM_ID FROM MisScanoutlist WHERE SOL_ID = @p0", Convert.ToInt64(id.Trim()));
                if (row.Rows.Count == 0) continue;
                Database.Execute("DELETE FROM MisScanoutlist WHERE SOL_ID = @p0", Convert.ToInt64(id.Trim()));
                Database.Execute("UPDATE MisScanoutmaster SET TOTAL_NUM = (SELECT COUNT(*) FROM MisScanoutlist WHERE SOM_ID = @p0),"
                    + " TOTAL_HAV = (SELECT IFNULL(SUM(GOODS_NUM), 0) FROM MisScanoutlist WHERE SOM_ID = @p0),"
                    + " TOTAL_WEIGHT = (SELECT IFNULL(SUM(CASE WHEN IFNULL(ACT_WEIGHT, 0) <> 0 AND ABS(ACT_WEIGHT - IFNULL(WEIGHT, 0)) > 0.05 THEN ACT_WEIGHT ELSE IFNULL(WEIGHT, 0) END), 0) FROM MisScanoutlist WHERE SOM_ID = @p0),"
                    + " TOTAL_REPLCOST = (SELECT IFNULL(SUM(REPL_COST), 0) FROM MisScanoutlist WHERE SOM_ID = @p0) WHERE SOM_ID = @p0", row.Rows[0]["SOM_ID"]);
                removed += row.Rows[0][0] + ",";
            }
            return removed;
        }

        public ResultPageSetRoute SearchRouteName(SetRouteObject setRouteOBJ)
        {
            int count;
            DataTable rows = Rows.Select("SetRoute", Rows.Match(setRouteOBJ, "SetRoute", "AbbreviationStr", "IstFlag"), "SR_ID", setRouteOBJ, out count);
            ResultPageSetRoute result = new ResultPageSetRoute { RowCount = count, DataSetData = new SetRoute_DS() };
            Rows.Copy(rows, result.DataSetData.SetRoute);
            return result;
        }

        /// <summary>
        /// The manifests matching the members set, sent between WriteTimeStart and WriteTimeEnd.
        /// </summary>
        public DataSet SearchSomInfo(MisScanoutmasterObject searchObj)
        {
            // Text columns: the client writes the names of the codes into them.
            DataTable found = Masters(searchObj);
            DataTable masters = new DataTable("MisScanoutmaster");
            foreach (DataColumn c in found.Columns) masters.Columns.Add(c.ColumnName, c.DataType == typeof(DateTime) ? typeof(DateTime) : typeof(string));
            foreach (DataRow r in found.Rows) masters.Rows.Add(r.ItemArray);
            // The client adds the sender's name itself; it reads the receiver's name, the courier,
            // the out type, the parcels signed, the line's name, the client and the carrier of CARRIER_ID.
            masters.Columns.Remove("WRITE_UNIT_NAME");
            masters.Columns.Add("RECEIVE_UNIT_NAME");
            masters.Columns.Add("ExpressUnit");
            masters.Columns.Add("OUTTYPE");
            masters.Columns.Add("SignNum");
            masters.Columns.Add("CARS_NAME");
            masters.Columns.Add("ABBREVIATION");
            masters.Columns.Add("Client_Name");
            foreach (string c in new[] { "CARRIERSCODE", "CARRIERSNAME", "LINKMAN", "PHONE" }) masters.Columns.Add(c);
            foreach (DataRow row in masters.Rows)
            {
                // The line's name: the short name of its route (LINE_CODE), else the name the list carries.
                row["ABBREVIATION"] = Database.Query("SELECT ABBREVIATION FROM SetRoute WHERE SR_ID = @p0", row["LINE_CODE"]).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault() ?? row["LINE_NAME"];
                row["ExpressUnit"] = row["CARRIER_NAME"];
                // A list back to a client (SCAN_TYPE 4, 085) holds the client's number in LINE_CODE.
                if (row["SCAN_TYPE"].ToString() == "4")
                    row["Client_Name"] = Database.Query("SELECT CLIENT_NAME FROM ClientInfo WHERE CLIENT_NUM = @p0", row["LINE_CODE"]).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault() ?? DBNull.Value;
                row["OUTTYPE"] = row["OUT_TYPE"];
                // The car the manifest left on (its plate), empty before the car is sent off.
                row["CARS_NAME"] = Database.Query("SELECT o.DRIVER FROM MisCarscanlist l JOIN MisCarscanout o ON o.CSO_ID = l.CSO_ID WHERE l.SOM_ID = @p0", row["SOM_ID"]).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault() ?? "";
                DataTable carrier = Database.Query("SELECT CarriersCode AS CARRIERSCODE, CarriersName AS CARRIERSNAME, LinkMan AS LINKMAN, Phone AS PHONE FROM Set_CarrierInfo WHERE ID = @p0", row["CARRIER_ID"]);
                foreach (DataRow r in carrier.Rows) foreach (DataColumn c in carrier.Columns) row[c.ColumnName] = r[c];
                row["SignNum"] = Database.Query("SELECT COUNT(*) FROM MisScanoutlist l JOIN SignScanInfo g ON g.WORKCODE = l.WORKCODE AND g.IS_SIGN = '1' WHERE l.SOM_ID = @p0", row["SOM_ID"]).Rows[0][0];
            }
            DataSet ds = new DataSet("MisScanoutmaster_DS");
            ds.Tables.Add(masters);
            return ds;
        }

        /// <summary>
        /// The parcels of the manifest SomId, or of the comma-separated manifests of SomIdStr, with their waybill's
        /// sub numbers (SubWorkcodes) and the ones scanned (SUB_CODES) as ScanSubWorkcodes, the names the grid reads.
        /// </summary>
        public ResultPageMisScanoutlist SearchSomListData(MisScanoutlistObject mso, int isTplflag)
        {
            IEnumerable<object> ids = string.IsNullOrEmpty(mso.SomIdStr)
                ? new object[] { mso.SomId ?? 0 }
                : mso.SomIdStr.Split(',').Where(x => x.Trim() != "").Select(x => (object)Convert.ToInt64(x.Trim()));
            MisScanoutlist_DS ds = Parcels(ids, null);
            ds.MisScanoutlist.Columns.Add("SubWorkcodes");
            ds.MisScanoutlist.Columns.Add("ScanSubWorkcodes");
            foreach (DataRow row in ds.MisScanoutlist.Rows)
            {
                row["SubWorkcodes"] = string.Join(",", Database.Query("SELECT SUB_CODE FROM MisWorkorderSub WHERE WORK_CODE = @p0 AND COALESCE(DSTATE, '0') = '0' ORDER BY WS_ID", row["WORKCODE"]).Rows.Cast<DataRow>().Select(r => r[0]));
                row["ScanSubWorkcodes"] = row["SUB_CODES"];
            }
            return new ResultPageMisScanoutlist { RowCount = ds.MisScanoutlist.Rows.Count, DataSetData = ds };
        }

        /// <summary>
        /// The parcels of the manifests SearchSomInfo finds (only the waybills of WorkCode when set).
        /// </summary>
        public DataSet SearchSomLstInfo(MisScanoutmasterObject searchObj)
        {
            DataTable masters = Masters(searchObj);
            DataSet typed = Plain(Parcels(masters.Rows.Cast<DataRow>().Select(r => r["SOM_ID"]), searchObj.WorkCode));
            // Text columns, as in SearchSomInfo: the client writes the names of the codes into them; with the manifest's,
            // the waybill's and the sign's columns it reads. SignFlag "0" keeps the signed parcels, "1" the others.
            DataTable parcels = new DataTable("MisScanoutlist");
            foreach (DataColumn c in typed.Tables[0].Columns) parcels.Columns.Add(c.ColumnName, c.DataType == typeof(DateTime) ? typeof(DateTime) : typeof(string));
            foreach (string c in new[] { "SENDCODE", "write_code", "Transporttype", "CARS_ATTRIBUTE", "CARS_NAME", "CARS_CODE", "ExpressUnit", "TARGET_CODE", "GOODS_NAME", "GET_TEL", "CLIENT_ADDRESS", "HOPEARRIVETIME", "sign_type", "ReceiveState", "ORDER_CODE", "REMARK1" })
                parcels.Columns.Add(c);
            foreach (DataRow row in typed.Tables[0].Rows)
            {
                DataRow m = masters.Rows.Cast<DataRow>().First(r => r["SOM_ID"].ToString() == row["SOM_ID"].ToString());
                DataTable w = Database.Query("SELECT w.GOODS_NAME, w.GET_TEL, w.CLIENT_ADDRESS, w.HOPEARRIVETIME, w.ORDER_CODE, w.REMARK1, s.TARGET_CODE FROM MisWorkcodeinfo w LEFT JOIN MisWorkState s ON s.WORKID = w.WORK_ID WHERE w.WORK_ID = @p0", row["WORK_ID"]);
                DataTable g = Database.Query("SELECT SIGNTYPE FROM SignScanInfo WHERE WORKCODE = @p0 AND IS_SIGN = '1'", row["WORKCODE"]);
                if (searchObj.SignFlag == "0" && g.Rows.Count == 0 || searchObj.SignFlag == "1" && g.Rows.Count > 0) continue;
                DataRow p = parcels.Rows.Add(row.ItemArray);
                p["SENDCODE"] = m["SENDCODE"];
                p["write_code"] = m["WRITE_CODE"];
                p["Transporttype"] = m["TRANSPORTTYPE"];
                p["CARS_ATTRIBUTE"] = m["CARS_ATTRIBUTE"];
                p["CARS_NAME"] = m["CAR_LINE_NAME"];
                p["CARS_CODE"] = m["CAR_CODE"];
                p["ExpressUnit"] = m["CARRIER_NAME"];
                p["ReceiveState"] = row["ACCEPTED_TIME"] == DBNull.Value ? "0" : "1";
                if (g.Rows.Count > 0) p["sign_type"] = g.Rows[0]["SIGNTYPE"];
                if (w.Rows.Count == 0) continue;
                foreach (string c in new[] { "GOODS_NAME", "GET_TEL", "CLIENT_ADDRESS", "HOPEARRIVETIME", "ORDER_CODE", "REMARK1", "TARGET_CODE" }) p[c] = w.Rows[0][c];
            }
            DataSet ds = new DataSet(typed.DataSetName);
            ds.Tables.Add(parcels);
            return ds;
        }

        /// <summary>
        /// The typed DataSet's tables in a plain DataSet, the type the contract answers with.
        /// </summary>
        private static DataSet Plain(DataSet typed)
        {
            DataSet plain = new DataSet(typed.DataSetName);
            plain.Merge(typed);
            return plain;
        }
    }
}
