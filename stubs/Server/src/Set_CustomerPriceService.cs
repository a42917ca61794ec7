// Stand-in for the application server: the customers' price segments (table Set_CustomerPrice,
// one column per member of the data contract).
using System;
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class Set_CustomerPriceService : ISet_CustomerPrice
    {
        /// <summary>
        /// Segments by customer name (part of it), places, price type and entry time, each when set.
        /// </summary>
        public List<D_Set_CustomerPriceObject> GetCustomerPriceObjList(D_Set_CustomerPriceObject obj)
        {
            Filter filter = new Filter()
                .Like("CustomerName", obj.CustomerName)
                .Eq("Origin", obj.Origin)
                .Eq("destin", obj.destin)
                .Eq("Pricetype", obj.Pricetype)
                .Between("OperateTime", obj.StartOperateTime, obj.EndOperateTime);
            Rows.Ensure("Set_CustomerPrice", typeof(D_Set_CustomerPriceObject));
            return Rows.Objects<D_Set_CustomerPriceObject>(Database.Query("SELECT * FROM \"Set_CustomerPrice\"" + filter.Sql + " ORDER BY CustomerID, Origin, destin, SubStart", filter.Values));
        }

        /// <summary>
        /// Saves a route's segments: a change (IDUpdOrAdd 2) replaces the segments of IDStr.
        /// </summary>
        public int SaveCustomerPrice(List<D_Set_CustomerPriceObject> objList)
        {
            foreach (string id in objList.Where(o => o.IDUpdOrAdd == 2).Select(o => o.IDStr).Distinct())
            {
                Filter ids = new Filter().In("ID", id);
                if (ids.Values.Length > 0)
                    Database.Execute("DELETE FROM Set_CustomerPrice" + ids.Sql, ids.Values);
            }
            foreach (D_Set_CustomerPriceObject price in objList)
            {
                Rows.Ensure("Set_CustomerPrice", typeof(D_Set_CustomerPriceObject));
                Rows.Insert("Set_CustomerPrice", Rows.FieldsOf(price, "Set_CustomerPrice", "ID", "IDUpdOrAdd", "IDStr", "StateStr", "CompanyStr", "StartOperateTime", "EndOperateTime"));
            }
            return 0;
        }
    }
}
