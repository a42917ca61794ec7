// Stand-in for the application server: the drivers (table SET_DRIVERINFO) and the sites each serves
// (table SET_DRIVERRELATIONUNIT), part 089.
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SET_DriverInfoService : ISET_DriverInfo
    {
        /// <summary>
        /// Saves the driver and the sites of listObj: AddOrUpdate "0" adds, else row Id is written
        /// (an empty password keeps the old one). 2 when another driver has the phone number, else 0.
        /// </summary>
        public int AddOrUpdate(SET_DriverInfoObject dataObj)
        {
            bool add = dataObj.AddOrUpdate == "0";
            if (Database.Query("SELECT 1 FROM SET_DRIVERINFO WHERE Tel = @p0 AND Id <> @p1", dataObj.Tel, add ? 0 : dataObj.Id ?? 0).Rows.Count > 0) return 2;
            if (dataObj.Password == "") dataObj.Password = null;
            var fields = Rows.FieldsOf(dataObj, "SET_DRIVERINFO", "Id", "Writetime");
            long id;
            if (add)
            {
                fields.Add(new KeyValuePair<string, object>("Writetime", DateTime.Now));
                id = Rows.Insert("SET_DRIVERINFO", fields);
            }
            else
            {
                if (Rows.Update("SET_DRIVERINFO", "Id", dataObj.Id, fields) == 0) return 1;
                id = dataObj.Id.Value;
            }
            Database.Execute("DELETE FROM SET_DRIVERRELATIONUNIT WHERE Driverid = @p0", id);
            foreach (SetDriverrelationunitObject unit in dataObj.listObj ?? new List<SetDriverrelationunitObject>())
            {
                Rows.Insert("SET_DRIVERRELATIONUNIT", Rows.Fields("Id", unit.Id, "Driverid", id, "Unit", unit.Unit));
            }
            return 0;
        }

        /// <summary>
        /// The driver Id with its sites; an object with Id 0 when there is none.
        /// </summary>
        public SET_DriverInfoObject SearchInfoByID(SET_DriverInfoObject searchobj)
        {
            SET_DriverInfoObject found = Rows.Objects<SET_DriverInfoObject>(Database.Query("SELECT * FROM SET_DRIVERINFO WHERE Id = @p0", searchobj.Id)).FirstOrDefault();
            if (found == null) return new SET_DriverInfoObject { Id = 0 };
            found.listObj = Rows.Objects<SetDriverrelationunitObject>(Database.Query("SELECT * FROM SET_DRIVERRELATIONUNIT WHERE Driverid = @p0 ORDER BY Id", found.Id));
            return found;
        }
    }
}
