// Stand-in for the application server: the signing addresses not yet matched to a city area (table SetAddress, part 005).
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetAddressService : ISetAddress
    {
        public int DeleteSetAddress(List<int> list)
        {
            if (list.Count == 0) return 0;
            Filter filter = new Filter().In("ID", string.Join(",", list));
            Database.Execute("DELETE FROM SetAddress" + filter.Sql, filter.Values);
            return 0;
        }

        /// <summary>
        /// Adds the city areas made from the addresses, and drops those addresses.
        /// </summary>
        public int InsertSetCityArea(List<SetCityareaObject> listcity, List<int> list)
        {
            new SetCityareaService().InsertUpdateSetCityarea(listcity.ToArray(), new SetCityareaObject { Dstate = "1" });
            return DeleteSetAddress(list);
        }

        public List<SetAddressObject> SelectSignAddress()
        {
            return Rows.ObjectsByKey<SetAddressObject>(Database.Query("SELECT * FROM SetAddress ORDER BY ID"));
        }
    }
}
