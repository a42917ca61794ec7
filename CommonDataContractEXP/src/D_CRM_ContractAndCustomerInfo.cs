/*
 * Defines the WCF data contracts used to query contracts together with their customers. There is
 * one flat record type with contract, customer, audit and entry fields. A page wrapper pairs an
 * array of those records with a RowCount that is set on its own, not taken from the array length.
 * Two composite types bundle a contract with party and property objects. None of the types has any
 * logic: values move only through setters and public fields, and the DataContractSerializer turns
 * them to and from wire form. No DataMember sets Name, so each C# member name is its wire name,
 * and renaming a member changes the contract clients see. The serializer does not run field
 * initializers when it deserializes. So the instances created inline in the composite type exist
 * only for objects built with new, and a missing element leaves that field null.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.Exp
{
    /// <summary>
    /// 合同与客户信息查询页面所需数据对象
    /// 适用于合同表主键查询
    /// </summary>
    [DataContract]
    public class D_CRM_ContractAndCustomerInfo : D_ObjectBase
    {
        /// <summary>
        /// Backing field for Enclosure. It has no DataMember, so only the property carries the
        /// value across the wire.
        /// </summary>
        private string _Enclosure;

        /// <summary>
        /// 附件清单路径
        /// </summary>
        [DataMember()]
        public string Enclosure
        {
            get { return _Enclosure; }
            set { _Enclosure = value; }
        }

        /// <summary>
        /// 标识
        /// </summary>
        private int? _ID;
        /// <summary>
        /// The attribute on the property, not on the private field above it, puts ID in the
        /// contract. The serializer needs both the getter and the setter, so removing the setter
        /// would make serializing this type fail.
        /// </summary>
        [DataMember()]
        public int? ID
        {
            set
            {
                // Stored without any check, so null, zero or negative IDs pass through as given.
                // EmitDefaultValue is left at its default, so a null ID is still written out as an
                // explicit nil element rather than being left out.
                this._ID = value;
            }
            get
            {
                return this._ID;
            }
        }

        /// <summary>
        /// 主合同号
        /// </summary>
        private string _ContactID;
        [DataMember()]
        public string ContactID
        {
            set
            {
                this._ContactID = value;
            }
            get
            {
                return this._ContactID;
            }
        }

        /// <summary>
        /// 客户序列号
        /// </summary>
        private string _FclientIdS;
        /// <summary>
        /// The wire name comes from the property FclientId, not from the backing field _FclientIdS.
        /// The field's trailing S has no effect on the contract.
        /// </summary>
        [DataMember()]
        public string FclientId
        {
            set
            {
                this._FclientIdS = value;
            }
            get
            {
                return this._FclientIdS;
            }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        private string _ClientNameS;
        /// <summary>
        /// As with FclientId, the name _ClientNameS is internal only. ClientName is the serialized
        /// name.
        /// </summary>
        [DataMember()]
        public string ClientName
        {
            set
            {
                this._ClientNameS = value;
            }
            get
            {
                return this._ClientNameS;
            }
        }

        /// <summary>
        /// 报表形式
        /// </summary>
        private int? _StmtForm;
        [DataMember()]
        public int? StmtForm
        {
            set
            {
                this._StmtForm = value;
            }
            get
            {
                return this._StmtForm;
            }
        }

        /// <summary>
        /// 归属分支局
        /// </summary>
        private int? _Unit;
        /// <summary>
        /// Unit and UnitStr are independent members. Setting one never updates the other, so a
        /// caller that fills only the number leaves UnitStr null, and the reverse.
        /// </summary>
        [DataMember()]
        public int? Unit
        {
            set
            {
                this._Unit = value;
            }
            get
            {
                return this._Unit;
            }
        }

        /// <summary>
        /// Backing field for UnitStr. It has no link to _Unit anywhere in this class.
        /// </summary>
        private string _UnitStr;
        [DataMember()]
        public string UnitStr
        {
            set
            {
                this._UnitStr = value;
            }
            get
            {
                return this._UnitStr;
            }
        }

        /// <summary>
        /// 直接客户
        /// </summary>
        private string _ClientId;
        /// <summary>
        /// ClientId is a separate data member from FclientId. The two are kept in different fields,
        /// and nothing here keeps them equal.
        /// </summary>
        [DataMember()]
        public string ClientId
        {
            set
            {
                this._ClientId = value;
            }
            get
            {
                return this._ClientId;
            }
        }

        /// <summary>
        /// 地址标志
        /// </summary>
        private string _AddressSign;
        [DataMember()]
        public string AddressSign
        {
            set
            {
                this._AddressSign = value;
            }
            get
            {
                return this._AddressSign;
            }
        }

        /// <summary>
        /// 合同类型
        /// </summary>
        private int? _ContractType;
        [DataMember()]
        public int? ContractType
        {
            set
            {
                this._ContractType = value;
            }
            get
            {
                return this._ContractType;
            }
        }

        /// <summary>
        /// 合同性质
        /// </summary>
        private int? _Conprop;
        [DataMember()]
        public int? Conprop
        {
            set
            {
                this._Conprop = value;
            }
            get
            {
                return this._Conprop;
            }
        }

        /// <summary>
        /// 是否宽带合同
        /// </summary>
        private int? _Contype;
        [DataMember()]
        public int? Contype
        {
            set
            {
                this._Contype = value;
            }
            get
            {
                return this._Contype;
            }
        }

        /// <summary>
        /// 合同期限
        /// </summary>
        private int? _ManageKind;
        [DataMember()]
        public int? ManageKind
        {
            set
            {
                this._ManageKind = value;
            }
            get
            {
                return this._ManageKind;
            }
        }

        /// <summary>
        /// 合同周期
        /// </summary>
        private string _Cycle;
        /// <summary>
        /// Cycle is held as free text, while ManageKind above is an int?. Neither is parsed or
        /// range-checked.
        /// </summary>
        [DataMember()]
        public string Cycle
        {
            set
            {
                this._Cycle = value;
            }
            get
            {
                return this._Cycle;
            }
        }

        /// <summary>
        /// 开始时间
        /// </summary>
        private DateTime? _DateStart;
        /// <summary>
        /// DateStart and DateEnd are stored as given, with no check that the start comes before the
        /// end. Either one may be null.
        /// </summary>
        [DataMember()]
        public DateTime? DateStart
        {
            set
            {
                this._DateStart = value;
            }
            get
            {
                return this._DateStart;
            }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        private DateTime? _DateEnd;
        [DataMember()]
        public DateTime? DateEnd
        {
            set
            {
                this._DateEnd = value;
            }
            get
            {
                return this._DateEnd;
            }
        }

        /// <summary>
        /// 生效时间
        /// </summary>
        private DateTime? _PpDate;
        /// <summary>
        /// PpDate and StopDate are further independent nullable dates. No setter sets any order
        /// among the four date members.
        /// </summary>
        [DataMember()]
        public DateTime? PpDate
        {
            set
            {
                this._PpDate = value;
            }
            get
            {
                return this._PpDate;
            }
        }

        /// <summary>
        /// 终止时间
        /// </summary>
        private DateTime? _StopDate;
        [DataMember()]
        public DateTime? StopDate
        {
            set
            {
                this._StopDate = value;
            }
            get
            {
                return this._StopDate;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        private string _Summary;
        [DataMember()]
        public string Summary
        {
            set
            {
                this._Summary = value;
            }
            get
            {
                return this._Summary;
            }
        }
        
        /// <summary>
        /// 业务要求
        /// </summary>
        private string _OperateRequire;
        [DataMember()]
        public string OperateRequire
        {
            set
            {
                this._OperateRequire = value;
            }
            get
            {
                return this._OperateRequire;
            }
        }

        /// <summary>
        /// 附件路径
        /// </summary>
        private string _Affix;
        /// <summary>
        /// Affix and Enclosure are two separate string members, and setting one leaves the other
        /// untouched.
        /// </summary>
        [DataMember()]
        public string Affix
        {
            set
            {
                this._Affix = value;
            }
            get
            {
                return this._Affix;
            }
        }

        /// <summary>
        /// 商务部审核状态
        /// </summary>
        private int? _AuditState;
        /// <summary>
        /// AuditState, CAuditUser, CAuditDate and CAuditUserCode are set independently. Nothing
        /// ties a non-null state to a non-null auditor or date.
        /// </summary>
        [DataMember()]
        public int? AuditState
        {
            set
            {
                this._AuditState = value;
            }
            get
            {
                return this._AuditState;
            }
        }

        /// <summary>
        /// 商务部审核人
        /// </summary>
        private string _CAuditUser;
        [DataMember()]
        public string CAuditUser
        {
            set
            {
                this._CAuditUser = value;
            }
            get
            {
                return this._CAuditUser;
            }
        }

        /// <summary>
        /// 商务部审核时间
        /// </summary>
        private DateTime? _CAuditDate;
        [DataMember()]
        public DateTime? CAuditDate
        {
            set
            {
                this._CAuditDate = value;
            }
            get
            {
                return this._CAuditDate;
            }
        }

        /// <summary>
        /// 商务部审核人工号
        /// </summary>
        private string _CAuditUserCode;
        [DataMember()]
        public string CAuditUserCode
        {
            set
            {
                this._CAuditUserCode = value;
            }
            get
            {
                return this._CAuditUserCode;
            }
        }
        
        /// <summary>
        /// 合同状态
        /// </summary>
        private int? _ContactState;
        [DataMember()]
        public int? ContactState
        {
            set
            {
                this._ContactState = value;
            }
            get
            {
                return this._ContactState;
            }
        }
        
        /// <summary>
        /// 是否需要担保
        /// </summary>
        private int? _Insurance;
        [DataMember()]
        public int? Insurance
        {
            set
            {
                this._Insurance = value;
            }
            get
            {
                return this._Insurance;
            }
        }

        /// <summary>
        /// 保证比例
        /// </summary>
        private string _InsuranceRate;
        /// <summary>
        /// InsuranceRate is a string rather than a number, so text in any format passes through
        /// unchecked. It is not compared with the int? Insurance flag above.
        /// </summary>
        [DataMember()]
        public string InsuranceRate
        {
            set
            {
                this._InsuranceRate = value;
            }
            get
            {
                return this._InsuranceRate;
            }
        }

        /// <summary>
        /// 是否优惠
        /// </summary>
        private int? _Discount;
        [DataMember()]
        public int? Discount
        {
            set
            {
                this._Discount = value;
            }
            get
            {
                return this._Discount;
            }
        }

        /// <summary>
        /// 优惠计划
        /// </summary>
        private string _DiscountPlan;
        [DataMember()]
        public string DiscountPlan
        {
            set
            {
                this._DiscountPlan = value;
            }
            get
            {
                return this._DiscountPlan;
            }
        }

        /// <summary>
        /// 合同额
        /// </summary>
        private decimal? _Value;
        /// <summary>
        /// Inside this property, the lowercase value is the setter's implicit parameter, which C#
        /// keeps apart from the property named Value. The setter therefore stores the incoming
        /// amount, for example 1500.00m, in _Value.
        /// </summary>
        [DataMember()]
        public decimal? Value
        {
            set
            {
                this._Value = value;
            }
            get
            {
                return this._Value;
            }
        }

        /// <summary>
        /// 合同额备注
        /// </summary>
        private string _ValueMark;
        [DataMember()]
        public string ValueMark
        {
            set
            {
                this._ValueMark = value;
            }
            get
            {
                return this._ValueMark;
            }
        }

        /// <summary>
        /// 支出额
        /// </summary>
        private decimal? _Expenditure;
        /// <summary>
        /// Expenditure and Budget are decimal?, like Value. No arithmetic or comparison is done
        /// among the three, so a budget below the expenditure is accepted.
        /// </summary>
        [DataMember()]
        public decimal? Expenditure
        {
            set
            {
                this._Expenditure = value;
            }
            get
            {
                return this._Expenditure;
            }
        }

        /// <summary>
        /// 预算支出
        /// </summary>
        private decimal? _Budget;
        [DataMember()]
        public decimal? Budget
        {
            set
            {
                this._Budget = value;
            }
            get
            {
                return this._Budget;
            }
        }
       
        /// <summary>
        /// 财务部审核人
        /// </summary>
        private string _DAuditUser;
        /// <summary>
        /// This D-prefixed audit group mirrors the C-prefixed group above but uses separate fields.
        /// Its ID suffix and that group's Code suffix give different wire names.
        /// </summary>
        [DataMember()]
        public string DAuditUser
        {
            set
            {
                this._DAuditUser = value;
            }
            get
            {
                return this._DAuditUser;
            }
        }

        /// <summary>
        /// 财务部审核人工号
        /// </summary>
        private string _DAuditUserID;
        [DataMember()]
        public string DAuditUserID
        {
            set
            {
                this._DAuditUserID = value;
            }
            get
            {
                return this._DAuditUserID;
            }
        }

        /// <summary>
        /// 财务部审核时间
        /// </summary>
        private DateTime? _DAuditDate;
        [DataMember()]
        public DateTime? DAuditDate
        {
            set
            {
                this._DAuditDate = value;
            }
            get
            {
                return this._DAuditDate;
            }
        }

        /// <summary>
        /// OA号码
        /// </summary>
        private int? _OADocID;
        /// <summary>
        /// OADocID is an int? and OADocName is a string. They are set separately, and either may be
        /// null while the other is filled.
        /// </summary>
        [DataMember()]
        public int? OADocID
        {
            set
            {
                this._OADocID = value;
            }
            get
            {
                return this._OADocID;
            }
        }

        /// <summary>
        /// OA名称
        /// </summary>
        private string _OADocName;
        [DataMember()]
        public string OADocName
        {
            set
            {
                this._OADocName = value;
            }
            get
            {
                return this._OADocName;
            }
        }

        /// <summary>
        /// 是否有附加协议
        /// </summary>
        private int? _IsHaveCOD;
        /// <summary>
        /// IsHaveCOD is an int? rather than a bool, like Insurance and Discount, so values other
        /// than 0 and 1 are stored unchanged.
        /// </summary>
        [DataMember()]
        public int? IsHaveCOD
        {
            set
            {
                this._IsHaveCOD = value;
            }
            get
            {
                return this._IsHaveCOD;
            }
        }

        /// <summary>
        /// 返利方式
        /// </summary>
        private string _RebitType;
        [DataMember()]
        public string RebitType
        {
            set
            {
                this._RebitType = value;
            }
            get
            {
                return this._RebitType;
            }
        }

        /// <summary>
        /// 状态
        /// </summary>
        private int? _State;
        /// <summary>
        /// State is a separate member from ContactState. Both are int?, and neither setter reads
        /// the other.
        /// </summary>
        [DataMember()]
        public int? State
        {
            set
            {
                this._State = value;
            }
            get
            {
                return this._State;
            }
        }

        /// <summary>
        /// 录入人姓名
        /// </summary>
        private string _RecordName;
        [DataMember()]
        public string RecordName
        {
            set
            {
                this._RecordName = value;
            }
            get
            {
                return this._RecordName;
            }
        }

        /// <summary>
        /// 录入人编号
        /// </summary>
        private string _RecordNameCode;
        [DataMember()]
        public string RecordNameCode
        {
            set
            {
                this._RecordNameCode = value;
            }
            get
            {
                return this._RecordNameCode;
            }
        }

        /// <summary>
        /// 录入时间
        /// </summary>
        private DateTime? _RecordTime;
        [DataMember()]
        public DateTime? RecordTime
        {
            set
            {
                this._RecordTime = value;
            }
            get
            {
                return this._RecordTime;
            }
        }

        /// <summary>
        /// 录入人单位
        /// </summary>
        private int? _RecordUnit;
        /// <summary>
        /// RecordUnit is an int?, like Unit, but unlike Unit it has no string companion member.
        /// </summary>
        [DataMember()]
        public int? RecordUnit
        {
            set
            {
                this._RecordUnit = value;
            }
            get
            {
                return this._RecordUnit;
            }
        }
    }
    /// <summary>
    /// 进行合同查询时，合同分页对象
    /// </summary>
    [DataContract]
    public class CRM_ContractAndCustomerResultPage
    {
        /// <summary>
        /// 单页数据集合
        /// </summary>
        [DataMember()]
        public D_CRM_ContractAndCustomerInfo[] ListInfo;

        /// <summary>
        /// 结果总数
        /// </summary>
        [DataMember]
        public int RowCount;
    }

    /// <summary>
    /// 合同审核时（商务部）第二方基本信息和物业信息信息
    /// </summary>
    [DataContract]
    public class CRM_ContractAndThirdInfo
    {
        /// <summary>
        /// 合同信息
        /// </summary>
        [DataMember()]
        public D_CRM_ContractInfo ContractInfoObj;

        /// <summary>
        /// 第二方基本信息
        /// </summary>
        [DataMember()]
        public D_CRM_ContractPartyInfo[] ContractPartyInfo;

        /// <summary>
        /// 物业信息信息
        /// </summary>
        [DataMember()]
        public Common.DataContract.EXP.CrmBasicObject PropertyInfoObj;
    }

    /// <summary>
    /// 合同审核时（商务部）甲方基本信息
    /// </summary>
    [DataContract]
    public class CRM_ContractAndJiaFangInfo
    {
        /// <summary>
        /// 合同信息
        /// </summary>
        [DataMember()]
        public D_CRM_ContractInfo ContractInfoObj =new D_CRM_ContractInfo();

        /// <summary>
        /// 第二方基本信息
        /// </summary>
        [DataMember()]
        public D_CRM_ContractPartyInfo ContractPartyInfo =new D_CRM_ContractPartyInfo();

    }
}
