// Stand-in for the application server: the pairs of units that sign for each other (table SetSignunit).
using System.Collections.Generic;
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetSignunitService : ISetSignunit
    {
        public List<SetSignunitObject> SelectInFoList(SetSignunitObject mySetSignunitOptFind)
        {
            Filter terms = new Filter()
                .In("UNITA", mySetSignunitOptFind.UnitaStr)
                .In("UNITB", mySetSignunitOptFind.UnitbStr)
                .Eq("UNITA", mySetSignunitOptFind.Unita)
                .Eq("UNITB", mySetSignunitOptFind.Unitb)
                .Eq("DSTATE", mySetSignunitOptFind.Dstate);
            return Rows.ObjectsByKey<SetSignunitObject>(Database.Query("SELECT * FROM SetSignunit" + terms.Sql + " ORDER BY ID", terms.Values));
        }

        /// <summary>
        /// The first pair matching the members set; an object without Id when there is none.
        /// </summary>
        public SetSignunitObject SelectOneSetSignunitInfo(SetSignunitObject searchObj)
        {
            return SelectInFoList(searchObj).FirstOrDefault() ?? new SetSignunitObject();
        }

        public int InsertSetSignunit(SetSignunitObject om)
        {
            om.Id = null;
            Rows.Save("SetSignunit", "ID", om);
            return 0;
        }

        public int UpdateSetSignunit(SetSignunitObject om)
        {
            om.Dstatetime = System.DateTime.Now;
            Rows.Save("SetSignunit", "ID", om);
            return 0;
        }
    }
}
