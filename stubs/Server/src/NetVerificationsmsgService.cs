// Stand-in for the application server: the export requests of the search forms (table ExportServicercord).
using System;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class NetVerificationsmsgService : INetVerificationsmsg
    {
        /// <summary>
        /// Records the export request (its query and file name) for the export run: 0 done.
        /// </summary>
        public int ExportNetVerificationsmsgInfo(ExportServicercordObject vo)
        {
            Rows.InsertNext("ExportServicercord", Rows.Fields("Dstate", vo.Dstate, "WriteCode", vo.WriteCode, "WriteUnit", vo.WriteUnit,
                "WriteTime", vo.WriteTime ?? DateTime.Now, "IsExp", vo.IsExp, "Sqlstr", vo.Sqlstr, "Filename", vo.Filename), "Id");
            return 0;
        }
    }
}
