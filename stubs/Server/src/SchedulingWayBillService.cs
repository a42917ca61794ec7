// Stand-in for the application server: the manual sorting of waybills to delivery sites (parts 040, 128): the
// waybills (table MisWorkcodeinfo), each one's entry operation (table MisOperationstatus, OPERATION_TYPE 0: its
// TARGET_CODE is the site it is sorted to, IS_STATE '1' once sorted), its current site (table MisWorkState), the
// sites (table Company), the addresses learnt for each site (table SetAddressMatch) and the city areas the sites
// serve (table SetCityarea).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SchedulingWayBillService : ISchedulingWayBill
    {
        /// <summary>
        /// The valid city areas (table Set_CityArea: Province, City, District, Path, Mark, Mansion, Site_Unit) with the
        /// provinces, cities and districts among them (tables province, City, District).
        /// </summary>
        public DataSet GetCityAreaDs()
        {
            DataTable areas = Database.Query("SELECT PROVINCE AS Province, CITY AS City, DISTRICT AS District, PATH AS Path, MARK AS Mark,"
                + " MANSION AS Mansion, SITE_UNIT AS Site_Unit FROM SetCityarea WHERE IFNULL(DSTATE, '0') = '0' ORDER BY ID");
            areas.TableName = "Set_CityArea";
            DataSet ds = new DataSet("CityAreaDs");
            ds.Tables.Add(areas);
            foreach (string[] level in new[] { new[] { "province", "Province" }, new[] { "City", "Province", "City" }, new[] { "District", "Province", "City", "District" } })
            {
                DataTable distinct = areas.DefaultView.ToTable(true, level.Skip(1).ToArray());
                distinct.TableName = level[0];
                ds.Tables.Add(distinct);
            }
            return ds;
        }

        /// <summary>
        /// The units whose members set match (State 0: the units in use), by ID.
        /// </summary>
        public ResultPagePubCompany SelectPubCompanyInFoPage(PubCompanyObject pubCompanyObject)
        {
            int count;
            ResultPagePubCompany result = new ResultPagePubCompany();
            result.DataSetData = new PubCompany_DS();
            Rows.Copy(Rows.Select("Company", Rows.Match(pubCompanyObject, "Company"), "ID", pubCompanyObject, out count), result.DataSetData.PubCompany);
            result.RowCount = count;
            return result;
        }

        /// <summary>
        /// The waybills of the numbers given (Workcode, a quoted list), else those entered between StartWriteTime and
        /// EndWriteTime of the client (CilienName) and address (GetAddress, a part of it) set; IsSort 0 the ones not yet
        /// sorted, 1 the sorted ones, 2 both; newest first, at most rowcount. OS_ID is 0 for a waybill with no entry operation.
        /// </summary>
        public ResultPageSchedulingWayBill SelectSchedulingWayBillInFoPage(ScheduBillWayBillObject scheduBillWayBillObject)
        {
            ScheduBillWayBillObject o = scheduBillWayBillObject;
            Filter filter = new Filter().In("w.WORKCODE", o.Workcode).Between("w.RECEIVE_TIME", o.StartWriteTime, o.EndWriteTime)
                .Eq("w.CILIEN_NAME", o.CilienName).Like("w.GET_ADDRESS", o.GetAddress);
            if (o.IsSort == 0) filter.Add("IFNULL(s.IS_STATE, '0') <> '1'");
            if (o.IsSort == 1) filter.Add("s.IS_STATE = '1'");
            string from = " FROM MisWorkcodeinfo w LEFT JOIN MisWorkState ws ON ws.WORKID = w.WORK_ID"
                + " LEFT JOIN MisOperationstatus s ON s.OS_ID = (SELECT MIN(OS_ID) FROM MisOperationstatus WHERE WORK_ID = w.WORK_ID AND OPERATION_TYPE = 0 AND IFNULL(DSTATE, '0') = '0')"
                + filter.Sql;
            ResultPageSchedulingWayBill result = new ResultPageSchedulingWayBill();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from, filter.Values).Rows[0][0]);
            result.DataSetData = new SchedulingWayBill_DS();
            Rows.Copy(Database.Query("SELECT w.WORK_ID, w.WORKCODE, w.GOODS_VALUE, w.REPL_COST, w.GET_ADDRESS, w.CLIENT_NUM, w.CILIEN_NAME, w.WRITE_UNIT,"
                + " w.RECEIVE_TIME AS WRITE_TIME, w.SORT_AREA_CODE, w.DSTATE, ws.DELIVERY_UNIT, IFNULL(s.OS_ID, 0) AS OS_ID,"
                + " CAST(NULLIF(s.TARGET_CODE, '') AS INTEGER) AS TARGET_CODE, s.IS_STATE, s.OPERATION_TYPE, s.OPERATION_NAME, s.OPERATION_UNITNAME,"
                + " s.OPERATION_CODE AS SORT_CODE, s.OPERATION_UNIT AS SORT_UNIT, s.OPERATION_TIME AS SORT_DATE, s.REMARK,"
                + " CASE WHEN s.IS_STATE = '1' THEN 1 ELSE 0 END AS IS_SORT" + from + " ORDER BY w.RECEIVE_TIME DESC, w.WORK_ID DESC"
                + (o.pagecount > 0 ? Rows.Page(o) : o.rowcount > 0 ? " LIMIT " + o.rowcount : ""), filter.Values), result.DataSetData.SchedulingWayBill);
            return result;
        }

        /// <summary>
        /// Sorts each waybill to its site (TargetCode): its entry operation (OsId) gets the site and is marked sorted, or
        /// one is written when it has none (OsId 0); the addresses given are learnt for their sites and the waybills'
        /// current states get their delivery sites. 0 when done (1 would be a failure).
        /// </summary>
        public int UpdateSchedulingWayBillInFo(List<ScheduBillWayBillObject> scheduBillWay, SetAddressMatchObject[] setAddressMatchObjectArray, MisWorkStateObject[] misWorkStateObjectArray)
        {
            foreach (ScheduBillWayBillObject o in scheduBillWay ?? new List<ScheduBillWayBillObject>())
            {
                if (o.OsId != null && o.OsId != 0)
                {
                    Database.Execute("UPDATE MisOperationstatus SET TARGET_CODE = @p0, IS_STATE = @p1 WHERE OS_ID = @p2", Convert.ToString(o.TargetCode), o.IsState, o.OsId);
                    continue;
                }
                object workcode = Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", o.WorkId).Rows.Cast<DataRow>().Select(r => r[0]).FirstOrDefault();
                Rows.InsertNext("MisOperationstatus", Rows.Fields("WORK_ID", o.WorkId, "workcode", workcode, "OPERATION_CODE", o.SortCode, "OPERATION_UNIT", o.SortUnit,
                    "OPERATION_NAME", o.OperationName, "OPERATION_UNITNAME", o.OperationUnitname, "OPERATION_TIME", DateTime.Now, "OPERATION_TYPE", o.OperationType ?? 0,
                    "TARGET_CODE", Convert.ToString(o.TargetCode), "IS_STATE", o.IsState, "DSTATE", o.Dstate ?? "0", "REMARK", o.Remark), "OS_ID");
            }
            foreach (SetAddressMatchObject a in setAddressMatchObjectArray ?? new SetAddressMatchObject[0])
            {
                if (Database.Execute("UPDATE SetAddressMatch SET DISTRIBUTION_UNIT = @p0, WRITE_CODE = @p1, WRITE_UNIT = @p2, WRITE_TIME = @p3 WHERE ADDRESS = @p4",
                    a.DistributionUnit, a.WriteCode, a.WriteUnit, DateTime.Now, a.Address) == 0)
                {
                    Rows.InsertNext("SetAddressMatch", Rows.Fields("ADDRESS", a.Address, "DISTRIBUTION_UNIT", a.DistributionUnit, "WRITE_CODE", a.WriteCode,
                        "WRITE_UNIT", a.WriteUnit, "WRITE_TIME", DateTime.Now), "ID");
                }
            }
            foreach (MisWorkStateObject s in misWorkStateObjectArray ?? new MisWorkStateObject[0])
            {
                var fields = Rows.FieldsOf(s, "MisWorkState");
                if (Rows.Update("MisWorkState", "WORKID", s.Workid, fields) == 0) Rows.Insert("MisWorkState", fields);
            }
            return 0;
        }
    }
}
