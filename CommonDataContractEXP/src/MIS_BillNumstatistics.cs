/*
 * Carries the filter values for a bill-count statistics query, and a paged result for it, across a
 * DataContractSerializer boundary. Each [DataMember] property stores and returns its private field
 * unchanged, with no validation.
 */
namespace Common.DataContract.EXP
{  
    using System; 
    using System.Data; 
    using System.Runtime.Serialization; 
    using Common.DataType.Base;
    
    [DataContract]
    public class MIS_BillNumstatisticsObject : D_ObjectBase
    {
        /// <summary>
        /// The start and end bounds are separate nullable values. Nothing here requires both to be
        /// set or requires start to be earlier than end, so a caller must handle an open or
        /// reversed range.
        /// </summary>
        private System.Nullable<System.DateTime> writeTimeStart;

        private System.Nullable<System.DateTime> writeTimeEnd;

        private System.Nullable<long> clientNum;

        private string clientName;

        /// <summary>
        /// WriteUnit here is a string, while MisBackdocumentsprintObject declares a property of the
        /// same name as long. A value moved between the two therefore needs an explicit conversion.
        /// </summary>
        private string writeUnit;

        private System.Nullable<long> flag;

        [DataMember]
        public System.Nullable<System.DateTime> WriteTimeStart
        {
            get
            {
                return this.writeTimeStart;
            }

            set
            {
                this.writeTimeStart = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> WriteTimeEnd
        {
            get
            {
                return this.writeTimeEnd;
            }

            set
            {
                this.writeTimeEnd = value;
            }
        }

        [DataMember]
        public System.Nullable<long> ClientNum
        {
            get
            {
                return this.clientNum;
            }

            set
            {
                this.clientNum = value;
            }
        }

        [DataMember]
        public string ClientName
        {
            get
            {
                return this.clientName;
            }

            set
            {
                this.clientName = value;
            }
        }

        [DataMember]
        public string WriteUnit
        {
            get
            {
                return this.writeUnit;
            }

            set
            {
                this.writeUnit = value;
            }
        }

        [DataMember]
        public System.Nullable<long> Flag
        {
            get
            {
                return this.flag;
            }

            set
            {
                this.flag = value;
            }
        }
    }
    
    /// <summary>
    /// 分页查询结果
    /// </summary>
    [DataContract]
    public class ResultPageMisBillNumstatistics
    {
        /// <summary>
        /// RowCount is not computed from DataSetData here; whoever fills the result sets both
        /// fields.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public Common.DataSet.Exp.MIS_BillNumstatistics_DS DataSetData;
    }
}
