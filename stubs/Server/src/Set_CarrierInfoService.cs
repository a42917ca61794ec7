// Stand-in for the application server: the carriers and their price segments (tables
// Set_CarrierInfo and Set_CarriersPrice, one column per member of the data contracts).
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class Set_CarrierInfoService : ISet_CarrierInfo
    {
        /// <summary>
        /// Carriers by code, short name, name (part of it), state and entry time, each when set.
        /// </summary>
        public List<D_Set_CarrierInfoObject> GetCarrierInfoObjList(D_Set_CarrierInfoObject carrierInfo)
        {
            Filter filter = new Filter()
                .Eq("CarriersCode", carrierInfo.CarriersCode)
                .Eq("Abbreviation", carrierInfo.Abbreviation)
                .Like("CarriersName", carrierInfo.CarriersName)
                .Eq("State", carrierInfo.State)
                .Between("OperateTime", carrierInfo.BeginTime, carrierInfo.EndTime);
            Rows.Ensure("Set_CarrierInfo", typeof(D_Set_CarrierInfoObject));
            return Rows.Objects<D_Set_CarrierInfoObject>(Database.Query("SELECT * FROM \"Set_CarrierInfo\"" + filter.Sql + " ORDER BY ID", filter.Values));
        }

        /// <summary>
        /// Adds the carrier, stamped with the time of entry: 2 when its code or name is taken already.
        /// </summary>
        public int InsertTra_CarrierInfo(D_Set_CarrierInfoObject traCarrierInfo)
        {
            if (Database.Query("SELECT 1 FROM Set_CarrierInfo WHERE CarriersName = @p0 OR (@p1 IS NOT NULL AND CarriersCode = @p1)",
                traCarrierInfo.CarriersName, traCarrierInfo.CarriersCode).Rows.Count > 0)
                return 2;
            traCarrierInfo.OperateTime = DateTime.Now;
            Rows.Ensure("Set_CarrierInfo", typeof(D_Set_CarrierInfoObject));
            Rows.Insert("Set_CarrierInfo", Rows.FieldsOf(traCarrierInfo, "Set_CarrierInfo", "ID"));
            return 0;
        }

        public int UpdateTra_CarrierInfo(D_Set_CarrierInfoObject traCarrierInfo)
        {
            Rows.Ensure("Set_CarrierInfo", typeof(D_Set_CarrierInfoObject));
            return Rows.Update("Set_CarrierInfo", "ID", traCarrierInfo.ID, Rows.FieldsOf(traCarrierInfo, "Set_CarrierInfo")) == 1 ? 0 : -1;
        }

        /// <summary>
        /// Price segments by carrier name (part of it), places, charging type and entry time, each when set.
        /// </summary>
        public List<SetCarrierspriceObject> SearchCarriersPrice(SetCarrierspriceObject searchEntity)
        {
            Filter filter = new Filter()
                .Like("Carriersname", searchEntity.Carriersname)
                .Eq("Stateplace", searchEntity.Stateplace)
                .Eq("Endplace", searchEntity.Endplace)
                .Eq("Pricetype", searchEntity.Pricetype)
                .Between("Writetime", searchEntity.Time1, searchEntity.Time2);
            Rows.Ensure("Set_CarriersPrice", typeof(SetCarrierspriceObject));
            return Rows.Objects<SetCarrierspriceObject>(Database.Query("SELECT * FROM \"Set_CarriersPrice\"" + filter.Sql + " ORDER BY Id", filter.Values));
        }

        /// <summary>
        /// Saves the segments, each stamped with the time of entry.
        /// </summary>
        public int InsertCarriersSetPrice(List<SetCarrierspriceObject> cPriceObj)
        {
            foreach (SetCarrierspriceObject price in cPriceObj)
            {
                price.Writetime = DateTime.Now;
                Rows.Ensure("Set_CarriersPrice", typeof(SetCarrierspriceObject));
                Rows.Insert("Set_CarriersPrice", Rows.FieldsOf(price, "Set_CarriersPrice", "Id"));
            }
            return 0;
        }

        public int UpdateCarriersSetPrice(SetCarrierspriceObject cPriceObj)
        {
            Rows.Ensure("Set_CarriersPrice", typeof(SetCarrierspriceObject));
            return Rows.Update("Set_CarriersPrice", "Id", cPriceObj.Id, Rows.FieldsOf(cPriceObj, "Set_CarriersPrice", "Writetime")) == 1 ? 0 : -1;
        }
    }
}
