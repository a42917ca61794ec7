// Stand-in for the application server: the shuttle cars with their drivers and route nodes (tables SetCars, SetCarsDriver, SetCarsroute).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetCarsService : ISetCars
    {
        private static List<KeyValuePair<string, object>> Fields(SetCarsObject o)
        {
            return Rows.Fields("CARS_NAME", o.CarsName, "CARS_TYPE", o.CarsType, "CARS_ATTRIBUTE", o.CarsAttribute, "CARS_CODE", o.CarsCode,
                "REMARK", o.Remark, "WRITE_CODE", o.WriteCode, "WRITE_UNIT", o.WriteUnit, "UPDATE_CODE", o.UpdateCode,
                "UPDATE_UNIT", o.UpdateUnit, "DSTATE", o.Dstate, "DEPART_SITE_UNIT", o.DepartSiteUnit, "ARRIVE_SITE_UNIT", o.ArriveSiteUnit);
        }

        private static List<KeyValuePair<string, object>> Fields(SetCarsDriverObject o, long cid)
        {
            return Rows.Fields("CID", o.CId ?? cid, "DRIVER_NAME", o.DriverName, "MOBILE", o.Mobile, "DSTATE", o.Dstate,
                "WRITE_CODE", o.WriteCode, "WRITE_UNIT", o.WriteUnit, "UPDATE_CODE", o.UpdateCode, "UPDATE_UNIT", o.UpdateUnit);
        }

        private static List<KeyValuePair<string, object>> Fields(SetCarsrouteObject o, long cid)
        {
            return Rows.Fields("CID", o.CId ?? cid, "DEPART_SITE_UNIT", o.DepartSiteUnit, "ARRIVE_SITE_UNIT", o.ArriveSiteUnit,
                "AGING_HOUR", o.AgingHour, "AGING_MINUTE", o.AgingMinute, "LATE_TIME", o.LateTime, "DISTANCE", o.Distance,
                "DSTATE", o.Dstate, "WRITE_CODE", o.WriteCode, "WRITE_UNIT", o.WriteUnit, "UPDATE_CODE", o.UpdateCode, "UPDATE_UNIT", o.UpdateUnit);
        }

        private static IEnumerable<object> Ids(string list)
        {
            return (list ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => (object)long.Parse(s.Trim()));
        }

        /// <summary>
        /// The cars of the start and end sites (comma lists of ids), type, attribute, state and name (part of it) set.
        /// </summary>
        private static Filter Filter(SetCarsObject o)
        {
            return new Filter().Eq("C_ID", o.CId).In("DEPART_SITE_UNIT", Ids(o.DepartSiteUnitStr)).In("ARRIVE_SITE_UNIT", Ids(o.ArriveSiteUnitStr))
                .Eq("CARS_TYPE", o.CarsType).Eq("CARS_ATTRIBUTE", o.CarsAttribute).Eq("DSTATE", o.Dstate).Like("CARS_NAME", o.CarsName);
        }

        public ResultPageSetCars SelectInFoPage(SetCarsObject selectObj)
        {
            Filter c = Filter(selectObj);
            ResultPageSetCars result = new ResultPageSetCars();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM SetCars" + c.Sql, c.Values).Rows[0][0]);
            string sql = "SELECT * FROM SetCars" + c.Sql + " ORDER BY C_ID";
            sql += selectObj.pagecount > 0 ? Rows.Page(selectObj) : selectObj.rowcount > 0 ? " LIMIT " + selectObj.rowcount : "";
            result.DataSetData = new SetCars_DS();
            Rows.Copy(Database.Query(sql, c.Values), result.DataSetData.SetCars);
            return result;
        }

        /// <summary>
        /// The cars of exactly the name set (and state): the name check of the edit form.
        /// </summary>
        public List<SetCarsObject> SelectInFoList(SetCarsObject setCarsObject)
        {
            Filter c = new Filter().Eq("CARS_NAME", setCarsObject.CarsName).Eq("DSTATE", setCarsObject.Dstate);
            return Database.Query("SELECT * FROM SetCars" + c.Sql + " ORDER BY C_ID", c.Values).Rows.Cast<DataRow>().Select(r => new SetCarsObject
            {
                CId = Convert.ToInt64(r["C_ID"]),
                CarsName = r["CARS_NAME"] as string,
                CarsCode = r["CARS_CODE"] as string,
                Dstate = r["DSTATE"] as string,
            }).ToList();
        }

        /// <summary>
        /// The drivers (table 0) and route nodes (table 1) of car CId in the state set.
        /// </summary>
        public DataSet SelectDriverAndCarsroute(SetCarsObject obj)
        {
            Filter c = new Filter().Eq("CID", obj.CId).Eq("DSTATE", obj.Dstate);
            SetCarsDriver_DS drivers = new SetCarsDriver_DS();
            Rows.Copy(Database.Query("SELECT * FROM SetCarsDriver" + c.Sql + " ORDER BY CD_ID", c.Values), drivers.SetCarsDriver);
            SetCarsroute_DS routes = new SetCarsroute_DS();
            Rows.Copy(Database.Query("SELECT * FROM SetCarsroute" + c.Sql + " ORDER BY CR_ID", c.Values), routes.SetCarsroute);
            DataSet result = new DataSet("SetCars");
            result.Tables.Add(drivers.SetCarsDriver.Copy());
            result.Tables.Add(routes.SetCarsroute.Copy());
            return result;
        }

        /// <summary>
        /// Adds the car with its drivers and route nodes: 0 done.
        /// </summary>
        public int InsertSetCars(SetCarsObject carsObj, List<SetCarsDriverObject> driverObj, List<SetCarsrouteObject> carsrouteObj)
        {
            long cid = Rows.InsertNext("SetCars", Fields(carsObj).Concat(Rows.Fields("WRITE_TIME", DateTime.Now)).ToList(), "C_ID");
            Save(cid, driverObj, carsrouteObj);
            return 0;
        }

        /// <summary>
        /// Writes car CId; its drivers and nodes with UpdateFlag 0 are added, with 1 written (retired with Dstate "1"): 0 done, 1 no such car.
        /// </summary>
        public int UpdateOrAddSetCars(SetCarsObject carsObj, List<SetCarsDriverObject> driverObj, List<SetCarsrouteObject> carsrouteObj)
        {
            if (Rows.Update("SetCars", "C_ID", carsObj.CId, Fields(carsObj).Concat(Rows.Fields("UPDATE_TIME", DateTime.Now)).ToList()) != 1) return 1;
            Save(carsObj.CId.Value, driverObj, carsrouteObj);
            return 0;
        }

        private static void Save(long cid, List<SetCarsDriverObject> drivers, List<SetCarsrouteObject> routes)
        {
            foreach (SetCarsDriverObject d in drivers ?? new List<SetCarsDriverObject>())
            {
                if (d.UpdateFlag == 1 && d.CdId != null)
                    Rows.Update("SetCarsDriver", "CD_ID", d.CdId, Fields(d, cid).Concat(Rows.Fields("UPDATE_TIME", DateTime.Now)).ToList());
                else
                    Rows.InsertNext("SetCarsDriver", Fields(d, cid).Concat(Rows.Fields("WRITE_TIME", DateTime.Now)).ToList(), "CD_ID");
            }
            foreach (SetCarsrouteObject r in routes ?? new List<SetCarsrouteObject>())
            {
                if (r.UpdateFlag == 1 && r.CrId != null)
                    Rows.Update("SetCarsroute", "CR_ID", r.CrId, Fields(r, cid).Concat(Rows.Fields("UPDATE_TIME", DateTime.Now)).ToList());
                else
                    Rows.InsertNext("SetCarsroute", Fields(r, cid).Concat(Rows.Fields("WRITE_TIME", DateTime.Now)).ToList(), "CR_ID");
            }
        }
    }
}
