// Stand-in for the application server: the differences between send lists and arrival scans
// (tables MisScanoutmaster, MisScanoutlist, MisScaninlist) and the differences reported (table
// MisDifferencesreported).
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisDifferencesreportedService : IMisDifferencesreported
    {
        private const string Columns = "l.WORK_ID, w.WORKCODE, w.CILIEN_NAME, w.CLIENT_NUM AS CILIEN_NUMS, w.GOODS_NAME, w.REPL_COST, m.WRITE_UNIT, m.RECEIVE_UNIT, m.WRITE_TIME, m.SOM_ID, COALESCE(l.SETTLEMENTWAY, w.SETTLEMENTWAY, '0') AS SETTLEMENTWAY, COALESCE(l.FREIGHT, w.FREIGHT) AS FREIGHT";

        /// <summary>
        /// Waybills on send lists of the time range (from and to the companies when set) that the
        /// receiving company has not scanned in.
        /// </summary>
        public ResultPageDifferenceInfo GetShippedAndNotArriveInfo(MisDifferenceSearchObject misDifferenceSearch)
        {
            Filter filter = new Filter()
                .Between("m.WRITE_TIME", misDifferenceSearch.Time1, misDifferenceSearch.Time2)
                .In("m.WRITE_UNIT", misDifferenceSearch.WriteUnitStr)
                .In("m.RECEIVE_UNIT", misDifferenceSearch.ReceiveUnitStr);
            return Result("SELECT " + Columns + " FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID"
                + " JOIN MisWorkcodeinfo w ON w.WORK_ID = l.WORK_ID" + filter.Sql + (filter.Sql == "" ? " WHERE " : " AND ")
                + "NOT EXISTS (SELECT 1 FROM MisScaninlist i WHERE i.WORK_ID = l.WORK_ID AND i.WRITE_UNIT = m.RECEIVE_UNIT) ORDER BY m.WRITE_TIME, w.WORKCODE", filter.Values);
        }

        /// <summary>
        /// Waybills the companies scanned in during the time range that no send list sent to them.
        /// </summary>
        public ResultPageDifferenceInfo GetArriveAndNotShippedInfo(MisDifferenceSearchObject misDifferenceSearch)
        {
            Filter filter = new Filter()
                .Between("i.WRITE_TIME", misDifferenceSearch.Time1, misDifferenceSearch.Time2)
                .In("i.WRITE_UNIT", misDifferenceSearch.ReceiveUnitStr);
            return Result("SELECT i.WORK_ID, w.WORKCODE, w.CILIEN_NAME, w.CLIENT_NUM AS CILIEN_NUMS, w.GOODS_NAME, w.REPL_COST, i.WRITE_UNIT, i.WRITE_UNIT AS RECEIVE_UNIT, i.WRITE_TIME,"
                + " IFNULL(w.SETTLEMENTWAY, '0') AS SETTLEMENTWAY, w.FREIGHT"
                + " FROM MisScaninlist i JOIN MisWorkcodeinfo w ON w.WORK_ID = i.WORK_ID" + filter.Sql + (filter.Sql == "" ? " WHERE " : " AND ")
                + "NOT EXISTS (SELECT 1 FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID WHERE l.WORK_ID = i.WORK_ID AND m.RECEIVE_UNIT = i.WRITE_UNIT)"
                + " ORDER BY i.WRITE_TIME, w.WORKCODE", filter.Values);
        }

        private static ResultPageDifferenceInfo Result(string sql, object[] values)
        {
            ResultPageDifferenceInfo result = new ResultPageDifferenceInfo();
            result.DataSetData = new Mis_DifferenceInfo_DS();
            DataTable rows = Database.Query(sql, values);
            Rows.Copy(rows, result.DataSetData.Tables["DifferenceInfo"]);
            result.RowCount = rows.Rows.Count;
            return result;
        }

        /// <summary>
        /// Reports the differences (written now, with the number, customer, goods and money of their waybill).
        /// </summary>
        public int InsertMisDifferencesreportedArray(MisDifferencesreportedObject[] listInfo)
        {
            foreach (MisDifferencesreportedObject difference in listInfo)
            {
                difference.WriteTime = DateTime.Now;
                DataTable waybill = Database.Query("SELECT * FROM MisWorkcodeinfo WHERE WORK_ID = @p0", difference.WorkId);
                if (waybill.Rows.Count > 0)
                {
                    DataRow w = waybill.Rows[0];
                    difference.WORKCODE = difference.WORKCODE ?? w["WORKCODE"] as string;
                    difference.CilienName = difference.CilienName ?? w["CILIEN_NAME"] as string;
                    difference.GoodsName = difference.GoodsName ?? w["GOODS_NAME"] as string;
                    difference.ReplCost = difference.ReplCost ?? (w["REPL_COST"] == DBNull.Value ? (decimal?)null : Convert.ToDecimal(w["REPL_COST"]));
                }
                Rows.Insert("MisDifferencesreported", Rows.SnakeFieldsOf(difference, "MisDifferencesreported", "DrId"));
            }
            return 0;
        }

        /// <summary>
        /// Reported differences by reporting companies, time, states, type, customer and waybills,
        /// each when set; a page of them when pagecount is set.
        /// </summary>
        public ResultPageMisDifferencesreported SelectInFoPage(MisDifferencesreportedObject misDifferencesreported)
        {
            Filter filter = new Filter()
                .Eq("DR_ID", misDifferencesreported.DrId)
                .In("WRITE_UNIT", misDifferencesreported.WriteUnitStr)
                .Between("WRITE_TIME", misDifferencesreported.Time1, misDifferencesreported.Time2)
                .Eq("DISPOSE_STATE", misDifferencesreported.DisposeState)
                .Eq("SETTLEMENT_STATE", misDifferencesreported.SettlementState)
                .Eq("DIFFERENCES_TYPE", misDifferencesreported.DifferencesType)
                .Like("CILIEN_NAME", misDifferencesreported.CilienName)
                .In("WORKCODE", misDifferencesreported.WORKCODE)
                .Eq("DSTATE", misDifferencesreported.Dstate);
            ResultPageMisDifferencesreported result = new ResultPageMisDifferencesreported();
            result.RowCount = Convert.ToInt32(Database.Query("SELECT COUNT(*) FROM MisDifferencesreported" + filter.Sql, filter.Values).Rows[0][0]);
            result.DataSetData = new MisDifferencesreported_DS();
            Rows.Copy(Database.Query("SELECT * FROM MisDifferencesreported" + filter.Sql + " ORDER BY DR_ID" + Rows.Page(misDifferencesreported), filter.Values),
                result.DataSetData.Tables["MisDifferencesreported"]);
            return result;
        }
    }
}
