// Stand-in for the application server: complaints about waybills (tables MisComplaint and
// MisSendsmsrecord, the text message sent with one).
using System;
using System.Linq;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisComplaintService : IMisComplaint
    {
        /// <summary>
        /// The waybill of the number; null when there is none.
        /// </summary>
        public MisWorkcodeinfoObject SelectOneInfoMisWorkcode(MisWorkcodeObject woj)
        {
            return Rows.ObjectsByKey<MisWorkcodeinfoObject>(Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORKCODE = @p0", woj.Workcode)).FirstOrDefault();
        }

        /// <summary>
        /// Saves the complaint (written now, on the waybill's number) and the text message when one is given.
        /// </summary>
        public int InsertMisComplaint(MisComplaintObject newObject, MisSendsmsrecordObject newMisSend)
        {
            newObject.WriteTime = DateTime.Now;
            if (newObject.WorkId != null && newObject.WorkCode == null)
            {
                var code = Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", newObject.WorkId);
                if (code.Rows.Count > 0)
                    newObject.WorkCode = code.Rows[0][0].ToString();
            }
            Rows.Insert("MisComplaint", Rows.SnakeFieldsOf(newObject, "MisComplaint", "McId"));
            if (newMisSend != null)
            {
                newMisSend.WriteTime = DateTime.Now;
                Rows.Insert("MisSendsmsrecord", Rows.SnakeFieldsOf(newMisSend, "MisSendsmsrecord", "SsrId"));
            }
            return 0;
        }
    }
}
