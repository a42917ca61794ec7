// Stand-in for the application server: the text messages written to be sent (table MisSendsmsrecord,
// parts 113 and 127). No SMS gateway is connected: a message stays as it was handed in (SEND_FLAG "0": not sent).
using System;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;

namespace Server
{
    public class MisSendsmsrecordService : IMisSendsmsrecord
    {
        private const string Table = "MisSendsmsrecord";

        /// <summary>
        /// Writes each message (now); 0 done.
        /// </summary>
        public int InsertMisSendsmsrecordArray(MisSendsmsrecordObject[] stuList)
        {
            foreach (MisSendsmsrecordObject message in stuList)
            {
                message.WriteTime = DateTime.Now;
                Rows.Insert(Table, Rows.SnakeFieldsOf(message, Table, "SsrId"));
            }
            return 0;
        }

        /// <summary>
        /// The messages written between WriteTimeStart and WriteTimeEnd by the units of Sendunitstr,
        /// by the writer, send state and success set, whose phone and text hold the ones set.
        /// </summary>
        private static Filter Terms(MisSendsmsrecordObject o)
        {
            return new Filter().Between("WRITE_TIME", o.WriteTimeStart, o.WriteTimeEnd).In("WRITE_UNIT", o.Sendunitstr)
                .Eq("WRITE_CODE", o.WriteCode).Eq("SEND_FLAG", o.SendFlag).Eq("SEND_SUCCESS", o.SendSuccess)
                .Like("RECEIVE_PHONE", o.ReceivePhone).Like("SMS_CONTENT", o.SmsContent);
        }

        /// <summary>
        /// The messages of the terms set (see Terms), newest first, at most rowcount when set.
        /// </summary>
        public ResultPageMisSendsmsrecord SelectInFoPage(MisSendsmsrecordObject conditionObj)
        {
            int count;
            MisSendsmsrecord_DS ds = NewSet();
            Rows.Copy(Rows.Select(Table, Terms(conditionObj), "WRITE_TIME DESC, SSR_ID DESC", conditionObj, out count), ds.MisSendsmsrecord);
            return new ResultPageMisSendsmsrecord { RowCount = count, DataSetData = ds };
        }

        /// <summary>
        /// The number of messages of the terms set (see Terms) per writing unit.
        /// </summary>
        public ResultPageMisSendsmsrecord SelectStatistics(MisSendsmsrecordObject sendsms)
        {
            Filter terms = Terms(sendsms);
            MisSendsmsrecord_DS ds = NewSet();
            Rows.Copy(Database.Query("SELECT WRITE_UNIT, COUNT(*) AS StatisticsCount FROM " + Table + terms.Sql + " GROUP BY WRITE_UNIT ORDER BY WRITE_UNIT", terms.Values), ds.MisSendsmsrecord);
            return new ResultPageMisSendsmsrecord { RowCount = ds.MisSendsmsrecord.Rows.Count, DataSetData = ds };
        }

        private static MisSendsmsrecord_DS NewSet()
        {
            MisSendsmsrecord_DS ds = new MisSendsmsrecord_DS();
            // Text column: the client writes the unit's name over its number.
            ds.MisSendsmsrecord.Columns["WRITE_UNIT"].DataType = typeof(string);
            return ds;
        }
    }
}
