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
        private static IEnumerable<KeyValuePair<string, object>> Fields(SetCarsObject o)
        {
            return new[]
            {
                Store.F("CARS_NAME", o.CarsName), Store.F("CARS_TYPE", o.CarsType), Store.F("CARS_ATTRIBUTE", o.CarsAttribute), Store.F("CARS_CODE", o.CarsCode),
                Store.F("REMARK", o.Remark), Store.F("WRITE_CODE", o.WriteCode), Store.F("WRITE_UNIT", o.WriteUnit), Store.F("UPDATE_CODE", o.UpdateCode),
                Store.F("UPDATE_UNIT", o.UpdateUnit), Store.F("DSTATE", o.Dstate), Store.F("DEPART_SITE_UNIT", o.DepartSiteUnit), Store.F("ARRIVE_SITE_UNIT", o.ArriveSiteUnit),
            };
        }

        private static IEnumerable<KeyValuePair<string, object>> Fields(SetCarsDriverObject o, long cid)
        {
            return new[]
            {
                Store.F("CID", o.CId ?? cid), Store.F("DRIVER_NAME", o.DriverName), Store.F("MOBILE", o.Mobile), Store.F("DSTATE", o.Dstate),
                Store.F("WRITE_CODE", o.WriteCode), Store.F("WRITE_UNIT", o.WriteUnit), Store.F("UPDATE_CODE", o.UpdateCode), Store.F("UPDATE_UNIT", o.UpdateUnit),
            };
        }

        private static IEnumerable<KeyValuePair<string, object>> Fields(SetCarsrouteObject o, long cid)
        {
            return new[]
            {
                Store.F("CID", o.CId ?? cid), Store.F("DEPART_SITE_UNIT", o.DepartSiteUnit), Store.F("ARRIVE_SITE_UNIT", o.ArriveSiteUnit),
                Store.F("AGING_HOUR", o.AgingHour), Store.F("AGING_MINUTE", o.AgingMinute), Store.F("LATE_TIME", o.LateTime), Store.F("DISTANCE", o.Distance),
                Store.F("DSTATE", o.Dstate), Store.F("WRITE_CODE", o.WriteCode), Store.F("WRITE_UNIT", o.WriteUnit), Store.F("UPDATE_CODE", o.UpdateCode), Store.F("UPDATE_UNIT", o.UpdateUnit),
            };
        }

        private static IEnumerable<object> Ids(string list)
        {
            return (list ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(s => (object)long.Parse(s.Trim()));
        }

        /// <summary>
        /// The cars of the start and end sites (comma lists of ids), type, attribute, state and name (part of it) set.
        /// </summary>
        private static Conditions Filter(SetCarsObject o)
        {
            return new Conditions().Add("C_ID", o.CId).In("DEPART_SITE_UNIT", Ids(o.DepartSiteUnitStr)).In("ARRIVE_SITE_UNIT", Ids(o.ArriveSiteUnitStr))
                .Add("CARS_TYPE", o.CarsType).Add("CARS_ATTRIBUTE", o.CarsAttribute).Add("DSTATE", o.Dstate).Add("CARS_NAME", o.CarsName, "LIKE");
        }

        public ResultPageSetCars SelectInFoPage(SetCarsObject selectObj)
        {
            Conditions c = Filter(selectObj);
            ResultPageSetCars result = new ResultPageSetCars();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM SetCars" + c.Where, c.Array).Rows[0][0]);
            string sql = "SELECT * FROM SetCars" + c.Where + " ORDER BY C_ID";
            sql += selectObj.pagecount > 0 ? Store.Page(selectObj.page, selectObj.pagecount) : selectObj.rowcount > 0 ? " LIMIT " + selectObj.rowcount : "";
            result.DataSetData = new SetCars_DS();
            Store.Copy(Database.Query(sql, c.Array), result.DataSetData.SetCars);
            return result;
        }

        /// <summary>
        /// The cars of exactly the name set (and state): the name check of the edit form.
        /// </summary>
        public List<SetCarsObject> SelectInFoList(SetCarsObject setCarsObject)
        {
            Conditions c = new Conditions().Add("CARS_NAME", setCarsObject.CarsName).Add("DSTATE", setCarsObject.Dstate);
            return Database.Query("SELECT * FROM SetCars" + c.Where + " ORDER BY C_ID", c.Array).Rows.Cast<DataRow>().Select(r => new SetCarsObject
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
            Conditions c = new Conditions().Add("CID", obj.CId).Add("DSTATE", obj.Dstate);
            SetCarsDriver_DS drivers = new SetCarsDriver_DS();
            Store.Copy(Database.Query("SELECT * FROM SetCarsDriver" + c.Where + " ORDER BY CD_ID", c.Array), drivers.SetCarsDriver);
            SetCarsroute_DS routes = new SetCarsroute_DS();
            Store.Copy(Database.Query("SELECT * FROM SetCarsroute" + c.Where + " ORDER BY CR_ID", c.Array), routes.SetCarsroute);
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
            long cid = Store.Insert("SetCars", "C_ID", Fields(carsObj).Concat(new[] { Store.F("WRITE_TIME", DateTime.Now) }));
            Save(cid, driverObj, carsrouteObj);
            return 0;
        }

        /// <summary>
        /// Writes car CId; its drivers and nodes with UpdateFlag 0 are added, with 1 written (retired with Dstate "1"): 0 done, 1 no such car.
        /// </summary>
        public int UpdateOrAddSetCars(SetCarsObject carsObj, List<SetCarsDriverObject> driverObj, List<SetCarsrouteObject> carsrouteObj)
        {
            if (Store.Update("SetCars", "C_ID", carsObj.CId, Fields(carsObj).Concat(new[] { Store.F("UPDATE_TIME", DateTime.Now) })) != 1) return 1;
            Save(carsObj.CId.Value, driverObj, carsrouteObj);
            return 0;
        }

        private static void Save(long cid, List<SetCarsDriverObject> drivers, List<SetCarsrouteObject> routes)
        {
            foreach (SetCarsDriverObject d in drivers ?? new List<SetCarsDriverObject>())
            {
                if (d.UpdateFlag == 1 && d.CdId != null)
                    Store.Update("SetCarsDriver", "CD_ID", d.CdId, Fields(d, cid).Concat(new[] { Store.F("UPDATE_TIME", DateTime.Now) }));
                else
                    Store.Insert("SetCarsDriver", "CD_ID", Fields(d, cid).Concat(new[] { Store.F("WRITE_TIME", DateTime.Now) }));
            }
            foreach (SetCarsrouteObject r in routes ?? new List<SetCarsrouteObject>())
            {
                if (r.UpdateFlag == 1 && r.CrId != null)
                    Store.Update("SetCarsroute", "CR_ID", r.CrId, Fields(r, cid).Concat(new[] { Store.F("UPDATE_TIME", DateTime.Now) }));
                else
                    Store.Insert("SetCarsroute", "CR_ID", Fields(r, cid).Concat(new[] { Store.F("WRITE_TIME", DateTime.Now) }));
            }
        }
    }
}
