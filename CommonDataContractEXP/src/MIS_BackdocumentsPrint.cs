/*
 * Carries one MisBackdocumentsprint record, and a paged result of such records, across a
 * DataContractSerializer boundary. MisBackdocumentsprintObject keeps each value in a private field
 * and exposes it through a [DataMember] property whose getter and setter pass the value through
 * unchanged. The serializer therefore reads and writes the properties, and the property names
 * become the element names on the wire. ResultPageMisBackdocumentsprint pairs a row count with a
 * typed DataSet. The two are set independently, and nothing here keeps them consistent. No member
 * validates, converts or defaults its value, so callers own every rule about content.
 */
namespace Common.DataContract.EXP
{   
    using System; 
    using System.Data; 
    using System.Runtime.Serialization; 
    using Common.DataType.Base;
    
    /// <summary>
    /// Every property is opted into serialization with [DataMember], so a new field needs its own
    /// [DataMember] property or it will not travel. Renaming a property changes its serialized name
    /// and breaks peers that still use the old name.
    /// </summary>
    [DataContract]
    public class MisBackdocumentsprintObject : D_ObjectBase
    {
        /// <summary>
        /// The nullable identifiers and codes let a caller leave a value unset. Null is stored and
        /// serialized as null rather than being replaced by zero.
        /// </summary>
        private System.Nullable<long> bdpId;

        private System.Nullable<long> workId;

        /// <summary>
        /// This flag and isFile are plain strings, not bool. Which strings count as yes or no is
        /// not decided in this class.
        /// </summary>
        private string isPrint;

        private System.Nullable<long> writeUnit;

        private System.Nullable<long> writeCode;

        private System.Nullable<System.DateTime> writeTime;

        private string isFile;

        private string serverPath;

        private string workCode;

        private string getPerson;

        private string getPhone;

        private string getAddress;

        private string currentRemark;

        private string goodsName;

        /// <summary>
        /// The count and money values from goodsNum to replCost are held as strings, so nothing
        /// here parses them. A caller doing arithmetic must parse them and handle null or
        /// non-numeric text itself.
        /// </summary>
        private string goodsNum;

        private string refundableAmount;

        private string goodsValue;

        private string replCost;

        [DataMember]
        public System.Nullable<long> BdpId
        {
            get
            {
                return this.bdpId;
            }

            set
            {
                this.bdpId = value;
            }
        }

        [DataMember]
        public System.Nullable<long> WorkId
        {
            get
            {
                return this.workId;
            }

            set
            {
                this.workId = value;
            }
        }

        [DataMember]
        public string IsPrint
        {
            get
            {
                return this.isPrint;
            }

            set
            {
                this.isPrint = value;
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
        public string IsFile
        {
            get
            {
                return this.isFile;
            }

            set
            {
                this.isFile = value;
            }
        }

        [DataMember]
        public string ServerPath
        {
            get
            {
                return this.serverPath;
            }

            set
            {
                this.serverPath = value;
            }
        }

        [DataMember]
        public string WorkCode
        {
            get
            {
                return this.workCode;
            }

            set
            {
                this.workCode = value;
            }
        }

        [DataMember]
        public string GetPerson
        {
            get
            {
                return this.getPerson;
            }

            set
            {
                this.getPerson = value;
            }
        }

        [DataMember]
        public string GetPhone
        {
            get
            {
                return this.getPhone;
            }

            set
            {
                this.getPhone = value;
            }
        }

        [DataMember]
        public string GetAddress
        {
            get
            {
                return this.getAddress;
            }

            set
            {
                this.getAddress = value;
            }
        }

        [DataMember]
        public string CurrentRemark
        {
            get
            {
                return this.currentRemark;
            }

            set
            {
                this.currentRemark = value;
            }
        }

        [DataMember]
        public string GoodsName
        {
            get
            {
                return this.goodsName;
            }

            set
            {
                this.goodsName = value;
            }
        }

        [DataMember]
        public string GoodsNum
        {
            get
            {
                return this.goodsNum;
            }

            set
            {
                this.goodsNum = value;
            }
        }

        [DataMember]
        public string RefundableAmount
        {
            get
            {
                return this.refundableAmount;
            }

            set
            {
                this.refundableAmount = value;
            }
        }

        [DataMember]
        public string GoodsValue
        {
            get
            {
                return this.goodsValue;
            }

            set
            {
                this.goodsValue = value;
            }
        }

        [DataMember]
        public string ReplCost
        {
            get
            {
                return this.replCost;
            }

            set
            {
                this.replCost = value;
            }
        }
    }
    
    /// <summary>
    /// 分页查询结果
    /// </summary>
    [DataContract]
    public class ResultPageMisBackdocumentsprint
    {
        /// <summary>
        /// RowCount is set separately from DataSetData. This class neither derives it from nor
        /// checks it against the number of rows in the DataSet.
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// Public fields marked [DataMember] are serialized directly, just like the properties
        /// above. The DataSet type comes from Common.DataSet.Exp, and the field stays null unless a
        /// caller assigns it.
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MisBackdocumentsprint_DS DataSetData;
    }
}
