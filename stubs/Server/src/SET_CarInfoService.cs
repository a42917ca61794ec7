// Stand-in for the application server: the cars (table SET_CARINFO, part 057) and the car accounts
// (table SET_CARACCOUNTINFO, part 149).
using System;
using System.Linq;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class SET_CarInfoService : ISET_CarInfo
    {
        /// <summary>
        /// Saves the car: AddOrUpdate "0" adds it, else row Id is written. 2 when another car has
        /// the plate number, else 0.
        /// </summary>
        public int AddOrUpdate(SET_CarInfoObject carInfo)
        {
            if (Database.Query("SELECT 1 FROM SET_CARINFO WHERE Carid = @p0 AND Id <> @p1", carInfo.Carid, carInfo.AddOrUpdate == "0" ? 0 : carInfo.Id ?? 0).Rows.Count > 0) return 2;
            return Save("SET_CARINFO", carInfo, carInfo.AddOrUpdate, carInfo.Id);
        }

        /// <summary>
        /// Saves the account: as the car, with the phone number unique; an empty password keeps the old one.
        /// </summary>
        public int AddOrUpdate(SET_CarAccountInfoObject carAccountInfo)
        {
            if (Database.Query("SELECT 1 FROM SET_CARACCOUNTINFO WHERE Tel = @p0 AND Id <> @p1", carAccountInfo.Tel, carAccountInfo.AddOrUpdate == "0" ? 0 : carAccountInfo.Id ?? 0).Rows.Count > 0) return 2;
            if (carAccountInfo.Password == "") carAccountInfo.Password = null;
            return Save("SET_CARACCOUNTINFO", carAccountInfo, carAccountInfo.AddOrUpdate, carAccountInfo.Id);
        }

        private static int Save(string table, object o, string addOrUpdate, long? id)
        {
            var fields = Rows.FieldsOf(o, table, "Id", "Writetime");
            if (addOrUpdate == "0")
            {
                fields.Add(new System.Collections.Generic.KeyValuePair<string, object>("Writetime", DateTime.Now));
                Rows.Insert(table, fields);
                return 0;
            }
            return Rows.Update(table, "Id", id, fields) > 0 ? 0 : 1;
        }

        /// <summary>
        /// The car Id; an object with Id 0 when there is none.
        /// </summary>
        public SET_CarInfoObject SearchInfoByID(SET_CarInfoObject searchObj)
        {
            return Rows.Objects<SET_CarInfoObject>(Database.Query("SELECT * FROM SET_CARINFO WHERE Id = @p0", searchObj.Id)).FirstOrDefault()
                ?? new SET_CarInfoObject { Id = 0 };
        }

        public SET_CarAccountInfoObject SearchInfoByID(SET_CarAccountInfoObject searchObj)
        {
            return Rows.Objects<SET_CarAccountInfoObject>(Database.Query("SELECT * FROM SET_CARACCOUNTINFO WHERE Id = @p0", searchObj.Id)).FirstOrDefault()
                ?? new SET_CarAccountInfoObject { Id = 0 };
        }
    }
}
