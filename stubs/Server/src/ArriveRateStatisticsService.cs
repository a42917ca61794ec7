// Stand-in for the application server: for each pair of sending and receiving company, how many
// waybills the send lists of a time range carried and how many of them the receiver scanned in
// (tables MisScanoutmaster, MisScanoutlist, MisScaninlist).
using System;
using System.Data;
using Common.DataContract.EXP;
using Common.DataContract.Exp;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class ArriveRateStatisticsService : IArriveRateStatistics
    {
        public ResultPageArriveRateStatistics SelectArriveRateStatisticsInfo(MisScanoutmasterObject misout)
        {
            Filter filter = new Filter().Between("m.WRITE_TIME", misout.WriteTimeStart, misout.WriteTimeEnd);
            DataTable rows = Database.Query("SELECT m.WRITE_UNIT AS ScanOutUnit, m.RECEIVE_UNIT AS ReceiveUnit, COUNT(*) AS ScanOutNum,"
                + " SUM(EXISTS (SELECT 1 FROM MisScaninlist i WHERE i.WORK_ID = l.WORK_ID AND i.WRITE_UNIT = m.RECEIVE_UNIT)) AS ScanInNum"
                + " FROM MisScanoutlist l JOIN MisScanoutmaster m ON m.SOM_ID = l.SOM_ID" + filter.Sql
                + " GROUP BY m.WRITE_UNIT, m.RECEIVE_UNIT ORDER BY m.WRITE_UNIT, m.RECEIVE_UNIT", filter.Values);
            ResultPageArriveRateStatistics result = new ResultPageArriveRateStatistics();
            result.DataSetData = new ArriveRateStatistics_DS();
            DataTable table = result.DataSetData.Tables["ArriveRateStatistics"];
            foreach (DataRow row in rows.Rows)
            {
                long sent = Convert.ToInt64(row["ScanOutNum"]), arrived = Convert.ToInt64(row["ScanInNum"]);
                table.Rows.Add(row["ScanOutUnit"].ToString(), row["ReceiveUnit"].ToString(), sent.ToString(), arrived.ToString(),
                    (arrived * 100.0 / sent).ToString("0.00") + "%");
            }
            result.RowCount = table.Rows.Count;
            return result;
        }
    }
}
