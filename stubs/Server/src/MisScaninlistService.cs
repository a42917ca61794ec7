// Stand-in for the application server: waybills scanned into a site's store (table dtScaninlist), the
// export requests of their search (table ExportServicercord), and each waybill's record of operations
// (table MisWorkCodeRedord).
using System;
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisScaninlistService : IMisScaninlist, IMisWorkCodeRedord
    {
        private const string Table = "dtScaninlist";

        /// <summary>
        /// Files the export request (its SQL and file name) for the export service; returns 1.
        /// </summary>
        public int ExportQueryWarehousingInfo(ExportServicercordObject exportServicercordObject)
        {
            exportServicercordObject.EsId = null;
            exportServicercordObject.WriteTime = exportServicercordObject.WriteTime ?? DateTime.Now;
            TableRows.Insert("ExportServicercord", "Id", exportServicercordObject);
            return 1;
        }

        /// <summary>
        /// The scans of the fields set, written in WriteTimeStart..WriteTimeEnd at the sites chosen
        /// (WriteUnitStr), or of the waybills listed (WorkCode: 'A1','B2').
        /// </summary>
        public ResultPageMisScaninlist SelectInFoPage(MisScaninlistObject searchObj)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(searchObj, Table, values, "WORKCODE", "WRITE_UNIT_STR", "WRITE_TIME_START", "WRITE_TIME_END");
            TableRows.In(terms, values, "write_unit", searchObj.WriteUnitStr);
            TableRows.InQuoted(terms, values, "WORKCODE", searchObj.WorkCode);
            TableRows.Between(terms, values, "write_time", new Common.DataType.Base.D_ObjectBase { Time1 = searchObj.WriteTimeStart, Time2 = searchObj.WriteTimeEnd });
            string where = TableRows.Where(terms);
            ResultPageMisScaninlist result = new ResultPageMisScaninlist();
            result.RowCount = TableRows.Count(Table, where, values);
            result.DataSetData = new MisScaninlist_DS();
            TableRows.Copy(TableRows.Select(Table, where, values, "write_time DESC", searchObj), result.DataSetData.dtScaninlist);
            return result;
        }

        /// <summary>
        /// The operations recorded on the waybills listed (WorkCode: 'A1','B2').
        /// </summary>
        public ResultPageMisWorkCodeRedord MisWorkCodeRedordSearch(MisWorkCodeRedordObject obj)
        {
            List<object> values = new List<object>();
            List<string> terms = new List<string>();
            TableRows.InQuoted(terms, values, "WORKCODE", obj.WorkCode);
            TableRows.In(terms, values, "WRITEUNIT", obj.WriteUnitStr);
            ResultPageMisWorkCodeRedord result = new ResultPageMisWorkCodeRedord();
            result.DataSetData = new MisWorkCodeRedord_DS();
            TableRows.Copy(TableRows.Select("MisWorkCodeRedord", TableRows.Where(terms), values, "WRITETIME", obj), result.DataSetData.MisWorkCodeRedord);
            result.RowCount = result.DataSetData.MisWorkCodeRedord.Rows.Count;
            return result;
        }
    }
}
