/*
 * Holds the search criteria and row values for charge orders: a check flag, a way code, an opening
 * time with a start/end range, charge code, type, name, rule, route, fee, contact fields and who
 * entered the record. Every property is a plain get/set over a private field marked [DataMember]
 * inside a [DataContract] class. Under that contract only marked members are serialized. Nothing
 * links the fields, and values are stored as given with no validation.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// With [DataContract] serialization is opt-in, so any new field added without [DataMember] is
    /// silently left out of the transported object.
    /// </summary>
    [DataContract]
    public class PayOrderSearchObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// Check is a non-nullable bool, so a new object, or one received without this member,
        /// reads false.
        /// </summary>
        private bool myCheck;
        [DataMember]
        public bool Check
        {
            get
            {
                return this.myCheck;
            }
            set
            {
                myCheck = value;
            }
        }
        /// <summary>
        /// mWayCode has no access modifier, which for a class member means private, the same as the
        /// other backing fields.
        /// </summary>
        string mWayCode;
        [DataMember]
        public string WayCode
        {
            get
            {
                return this.mWayCode;
            }
            set
            {
                this.mWayCode = value;
            }
        }
        /// <summary>
        /// OpenTime is a single opening time, kept separately from the OpenStartTime/OpenEndTime
        /// range below; setting one does not affect the others.
        /// </summary>
        private DateTime? mOpenTime;    // 开单时间
        [DataMember]
        public DateTime? OpenTime
        {
            get
            {
                return this.mOpenTime;
            }
            set
            {
                this.mOpenTime = value;
            }
        }

        /// <summary>
        /// OpenStartTime and OpenEndTime are independent nullables; nothing here requires both to
        /// be set or the start to be no later than the end.
        /// </summary>
        private DateTime? mOpenStartTime;
        [DataMember]
        public DateTime? OpenStartTime
        {
            get
            {
                return this.mOpenStartTime;
            }
            set
            {
                this.mOpenStartTime = value;
            }
        }

        private DateTime? mOpenEndTime;
        [DataMember]
        public DateTime? OpenEndTime
        {
            get
            {
                return this.mOpenEndTime;
            }
            set
            {
                this.mOpenEndTime = value;
            }
        }

        /// <summary>
        /// The opening department is held only as text, so no id or lookup is attached to it here.
        /// </summary>
        private string mOpenCompanyStr;
        [DataMember]
        public string OpenCompanyStr
        {
            get
            {
                return this.mOpenCompanyStr;
            }
            set
            {
                this.mOpenCompanyStr = value;
            }
        }		// 开单部门
        private string mPayCode;        //收费编码
        [DataMember]
        public string PayCode
        {
            get
            {
                return this.mPayCode;
            }
            set
            {
                this.mPayCode = value;
            }
        }


        private string mPayType;    // 类型
        [DataMember]
        public string PayType
        {
            get
            {
                return this.mPayType;
            }
            set
            {
                this.mPayType = value;
            }
        }

        private string mPayName;        //名称
        [DataMember]
        public string PayName
        {
            get
            {
                return this.mPayName;
            }
            set
            {
                this.mPayName = value;
            }
        }

        private string mPayRemark;      //规则
        [DataMember]
        public string PayRemark
        {
            get
            {
                return this.mPayRemark;
            }
            set
            {
                this.mPayRemark = value;
            }
        }

        /// <summary>
        /// PayPath holds the extraction route as free text; no format is enforced.
        /// </summary>
        private string mPayPath;        // 抽取路线
        [DataMember]
        public string PayPath
        {
            get
            {
                return this.mPayPath;
            }
            set
            {
                this.mPayPath = value;
            }
        }

        /// <summary>
        /// PayFee is a non-nullable decimal defaulting to 0, so a zero fee and an unset fee cannot
        /// be told apart, unlike the nullable decimals used elsewhere.
        /// </summary>
        private decimal mPayFee;
        [DataMember]
        public decimal PayFee
        {
            get
            {
                return this.mPayFee;
            }
            set
            {
                this.mPayFee = value;
            }
        }

        /// <summary>
        /// PayKHH and PayTel are free strings; no format or length check is applied.
        /// </summary>
        private string mPayKHH;
        [DataMember]
        public string PayKHH
        {
            get
            {
                return this.mPayKHH;
            }
            set
            {
                this.mPayKHH = value;
            }
        }

        private string mPayTel;
        [DataMember]
        public string PayTel
        {
            get
            {
                return this.mPayTel;
            }
            set
            {
                this.mPayTel = value;
            }
        }

        /// <summary>
        /// minputState is private by default; InputState accepts any string, including null or
        /// empty.
        /// </summary>
        string minputState;
        [DataMember]
        public string InputState
        {
            get
            {
                return this.minputState;
            }
            set
            {
                minputState = value;
            }
        }

        /// <summary>
        /// The field is named mInputUserID but the serialized name follows the property, InUserID;
        /// renaming the property would change the wire name and break peers expecting it.
        /// </summary>
        private string mInputUserID;
        [DataMember]
        public string InUserID
        {
            get
            {
                return this.mInputUserID;
            }
            set
            {
                this.mInputUserID = value;
            }
        }

        private string mInputUserName;
        [DataMember]
        public string InUserName
        {
            get
            {
                return this.mInputUserName;
            }
            set
            {
                this.mInputUserName = value;
            }
        }

        private string mInputCompanyName;
        [DataMember]
        public string InCompanyName
        {
            get
            {
                return this.mInputCompanyName;
            }
            set
            {
                this.mInputCompanyName = value;
            }
        }

        /// <summary>
        /// InDateTime is a string, not a DateTime, so no parsing or format check happens here,
        /// unlike OpenTime, and any text is accepted.
        /// </summary>
        private string mInputDateTime;
        [DataMember]
        public string InDateTime
        {
            get
            {
                return this.mInputDateTime;
            }
            set
            {
                this.mInputDateTime = value;
            }
        }
    }

}
