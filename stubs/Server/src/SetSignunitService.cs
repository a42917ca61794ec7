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
            SqlTerms terms = new SqlTerms()
                .In("UNITA", mySetSignunitOptFind.UnitaStr)
                .In("UNITB", mySetSignunitOptFind.UnitbStr)
                .Add("UNITA = @p", mySetSignunitOptFind.Unita)
                .Add("UNITB = @p", mySetSignunitOptFind.Unitb)
                .Add("DSTATE = @p", mySetSignunitOptFind.Dstate);
            return ObjectTable.ToList<SetSignunitObject>(Database.Query("SELECT * FROM SetSignunit" + terms.Where + " ORDER BY ID", terms.Values));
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
            ObjectTable.Save("SetSignunit", "ID", om);
            return 0;
        }

        public int UpdateSetSignunit(SetSignunitObject om)
        {
            om.Dstatetime = System.DateTime.Now;
            ObjectTable.Save("SetSignunit", "ID", om);
            return 0;
        }
    }
}
