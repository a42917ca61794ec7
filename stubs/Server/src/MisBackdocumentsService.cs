// Stand-in for the application server: the return receipts uploaded per waybill (table
// MisBackdocuments) and their printing (table MisBackdocumentsprint), part 131.
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisBackdocumentsService : IMisBackdocuments, IMisBackdocumentsprint
    {
        /// <summary>
        /// The receipts' conditions; customer 0 is the pickers' "no customer".
        /// </summary>
        private static Filter Where(MisBackdocumentsObject o)
        {
            return new Filter().Eq("b.BD_ID", o.BdId).Eq("b.WORK_ID", o.WorkId).Eq("b.WORKCODE", o.WorkCode).Eq("b.FILE_NAME", o.FileName).Eq("b.CUSTOMER_NUMBER", o.CustomerNumber == 0 ? null : o.CustomerNumber)
                .In("b.RECEIVE_UNIT", o.ReceiveUnitStr).Eq("b.DSTATE", o.Dstate).Eq("IFNULL(b.IS_PRINT, '0')", o.IsPrint)
                .Between("b.WRITE_TIME", o.WriteTimeStart, o.WriteTimeEnd);
        }

        private static string Limit(MisBackdocumentsObject o)
        {
            return o.rowcount > 0 ? " LIMIT " + o.rowcount : "";
        }

        public ResultPageMisBackdocuments SelectInFoPage(MisBackdocumentsObject obj)
        {
            Filter f = Where(obj);
            ResultPageMisBackdocuments result = new ResultPageMisBackdocuments();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM MisBackdocuments b" + f.Sql, f.Values).Rows[0][0]);
            result.DataSetData = new MisBackdocuments_DS();
            Rows.Copy(Database.Query("SELECT b.* FROM MisBackdocuments b" + f.Sql + " ORDER BY b.WRITE_TIME, b.BD_ID" + Limit(obj), f.Values), result.DataSetData.MisBackdocuments);
            return result;
        }

        /// <summary>
        /// Writes the members set to receipt BdId (retiring sets Dstate "1"); 0 when saved, 1 when there is no such receipt.
        /// </summary>
        public int UpdateMisBackdocuments(MisBackdocumentsObject selectObj)
        {
            return Rows.Update("MisBackdocuments", "BD_ID", selectObj.BdId, Rows.Fields("DSTATE", selectObj.Dstate, "IS_PRINT", selectObj.IsPrint,
                "UPDATE_CODE", selectObj.UpdateCode, "UPDATE_UNIT", selectObj.UpdateUnit, "UPDATE_TIME", DateTime.Now)) > 0 ? 0 : 1;
        }

        /// <summary>
        /// Saves the uploaded receipts, each under the next BD_ID with its waybill's number and its customer's name; 0 when saved.
        /// </summary>
        public int InsertMisBackdocumentsArray(List<MisBackdocumentsObject> saveList)
        {
            foreach (MisBackdocumentsObject o in saveList)
            {
                DataTable w = Database.Query("SELECT WORKCODE FROM MisWorkcodeinfo WHERE WORK_ID = @p0", o.WorkId);
                DataTable c = Database.Query("SELECT CLIENT_NAME FROM ClientInfo WHERE CLIENT_NUM = @p0", o.CustomerNumber);
                Rows.InsertNext("MisBackdocuments", Rows.Fields("WORK_ID", o.WorkId, "WORKCODE", o.WorkCode ?? (w.Rows.Count > 0 ? w.Rows[0][0] : null), "FILE_NAME", o.FileName,
                    "CUSTOMER_NUMBER", o.CustomerNumber, "CUSTOMER_NAME", o.CustomerName ?? (c.Rows.Count > 0 ? c.Rows[0][0] : null), "ServerPath", o.ServerPath, "RECEIVE_UNIT", o.ReceiveUnit,
                    "WRITE_UNIT", o.WriteUnit, "WRITE_CODE", o.WriteCode, "WRITE_TIME", DateTime.Now, "DSTATE", o.Dstate ?? "0",
                    "LOCAL_PATH", o.LocalPath, "IS_PRINT", o.IsPrint ?? "0"), "BD_ID");
            }
            return 0;
        }

        /// <summary>
        /// The customers a receipt can belong to.
        /// </summary>
        public DataSet SearchClientInfo()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(Database.Query("SELECT ID, CLIENT_NUM, CLIENT_NAME FROM ClientInfo ORDER BY ID"));
            return ds;
        }

        /// <summary>
        /// The waybill's WORK_ID and receiving site.
        /// </summary>
        public DataSet SearchWorkIDByWorkCode(MisBackdocumentsObject obj)
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(Database.Query("SELECT WORK_ID, WORKCODE, WRITE_UNIT FROM MisWorkcodeinfo WHERE WORKCODE = @p0", obj.WorkCode));
            return ds;
        }

        /// <summary>
        /// The standing receipts with what their slips print of the waybill.
        /// </summary>
        public DataSet SearchPrintInfo(MisBackdocumentsObject selectObj)
        {
            Filter f = Where(selectObj).Add("IFNULL(b.DSTATE, '0') = {0}", "0");
            DataSet ds = new DataSet();
            ds.Tables.Add(Database.Query("SELECT b.BD_ID, b.WORK_ID, b.WORKCODE, b.FILE_NAME, b.ServerPath, IFNULL(b.IS_PRINT, '0') AS IS_PRINT, "
                + "b.RECEIVE_UNIT AS TARGET_CODE, b.CUSTOMER_NAME AS CILIEN_NAME, w.GET_PERSON, w.GET_PHONE, w.GET_ADDRESS, w.DELIVERY_REUIRE AS CURRENT_REMARK, w.GOODS_NAME, "
                + "w.GOODS_NUM, w.GOODS_VALUE, w.REPL_COST, w.REFUNDABLE_AMOUNT FROM MisBackdocuments b LEFT JOIN MisWorkcodeinfo w ON w.WORK_ID = b.WORK_ID"
                + f.Sql + " ORDER BY b.WRITE_TIME, b.BD_ID" + Limit(selectObj), f.Values));
            return ds;
        }

        /// <summary>
        /// Records the printed receipts and marks them printed; 0 when saved.
        /// </summary>
        public int InsertMisBackdocumentsprintArray(MisBackdocumentsprintObject[] saveList)
        {
            foreach (MisBackdocumentsprintObject o in saveList)
            {
                Rows.Insert("MisBackdocumentsprint", Rows.Fields("WORK_ID", o.WorkId, "WORK_CODE", o.WorkCode, "IS_PRINT", "1", "IS_FILE", o.IsFile,
                    "SERVER_PATH", o.ServerPath, "WRITE_UNIT", o.WriteUnit, "WRITE_CODE", o.WriteCode, "WRITE_TIME", DateTime.Now,
                    "GET_PERSON", o.GetPerson, "GET_PHONE", o.GetPhone, "GET_ADDRESS", o.GetAddress, "CURRENT_REMARK", o.CurrentRemark,
                    "GOODS_NAME", o.GoodsName, "GOODS_NUM", o.GoodsNum, "REFUNDABLE_AMOUNT", o.RefundableAmount, "GOODS_VALUE", o.GoodsValue, "REPL_COST", o.ReplCost));
                Database.Execute("UPDATE MisBackdocuments SET IS_PRINT = '1' WHERE WORK_ID = @p0", o.WorkId);
            }
            return 0;
        }
    }
}
