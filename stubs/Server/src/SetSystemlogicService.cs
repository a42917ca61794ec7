// Stand-in for the application server: the system settings, one row of table SetSystemlogic.
using System.Linq;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class SetSystemlogicService : ISetSystemlogic
    {
        /// <summary>
        /// The settings row matching the members set (the first one); an empty object when there is none.
        /// Arrivedefaultloaddays is never unset (an int), so it filters nothing.
        /// </summary>
        public SetSystemlogicObject SelectOneSetSystemlogicInfo(SetSystemlogicObject setSystemlogicObject)
        {
            int count;
            return Rows.ObjectsByKey<SetSystemlogicObject>(Rows.Select("SetSystemlogic", Rows.Match(setSystemlogicObject, "SetSystemlogic", "Arrivedefaultloaddays"), "Id", setSystemlogicObject, out count)).FirstOrDefault()
                ?? new SetSystemlogicObject();
        }

        /// <summary>
        /// Writes the settings to row Id (a new row without Id); 0 when saved.
        /// </summary>
        public int UpdateSetSystemlogic(SetSystemlogicObject sysObj)
        {
            Rows.Save("SetSystemlogic", "Id", sysObj);
            return 0;
        }
    }
}
