// Stand-in for the application server: the waybills whose goods state is closed (table
// MisEndgoodsstate, part 142); a waybill must stand in MisWorkcodeinfo to be closed.
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisEndgoodsstateService : IMisEndgoodsstate
    {
        public ResultPageMisEndgoodsstate SelectInFoPage(MisEndgoodsstateObject searchobj)
        {
            Filter f = new Filter().Eq("WORKCODE", searchobj.WorkCode).Eq("WORK_ID", searchobj.WorkId)
                .Between("WRITE_TIME", searchobj.Time1, searchobj.Time2).In("WRITE_UNIT", searchobj.WriteUnits);
            ResultPageMisEndgoodsstate result = new ResultPageMisEndgoodsstate();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM MisEndgoodsstate" + f.Sql, f.Values).Rows[0][0]);
            result.DataSetData = new MisEndgoodsstate_DS();
            Rows.Copy(Database.Query("SELECT * FROM MisEndgoodsstate" + f.Sql + " ORDER BY WRITE_TIME DESC" + Rows.Page(searchobj), f.Values),
                result.DataSetData.MisEndgoodsstate);
            return result;
        }

        /// <summary>
        /// Closes the waybill: SaveFlag "1" when no such waybill stands, "2" when it is closed already,
        /// else the row and the operation record are written and SaveFlag stays null.
        /// </summary>
        public MisEndgoodsstateObject InsertMisEndgoodsstate(MisEndgoodsstateObject insertobj, MisOperationstatusObject operationObj)
        {
            DataTable bill = Database.Query("SELECT WORK_ID FROM MisWorkcodeinfo WHERE WORKCODE = @p0", insertobj.WorkCode);
            if (bill.Rows.Count == 0)
            {
                insertobj.SaveFlag = "1";
                return insertobj;
            }
            insertobj.WorkId = Convert.ToInt64(bill.Rows[0][0]);
            if (Database.Query("SELECT 1 FROM MisEndgoodsstate WHERE WORK_ID = @p0", insertobj.WorkId).Rows.Count > 0)
            {
                insertobj.SaveFlag = "2";
                return insertobj;
            }
            Rows.Insert("MisEndgoodsstate", Rows.Fields("WORK_ID", insertobj.WorkId, "WORKCODE", insertobj.WorkCode,
                "WRITE_CODE", insertobj.WriteCode == null ? null : insertobj.WriteCode.ToString(), "WRITE_UNIT", insertobj.WriteUnit,
                "WRITE_TIME", insertobj.WriteTime ?? DateTime.Now, "WRITE_REASON", insertobj.WriteReason));
            if (operationObj != null)
            {
                Rows.Insert("MisOperationstatus", Rows.Fields("WORK_ID", insertobj.WorkId, "workcode", insertobj.WorkCode,
                    "OPERATION_CODE", operationObj.OperationCode, "OPERATION_NAME", operationObj.OperationName,
                    "OPERATION_UNIT", operationObj.OperationUnit, "OPERATION_UNITNAME", operationObj.OperationUnitname,
                    "OPERATION_TIME", operationObj.OperationTime, "OPERATION_TYPE", operationObj.OperationType, "DSTATE", operationObj.Dstate));
            }
            insertobj.SaveFlag = null;
            return insertobj;
        }

        /// <summary>
        /// Writes the new reason of waybill WorkId; 0 when saved, 1 when no such row.
        /// </summary>
        public int UpdateMisEndgoodsstate(MisEndgoodsstateObject updateobj)
        {
            return Rows.Update("MisEndgoodsstate", "WORK_ID", updateobj.WorkId, Rows.Fields("WRITE_REASON", updateobj.WriteReason)) > 0 ? 0 : 1;
        }

        /// <summary>
        /// Reopens waybill WorkId; 0 when deleted, 1 when no such row.
        /// </summary>
        public int DeleteInfo(MisEndgoodsstateObject tempObj)
        {
            return Database.Execute("DELETE FROM MisEndgoodsstate WHERE WORK_ID = @p0", tempObj.WorkId) > 0 ? 0 : 1;
        }
    }
}
