// Stand-in for the application server: the collection scans (part 074), tables MIS_COLLECTIONSCAN
// and MisWorkcodeinfo, checked against the issued waybill numbers (MisWaybillcode).
using System;
using System.Collections.Generic;
using Common.DataContract.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisCollectionScanService : IMisCollectionScan
    {
        /// <summary>
        /// Whether the waybill number was issued to the company (and not voided).
        /// </summary>
        public bool CheckWorkCode(string workCode, int companyID)
        {
            return Database.Query("SELECT WB_ID FROM MisWaybillcode WHERE WORKCODE = @p0 AND (UNIT = @p1 OR ALLOCATIONUNIT = @p1) AND COALESCE(DSTATE, '0') = '0'",
                workCode, companyID).Rows.Count > 0;
        }

        /// <summary>
        /// Saves each scan whose waybill is new; answers "0" (saved) or "2" (nothing new), then the
        /// waybill numbers that stood already.
        /// </summary>
        public List<string> InsertMisWorkcodeinfo(List<MisCollectionObject> oList)
        {
            List<string> existing = new List<string>();
            int saved = 0;
            foreach (MisCollectionObject o in oList)
            {
                if (Database.Query("SELECT WORK_ID FROM MisWorkcodeinfo WHERE WORKCODE = @p0", o.WorkCode).Rows.Count > 0)
                {
                    existing.Add(o.WorkCode);
                    continue;
                }
                Database.Execute("INSERT INTO MIS_COLLECTIONSCAN (WORKCODE, GOODS_WEIGHT, FREIGHT, SORT_AREA_CODE, RECEIVER, RECEIVERER, SCAN_TIME, SCAN_UNIT, SCAN_UNIT_NAME, SCAN_PERSON, SCAN_PERSON_NAME) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10)",
                    o.WorkCode, o.GoodsWeight, o.Freight, o.SortAreaCode, o.Receiver, o.Receiverer, o.ScanTime, Convert.ToInt64(o.ScanUnit), o.ScanUnitName, o.ScanPerson, o.ScanPersonName);
                long id = Convert.ToInt64(Database.Query("SELECT COALESCE(MAX(WORK_ID), 0) + 1 FROM MisWorkcodeinfo").Rows[0][0]);
                Database.Execute("INSERT INTO MisWorkcodeinfo (WORK_ID, WORKCODE, GOODS_WEIGHT, WRITE_UNIT, WRITE_CODE, RECEIVE_TIME, DSTATE, WORKCODE_TYPE, SETTLEMENTWAY, GOODS_NUM, FREIGHT, SORT_AREA_CODE) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, '0', '0', '0', 1, @p6, @p7)",
                    id, o.WorkCode, o.GoodsWeight, Convert.ToInt64(o.ScanUnit), Convert.ToInt64(o.ScanPerson), o.ScanTime, o.Freight, o.SortAreaCode);
                saved++;
            }
            List<string> result = new List<string> { saved > 0 ? "0" : "2" };
            result.AddRange(existing);
            return result;
        }
    }
}
