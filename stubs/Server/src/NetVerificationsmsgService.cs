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
            Store.Insert("ExportServicercord", "ES_ID", new[]
            {
                Store.F("DSTATE", vo.Dstate), Store.F("WRITE_CODE", vo.WriteCode), Store.F("WRITE_UNIT", vo.WriteUnit),
                Store.F("WRITE_TIME", vo.WriteTime ?? DateTime.Now), Store.F("IS_EXP", vo.IsExp), Store.F("SQLSTR", vo.Sqlstr), Store.F("FILENAME", vo.Filename),
            });
            return 0;
        }
    }
}
