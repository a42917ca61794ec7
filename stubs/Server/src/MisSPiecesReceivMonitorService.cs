// Stand-in for the application server: the money taken on delivery and whether it has been checked
// off (table MisSPiecesReceivMonitor).
using System.Collections.Generic;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisSPiecesReceivMonitorService : IMisSPiecesReceivMonitor
    {
        private const string Table = "MisSPiecesReceivMonitor";

        /// <summary>
        /// The takings of the fields set (one waybill, the deliverer, checked off or not), written in
        /// WriteTimeStart..WriteTimeEnd at the sites chosen (StrWriteUnit).
        /// </summary>
        public ResultPageMisSPiecesReceivMonitor SelectInFoPage(MisSPiecesReceivMonitorObject misSpiecesMonitor)
        {
            List<object> values = new List<object>();
            List<string> terms = TableRows.Filter(misSpiecesMonitor, Table, values, "STR_WRITE_UNIT", "WRITE_TIME_START", "WRITE_TIME_END");
            TableRows.In(terms, values, "WRITE_UNIT", misSpiecesMonitor.StrWriteUnit);
            TableRows.Between(terms, values, "WRITE_TIME", new Common.DataType.Base.D_ObjectBase { Time1 = misSpiecesMonitor.WriteTimeStart, Time2 = misSpiecesMonitor.WriteTimeEnd });
            string where = TableRows.Where(terms);
            ResultPageMisSPiecesReceivMonitor result = new ResultPageMisSPiecesReceivMonitor();
            result.RowCount = TableRows.Count(Table, where, values);
            result.DataSetData = new MisSPiecesReceivMonitor_DS();
            TableRows.Copy(TableRows.Select(Table, where, values, "WRITE_TIME", misSpiecesMonitor), result.DataSetData.MisSPiecesReceivMonitor);
            return result;
        }
    }
}
