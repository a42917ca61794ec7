// Stand-in for the application server: the search and handling of complaints (table MisComplaint,
// which part 055 registers into), part 073.
using System;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisComplaintsSearchService : IMisComplaintsSearch
    {
        public ResultPageMisComplaintSearch SelectInFoPage(MisComplaintsSearchObject misComplaintsSearch)
        {
            MisComplaintsSearchObject o = misComplaintsSearch;
            Filter f = new Filter().In("c.WORK_CODE", o.WorkCode).Eq("c.MC_ID", o.McId).Eq("c.CONTACTS", o.Contacts)
                .Eq("c.COMPLAINT_TYPE", o.ComplaintType).In("c.COMPLAINTS_UNIT", o.StrUnit).Eq("c.DISPOSE_STATE", o.DisposeState)
                .Between("c.WRITE_TIME", o.WriteTimeStart, o.WriteTimeEnd);
            string from = " FROM MisComplaint c LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = c.WORK_ID" + f.Sql;
            ResultPageMisComplaintSearch result = new ResultPageMisComplaintSearch();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*)" + from, f.Values).Rows[0][0]);
            string limit = o.rowcount > 0 ? " LIMIT " + o.rowcount : Rows.Page(o);
            result.DataSetData = new MisComplaintSearch_DS();
            Rows.Copy(Database.Query("SELECT c.*, c.WORK_CODE AS WORKCODE, w.CILIEN_NAME, w.GOODS_NAME" + from + " ORDER BY c.WRITE_TIME DESC" + limit, f.Values),
                result.DataSetData.MisComplaintSearch);
            return result;
        }

        /// <summary>
        /// Records the handling of complaint McId; 0 when saved, 1 when there is no such complaint.
        /// </summary>
        public int UpdateComplaints(MisComplaintsSearchObject misComplant)
        {
            return Rows.Update("MisComplaint", "MC_ID", misComplant.McId, Rows.Fields("DISPOSE_DETAILS", misComplant.DisposeDetails,
                "DISPOSE_STATE", misComplant.DisposeState, "DISPOSE_UNIT", misComplant.DisposeUnit, "DISPOSE_CODE", misComplant.DisposeCode,
                "DISPOSE_TIME", DateTime.Now)) > 0 ? 0 : 1;
        }
    }
}
