/*
 * Carries one NetDeliverychargesmode record, and a paged result of such records, across a
 * DataContractSerializer boundary. The record holds a client, two cost amounts, a state and the
 * code, unit and time of writing and updating. On the same object sit a start and end time pair, a
 * model name and a string form of client numbers. Each [DataMember] property reads and writes its
 * private field as is. The serializer therefore sees exactly what a caller set, and no member
 * checks or derives anything.
 */
namespace Common.DataContract.EXP
{  
    using System; 
    using System.Data; 
    using System.Runtime.Serialization; 
    using Common.DataType.Base;
    
    [DataContract]
    public class NetDeliverychargesmodeObject : D_ObjectBase
    {
        private System.Nullable<long> dcmId;

        private System.Nullable<long> clientNum;

        private string clientName;

        /// <summary>
        /// The two costs are nullable decimal, so an absent amount stays null rather than 0, and
        /// decimal keeps money values exact. Callers summing them must decide how to treat null.
        /// </summary>
        private System.Nullable<decimal> succeedCost;

        private System.Nullable<decimal> failledCost;

        /// <summary>
        /// The update details and the write details are kept as separate sets of code, unit and
        /// time. Setting one set leaves the other untouched, since no property here touches another
        /// field.
        /// </summary>
        private System.Nullable<long> updateCode;

        private System.Nullable<long> updateUnit;

        /// <summary>
        /// dstate is a free string, and which values are allowed is not enforced here.
        /// </summary>
        private string dstate;

        private System.Nullable<System.DateTime> updateTime;

        private System.Nullable<long> writeCode;

        private System.Nullable<long> writeUnit;

        private System.Nullable<System.DateTime> writeTime;

        /// <summary>
        /// writeTimeStart and writeTimeEnd are independent of writeTime and of each other. No
        /// ordering or inclusion check happens in this class.
        /// </summary>
        private System.Nullable<System.DateTime> writeTimeStart;

        private System.Nullable<System.DateTime> writeTimeEnd;

        private string modelname;

        /// <summary>
        /// clientNums is a string next to the numeric clientNum. The two are never kept in step
        /// here, and this class does not define how several numbers would be written into the
        /// string.
        /// </summary>
        private string clientNums;

        [DataMember]
        public System.Nullable<long> DcmId
        {
            get
            {
                return this.dcmId;
            }

            set
            {
                this.dcmId = value;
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
        public System.Nullable<decimal> SucceedCost
        {
            get
            {
                return this.succeedCost;
            }

            set
            {
                this.succeedCost = value;
            }
        }

        [DataMember]
        public System.Nullable<decimal> FailledCost
        {
            get
            {
                return this.failledCost;
            }

            set
            {
                this.failledCost = value;
            }
        }

        [DataMember]
        public System.Nullable<long> UpdateCode
        {
            get
            {
                return this.updateCode;
            }

            set
            {
                this.updateCode = value;
            }
        }

        [DataMember]
        public System.Nullable<long> UpdateUnit
        {
            get
            {
                return this.updateUnit;
            }

            set
            {
                this.updateUnit = value;
            }
        }

        [DataMember]
        public string Dstate
        {
            get
            {
                return this.dstate;
            }

            set
            {
                this.dstate = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> UpdateTime
        {
            get
            {
                return this.updateTime;
            }

            set
            {
                this.updateTime = value;
            }
        }

        [DataMember]
        public System.Nullable<long> WriteCode
        {
            get
            {
                return this.writeCode;
            }

            set
            {
                this.writeCode = value;
            }
        }

        [DataMember]
        public System.Nullable<long> WriteUnit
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
        public System.Nullable<System.DateTime> WriteTime
        {
            get
            {
                return this.writeTime;
            }

            set
            {
                this.writeTime = value;
            }
        }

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
        public string Modelname
        {
            get
            {
                return this.modelname;
            }

            set
            {
                this.modelname = value;
            }
        }

        [DataMember]
        public string ClientNums
        {
            get
            {
                return this.clientNums;
            }

            set
            {
                this.clientNums = value;
            }
        }
    }
    
    /// <summary>
    /// 分页查询结果
    /// </summary>
    [DataContract]
    public class ResultPageNetDeliverychargesmode
    {
        /// <summary>
        /// RowCount and DataSetData are filled separately by whoever builds the result. Nothing
        /// here prevents an empty DataSet from being paired with a non-zero count.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public Common.DataSet.Exp.NetDeliverychargesmode_DS DataSetData;
    }
}
