// Stand-in for the application server: the sites that collect payment after delivery (table NetAfterpaysiteadmin, part 143).
using System;
using System.Data;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetAfterpaysiteadminService : INetAfterpaysiteadmin
    {
        /// <summary>
        /// Adds the site (no Id) or writes the row Id; 2 when another valid row holds the site already, else 0.
        /// </summary>
        public int AddOrUpdate(NetAfterpaysiteadminObject postobj)
        {
            if (Database.Query("SELECT ID FROM NetAfterpaysiteadmin WHERE UNITID = @p0 AND DSTATE = '0' AND ID <> @p1", postobj.Unitid, postobj.Id ?? 0).Rows.Count > 0)
                return 2;
            if (postobj.Id == null) postobj.WriteTime = DateTime.Now;
            else postobj.UpdateTime = DateTime.Now;
            var fields = Rows.FieldsIn(postobj, Database.Query("SELECT * FROM NetAfterpaysiteadmin LIMIT 0"));
            if (postobj.Id == null) Rows.InsertNext("NetAfterpaysiteadmin", fields, "ID");
            else Rows.Update("NetAfterpaysiteadmin", "ID", postobj.Id, fields);
            return 0;
        }

        /// <summary>
        /// The row of the Id (in the state Dstate when given); Id 0 when there is none.
        /// </summary>
        public NetAfterpaysiteadminObject SearchInfoByID(NetAfterpaysiteadminObject searchobj)
        {
            Filter filter = new Filter().Eq("ID", searchobj.Id).Eq("DSTATE", searchobj.Dstate);
            return Rows.ObjectsByKey<NetAfterpaysiteadminObject>(Database.Query("SELECT * FROM NetAfterpaysiteadmin" + filter.Sql + " ORDER BY ID LIMIT 1", filter.Values)).FirstOrDefault()
                ?? new NetAfterpaysiteadminObject { Id = 0 };
        }
    }
}
