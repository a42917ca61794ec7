// Stand-in for the application server: the advances shared over the waybills of a load list (table
// MIS_OPERCOSTLIST; the load lists are the send scans' table MisScanoutlist), part 075.
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisOpercostlistService : IMisOpercostlist
    {
        /// <summary>
        /// The waybills of the load lists SomIds sent by Operunit that no advance is shared over yet.
        /// </summary>
        public List<MisOpercostlistObject> SelectInFoMisOpercostlist(MisOpercostlistObject obj)
        {
            Filter f = new Filter().In("s.SOM_ID", obj.SomIds).Eq("s.WRITE_UNIT", obj.Operunit).Add("IFNULL(s.DSTATE, '0') = {0}", "0")
                .Add("NOT EXISTS (SELECT 1 FROM MIS_OPERCOSTLIST o WHERE o.Workid = s.WORK_ID AND o.SomId = s.SOM_ID AND o.Dstate = {0})", "0");
            return Rows.Objects<MisOpercostlistObject>(Database.Query("SELECT s.WORK_ID AS Workid, s.SOM_ID AS SomId, s.WORKCODE AS WorkCode, "
                + "s.GOODS_NUM AS Opernum, s.WEIGHT AS Operhav, s.GOODS_SIZE AS OperSize, s.RECEIVE_UNIT AS ReceiveUnit, 0 AS Transporttype, "
                + "IFNULL(s.CILIEN_NAME, w.CILIEN_NAME) AS CilienName, w.GOODS_NAME AS GoodsName "
                + "FROM MisScanoutlist s LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = s.WORK_ID" + f.Sql + " ORDER BY s.SOM_ID, s.SOL_ID", f.Values));
        }

        /// <summary>
        /// Saves the shared advances; 0 when saved.
        /// </summary>
        public int InsertMisOpercostlistArray(MisOpercostlistObject[] listObj)
        {
            foreach (MisOpercostlistObject o in listObj)
            {
                o.Opertime = DateTime.Now;
                o.Dstate = "0";
                Rows.Insert("MIS_OPERCOSTLIST", Rows.FieldsOf(o, "MIS_OPERCOSTLIST", "Id"));
            }
            return 0;
        }

        /// <summary>
        /// The shared advances: by time, load list, sharing site(s), state, type and waybills.
        /// </summary>
        public List<MisOpercostlistObject> SelectInFoList(MisOpercostlistObject searchObj)
        {
            Filter f = new Filter().Between("Opertime", searchObj.Time1, searchObj.Time2).Eq("SomId", searchObj.SomId)
                .Eq("Operunit", searchObj.Operunit).In("Operunit", searchObj.OperunitStr).Eq("Dstate", searchObj.Dstate)
                .Eq("OperType", searchObj.OperType).In("WorkCode", searchObj.WorkCode);
            string limit = searchObj.rowcount > 0 ? " LIMIT " + searchObj.rowcount : "";
            return Rows.Objects<MisOpercostlistObject>(Database.Query("SELECT * FROM MIS_OPERCOSTLIST" + f.Sql + " ORDER BY Opertime, Id" + limit, f.Values));
        }

        /// <summary>
        /// Retires the advances shared over load list SomId by Operunit; 0 when some were retired, 1 when none stood.
        /// </summary>
        public int CancelMisOpercostlist(MisOpercostlistObject obj)
        {
            return Database.Execute("UPDATE MIS_OPERCOSTLIST SET Dstate = '1', Copytimestamp = @p0 WHERE SomId = @p1 AND Operunit = @p2 AND Dstate = '0'",
                DateTime.Now, obj.SomId, obj.Operunit) > 0 ? 0 : 1;
        }
    }
}
