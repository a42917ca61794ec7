/*
 * Declares two serializable types: a criteria contract whose 16 properties each read and write one
 * private field with no checks, and a page result that pairs a row count with a
 * NetClientbillmaster_DS instance. The page result exposes RowCount and DataSetData as public
 * fields rather than properties, and they are still serialized because each carries
 * [DataMember()]. Unlike the criteria class, it has no base type.
 */
namespace Common.DataContract.EXP
{
    using Common.DataSet.Exp;
    using Common.DataType.Base;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 查询公司应收账单条件参数实体
    /// </summary>
    [DataContract()]
    public class NetClientbillmasterObject : D_ObjectBase
    {
        
        /// <summary>
        /// Every numeric and date member of this class is nullable, so an unset value serializes as
        /// nil rather than as 0, and a receiver can tell the two apart.
        /// </summary>
        private Nullable<long> _CbmId;
        
        private Nullable<long> _CustomerNumber;
        
        private string _CustomerName;
        
        /// <summary>
        /// Dstate is free text, and no allowed set of values is checked here.
        /// </summary>
        private string _Dstate;
        
        /// <summary>
        /// The Write trio and the Audit trio below are stored independently; nothing requires
        /// AuditTime or AuditUnit to be present when AuditCode is, nor enforces any ordering
        /// between WriteTime and AuditTime.
        /// </summary>
        private Nullable<long> _WriteCode;
        
        private Nullable<System.DateTime> _WriteTime;
        
        private Nullable<long> _WriteUnit;
        
        private Nullable<long> _AuditCode;
        
        private Nullable<System.DateTime> _AuditTime;
        
        private Nullable<long> _AuditUnit;
        
        private string _AuditStatus;
        
        /// <summary>
        /// Settleamount is not derived from the three Real amounts: with RealOutCost 5, RealRuncost
        /// 3 and RealBackcost 2, it stays null until a value is assigned to it.
        /// </summary>
        private Nullable<decimal> _Settleamount;
        
        private Nullable<decimal> _RealOutCost;
        
        private Nullable<decimal> _RealRuncost;
        
        private Nullable<decimal> _RealBackcost;

        /// <summary>
        /// BillType accepts any int or null, and this class attaches no meaning to particular
        /// values.
        /// </summary>
        private Nullable<int> _BillType;

        [DataMember()]
        public Nullable<long> CbmId
        {
            get
            {
                return this._CbmId;
            }
            set
            {
                this._CbmId = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> CustomerNumber
        {
            get
            {
                return this._CustomerNumber;
            }
            set
            {
                this._CustomerNumber = value;
            }
        }
        
        [DataMember()]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                this._CustomerName = value;
            }
        }
        
        [DataMember()]
        public string Dstate
        {
            get
            {
                return this._Dstate;
            }
            set
            {
                this._Dstate = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> WriteCode
        {
            get
            {
                return this._WriteCode;
            }
            set
            {
                this._WriteCode = value;
            }
        }
        
        [DataMember()]
        public Nullable<System.DateTime> WriteTime
        {
            get
            {
                return this._WriteTime;
            }
            set
            {
                this._WriteTime = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> WriteUnit
        {
            get
            {
                return this._WriteUnit;
            }
            set
            {
                this._WriteUnit = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> AuditCode
        {
            get
            {
                return this._AuditCode;
            }
            set
            {
                this._AuditCode = value;
            }
        }
        
        [DataMember()]
        public Nullable<System.DateTime> AuditTime
        {
            get
            {
                return this._AuditTime;
            }
            set
            {
                this._AuditTime = value;
            }
        }
        
        [DataMember()]
        public Nullable<long> AuditUnit
        {
            get
            {
                return this._AuditUnit;
            }
            set
            {
                this._AuditUnit = value;
            }
        }
        
        [DataMember()]
        public string AuditStatus
        {
            get
            {
                return this._AuditStatus;
            }
            set
            {
                this._AuditStatus = value;
            }
        }
        
        [DataMember()]
        public Nullable<decimal> Settleamount
        {
            get
            {
                return this._Settleamount;
            }
            set
            {
                this._Settleamount = value;
            }
        }
        
        [DataMember()]
        public Nullable<decimal> RealOutCost
        {
            get
            {
                return this._RealOutCost;
            }
            set
            {
                this._RealOutCost = value;
            }
        }
        
        [DataMember()]
        public Nullable<decimal> RealRuncost
        {
            get
            {
                return this._RealRuncost;
            }
            set
            {
                this._RealRuncost = value;
            }
        }
        
        [DataMember()]
        public Nullable<decimal> RealBackcost
        {
            get
            {
                return this._RealBackcost;
            }
            set
            {
                this._RealBackcost = value;
            }
        }

        [DataMember()]
        public Nullable<int> BillType
        {
            get
            {
                return this._BillType;
            }
            set
            {
                this._BillType = value;
            }
        }
    }
    
    /// <summary>
    /// 查询公司应收账单结果返回分页对象
    /// </summary>
    [DataContract()]
    public class ResultPageNetClientbillmaster
    {
        
        /// <summary>
        /// RowCount is a plain int, defaulting to 0, that nothing here ties to DataSetData; the
        /// class neither counts DataSetData nor checks it, so any value set is sent unchanged.
        /// </summary>
        [DataMember()]
        public int RowCount;
        
        /// <summary>
        /// DataSetData is a reference-typed public field that starts as null, and a result with
        /// RowCount 0 and a null DataSetData is still a valid value to serialize.
        /// </summary>
        [DataMember()]
        public NetClientbillmaster_DS DataSetData;
    }
}
