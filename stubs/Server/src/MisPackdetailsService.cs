// Stand-in for the application server: the waybills packed together (parts 006, 017, 039 and
// Client.Exp.ShareClass), table MisPackdetails of the packs of MisPack, with the waybills' details (MisWorkcodeinfo).
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisPackdetailsService : IMisPackdetails
    {
        /// <summary>
        /// A pack's line with its waybill's details (d: the line, w: the waybill); a waybill of one number is scanned once per piece (IS_HAVE_SUB "0").
        /// </summary>
        private const string Details = "SELECT d.ID, d.PACKID, d.PACK_CODE, d.WORK_ID, COALESCE(d.WORKCODE, w.WORKCODE) AS WORKCODE, d.ACTNUMBER, d.ACT_NUM, d.RECEIVE_UNIT,"
            + " d.WRITECODE, d.WRITEUNIT, d.WRITETIME, d.DSTATE, d.UPDATECODE, d.UPDATEUNIT, d.UPDATETIME, COALESCE(d.SETTLEMENTWAY, l.SETTLEMENTWAY, w.SETTLEMENTWAY) AS SETTLEMENTWAY,"
            + " COALESCE(d.FREIGHT, w.FREIGHT) AS FREIGHT, COALESCE(d.GOODS_NAME, w.GOODS_NAME) AS GOODS_NAME, COALESCE(d.GOODS_WEIGHT, w.GOODS_WEIGHT) AS GOODS_WEIGHT,"
            + " COALESCE(d.GOODS_NUM, w.GOODS_NUM) AS GOODS_NUM, COALESCE(d.REPL_COST, w.REPL_COST) AS REPL_COST, COALESCE(d.CILIEN_NAME, w.CILIEN_NAME) AS CILIEN_NAME,"
            + " COALESCE(d.IS_HAVE_SUB, '0') AS IS_HAVE_SUB FROM MisPackdetails d LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = d.WORK_ID"
            + " LEFT JOIN MisScanoutlist l ON l.SOL_ID = (SELECT MAX(SOL_ID) FROM MisScanoutlist WHERE WORK_ID = d.WORK_ID)";

        /// <summary>
        /// The lines of the packs of PackCode ('a','b' or one code) that match the other members set.
        /// </summary>
        public List<MisPackdetailsObject> SelectInFoList(MisPackdetailsObject misPackdetailsObject)
        {
            Filter f = new Filter().In("d.PACK_CODE", misPackdetailsObject.PackCode).Eq("d.PACKID", misPackdetailsObject.Packid).Eq("d.DSTATE", misPackdetailsObject.Dstate)
                .Eq("d.WORK_ID", misPackdetailsObject.WorkId).Eq("d.WORKCODE", misPackdetailsObject.Workcode).Eq("d.ID", misPackdetailsObject.Id);
            return Rows.ObjectsByKey<MisPackdetailsObject>(Database.Query(Details + f.Sql + " ORDER BY d.PACKID, d.ID", f.Values));
        }

        /// <summary>
        /// The waybill of the number to pack into pack value (0: a new one); AbnormalInfo tells when there is
        /// no such waybill or it is in another pack in force.
        /// </summary>
        public MisPackdetailsObject SelectMisPackdetailsInfo(string workcode, int companyID, int value)
        {
            MisPackdetailsObject o = new MisPackdetailsObject { Workcode = workcode };
            DataTable w = Database.Query("SELECT w.WORK_ID, w.WORKCODE, w.GOODS_NUM, w.CILIEN_NAME, w.GOODS_WEIGHT, w.GOODS_NAME, w.REPL_COST, w.FREIGHT, COALESCE(l.SETTLEMENTWAY, w.SETTLEMENTWAY) AS SETTLEMENTWAY,"
                + " '0' AS IS_HAVE_SUB FROM MisWorkcodeinfo w LEFT JOIN MisScanoutlist l ON l.SOL_ID = (SELECT MAX(SOL_ID) FROM MisScanoutlist WHERE WORK_ID = w.WORK_ID)"
                + " WHERE w.WORKCODE = @p0 AND IFNULL(w.DSTATE, '0') = '0'", workcode);
            if (w.Rows.Count == 0)
            {
                o.AbnormalInfo = "运单号不存在";
                return o;
            }
            o = Rows.ObjectsByKey<MisPackdetailsObject>(w)[0];
            DataTable packed = Database.Query("SELECT d.PACK_CODE FROM MisPackdetails d JOIN MisPack p ON p.PACKID = d.PACKID WHERE d.WORK_ID = @p0 AND IFNULL(d.DSTATE, '0') = '0'"
                + " AND IFNULL(p.DSTATE, '0') = '0' AND d.PACKID <> @p1", o.WorkId, value);
            if (packed.Rows.Count > 0) o.AbnormalInfo = "运单已在合包" + packed.Rows[0][0] + "中";
            return o;
        }
    }
}
