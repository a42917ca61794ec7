/*
 * Carries one loading-and-unloading record, plus optional time bounds, and a paged result of such
 * records across a DataContractSerializer boundary. Every property copies to or from its private
 * field without checks. The serializer writes the property names, not the field names.
 */
namespace Common.DataContract.EXP
{  
    using System; 
    using System.Data; 
    using System.Runtime.Serialization; 
    using Common.DataType.Base;
    
    [DataContract]
    public class MisLoadingandunloadrecordObject : D_ObjectBase
    {
        /// <summary>
        /// The nullable id and writecode can be sent empty, and null survives the round trip
        /// instead of turning into zero.
        /// </summary>
        private System.Nullable<long> id;

        private string type;

        private string handoverunit;

        private string code;

        private System.Nullable<long> writecode;

        private System.Nullable<System.DateTime> writetime;

        /// <summary>
        /// writeunit is a string although writecode beside it is a long, so the two cannot be
        /// compared or joined without a conversion.
        /// </summary>
        private string writeunit;

        /// <summary>
        /// timeStart and timeEnd are exposed as dtpTimestart and dtpTimeend. Those property names
        /// are the serialized names, so renaming either property, rather than the field, changes
        /// the contract.
        /// </summary>
        private System.Nullable<System.DateTime> timeStart;

        private System.Nullable<System.DateTime> timeEnd;

        [DataMember]
        public System.Nullable<long> Id
        {
            get
            {
                return this.id;
            }

            set
            {
                this.id = value;
            }
        }

        [DataMember]
        public string Type
        {
            get
            {
                return this.type;
            }

            set
            {
                this.type = value;
            }
        }

        [DataMember]
        public string Handoverunit
        {
            get
            {
                return this.handoverunit;
            }

            set
            {
                this.handoverunit = value;
            }
        }

        [DataMember]
        public string Code
        {
            get
            {
                return this.code;
            }

            set
            {
                this.code = value;
            }
        }

        [DataMember]
        public System.Nullable<long> Writecode
        {
            get
            {
                return this.writecode;
            }

            set
            {
                this.writecode = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> Writetime
        {
            get
            {
                return this.writetime;
            }

            set
            {
                this.writetime = value;
            }
        }

        [DataMember]
        public string Writeunit
        {
            get
            {
                return this.writeunit;
            }

            set
            {
                this.writeunit = value;
            }
        }

        [DataMember]
        public System.Nullable<System.DateTime> dtpTimestart
        {
            get
            {
                return this.timeStart;
            }

            set
            {
                this.timeStart = value;
            }
        }

        /// <summary>
        /// No rule here ties the end bound to the start bound; either may be null, or earlier than
        /// the other.
        /// </summary>
        [DataMember]
        public System.Nullable<System.DateTime> dtpTimeend
        {
            get
            {
                return this.timeEnd;
            }

            set
            {
                this.timeEnd = value;
            }
        }
    }
    
    /// <summary>
    /// 分页查询结果
    /// </summary>
    [DataContract]
    public class ResultPageMisLoadingandunloadrecord
    {
        /// <summary>
        /// RowCount is a plain int that defaults to 0 when never set. It is independent of the
        /// DataSet below.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public Common.DataSet.Exp.MisLoadingandunloadrecord_DS DataSetData;
    }
}
