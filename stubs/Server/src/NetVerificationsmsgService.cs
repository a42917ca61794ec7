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
            Store.Insert("ExportServicercord", "Id", new[]
            {
                Store.F("Dstate", vo.Dstate), Store.F("WriteCode", vo.WriteCode), Store.F("WriteUnit", vo.WriteUnit),
                Store.F("WriteTime", vo.WriteTime ?? DateTime.Now), Store.F("IsExp", vo.IsExp), Store.F("Sqlstr", vo.Sqlstr), Store.F("Filename", vo.Filename),
            });
            return 0;
        }
    }
}
