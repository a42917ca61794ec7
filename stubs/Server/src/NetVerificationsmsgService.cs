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
            Rows.Insert("ExportServicercord", "ES_ID", new[]
            {
                Rows.F("DSTATE", vo.Dstate), Rows.F("WRITE_CODE", vo.WriteCode), Rows.F("WRITE_UNIT", vo.WriteUnit),
                Rows.F("WRITE_TIME", vo.WriteTime ?? DateTime.Now), Rows.F("IS_EXP", vo.IsExp), Rows.F("SQLSTR", vo.Sqlstr), Rows.F("FILENAME", vo.Filename),
            });
            return 0;
        }
    }
}
