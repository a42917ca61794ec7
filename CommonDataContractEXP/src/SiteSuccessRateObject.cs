/*
 * Holds one success-rate statistics row and a paged wrapper for such rows. The row carries a name,
 * area, date text, site, time type, a total, success counts at 24 and 48 hours, and matching
 * decimal rates. The wrapper pairs a row count with a typed DataSet. Counts and rates are stored
 * separately, and nothing in either class derives one from another.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP {
    [DataContract]
    public class SiteSuccessRateObject: Common.DataType.Base.D_ObjectBase
    {
        private System.String _cilienName;
        [DataMember]
        public System.String CilienName
        {
            set { _cilienName = value; }
            get { return _cilienName; }
        }
        private System.String _area;
        [DataMember]
        public System.String Area
        {
            set { _area = value; }
            get { return _area; }
        }
        /// <summary>
        /// StatisticsDate is text, not DateTime, so its format is whatever the producer wrote, and
        /// no parsing happens here.
        /// </summary>
        private System.String _statisticsDate;
        [DataMember]
        public System.String StatisticsDate
        {
            set { _statisticsDate = value; }
            get { return _statisticsDate; }
        }
        /// <summary>
        /// StatisticsSite and TimeType are nullable Int32 codes with no range check.
        /// </summary>
        private System.Nullable<System.Int32> _statisticsSite;
        [DataMember]
        public System.Nullable<System.Int32> StatisticsSite
        {
            set { _statisticsSite = value; }
            get { return _statisticsSite; }
        }
        private System.Nullable<System.Int32> _timeType;
        [DataMember]
        public System.Nullable<System.Int32> TimeType
        {
            set { _timeType = value; }
            get { return _timeType; }
        }
        /// <summary>
        /// Setting Total to 200 and Success24Hours to 150 leaves SuccessRate24Hours null until the
        /// caller sets it, because the rate is never computed from the counts.
        /// </summary>
        private System.Nullable<System.Int32> _total;
        [DataMember]
        public System.Nullable<System.Int32> Total
        {
            set { _total = value; }
            get { return _total; }
        }
        private System.Nullable<System.Int32> _success24Hours;
        [DataMember]
        public System.Nullable<System.Int32> Success24Hours
        {
            set { _success24Hours = value; }
            get { return _success24Hours; }
        }
        private System.Nullable<System.Int32> _success48Hours;
        [DataMember]
        public System.Nullable<System.Int32> Success48Hours
        {
            set { _success48Hours = value; }
            get { return _success48Hours; }
        }
        /// <summary>
        /// The rates are nullable, so a row with no rate sends nil rather than 0.
        /// </summary>
        private System.Nullable<System.Decimal> _successRate24Hours;
        [DataMember]
        public System.Nullable<System.Decimal> SuccessRate24Hours
        {
            set { _successRate24Hours = value; }
            get { return _successRate24Hours; }
        }
        private System.Nullable<System.Decimal> _successRate48Hours;
        [DataMember]
        public System.Nullable<System.Decimal> SuccessRate48Hours
        {
            set { _successRate48Hours = value; }
            get { return _successRate48Hours; }
        }
    }

    /// <summary>
    /// RowCount and DataSetData are public fields marked DataMember, so the serializer includes
    /// them directly, and RowCount is not tied to the row count in DataSetData.
    /// </summary>
    [DataContract]
    public class ResultPageSiteSuccessRate
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public Common.DataSet.Exp.SiteSuccessRate_DS DataSetData;
    }
}
