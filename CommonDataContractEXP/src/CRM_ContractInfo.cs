/*
 * Defines a WCF data contract for one CRM contract record and a paged result wrapper that carries
 * an array of such records. D_CRM_ContractInfo inherits from D_ObjectBase and holds its data in
 * private nullable backing fields, which it exposes only through [DataMember] properties, so
 * DataContractSerializer reads and writes the properties and not the fields. No property
 * validates, converts or links its value to another, so each status code, date range or amount
 * arrives exactly as the caller set it. Because the default contract and member names come from
 * the CLR class, namespace and property names, renaming any of them changes the wire format.
 */
using System;
using System.Runtime.Serialization;
using Common.DataContract.EXP;

namespace Common.DataContract.Exp
{
	/// <summary>
	/// 数据交换中心:CRM_ContractInfo
	/// </summary>
	[DataContract]
	public class D_CRM_ContractInfo : Common.DataType.Base.D_ObjectBase
	{
		#region Model
		/// <summary>
		/// Every value-type field is nullable, so a member that was never set (null) stays distinct
		/// from an explicit 0 or default date, both in memory and after serialization.
		/// </summary>
		private int? _ID;
		private string _ContactID;
		private string _ClientId;
		private string _AddressSign;
		private int? _ContractType;
		private int? _Conprop;
		private int? _Contype;
		private int? _ManageKind;
		private string _Cycle;
		/// <summary>
		/// The dates carry no rule tying them together: nothing here checks that DateStart precedes
		/// DateEnd or that StopDate falls inside that range.
		/// </summary>
		private DateTime? _DateStart;
		private DateTime? _DateEnd;
		private DateTime? _PpDate;
		private DateTime? _StopDate;
		private string _Summary;
		private string _OperateRequire;
		private string _Affix;
		private int? _AuditState;
		private string _CAuditUser;
		private DateTime? _CAuditDate;
		private string _CAuditUserCode;
		private int? _ContactState;
		private int? _Insurance;
		private string _InsuranceRate;
		private int? _Discount;
		private string _DiscountPlan;
		/// <summary>
		/// Money-like amounts use decimal? rather than double, so values such as 0.1 keep their
		/// exact base-10 form through serialization.
		/// </summary>
		private decimal? _Value;
		private string _ValueMark;
		private decimal? _Expenditure;
		private decimal? _Budget;
		private string _DAuditUser;
		private string _DAuditUserID;
		private DateTime? _DAuditDate;
		private int? _OADocID;
		private string _OADocName;
		private int? _IsHaveCOD;
		private string _RebitType;
		private int? _State;
		private string _RecordName;
		private string _RecordNameCode;
		private DateTime? _RecordTime;
		private int? _RecordUnit;
		private decimal? _CodHandFee;
		private decimal? _CodMinFee;
		private decimal? _TransFloatValue;
		private decimal? _FTransFloatValue;
		private string _ClientBlanceId;
		private string _ValueMarkContent;
		private string _StmtForm;
		private string _Enclosure;
		/// <summary>
		/// [DataMember] without Name or Order makes the wire name equal the property name, and
		/// DataContractSerializer writes base-class members first, then these members in
		/// alphabetical order.
		/// </summary>
		[DataMember]
		public int? ID
		{
			set{ _ID=value;}
			get{return _ID;}
		}
		/// <summary>
		/// 合同编号
		/// </summary>		
		[DataMember]
		public string ContactID
		{
			set{ _ContactID=value;}
			get{return _ContactID;}
		}
		/// <summary>
		/// 关联客户
		/// </summary>		
		[DataMember]
		public string ClientId
		{
			set{ _ClientId=value;}
			get{return _ClientId;}
		}
		/// <summary>
		/// 关联单位标识（地址标识）
		/// </summary>		
		[DataMember]
		public string AddressSign
		{
			set{ _AddressSign=value;}
			get{return _AddressSign;}
		}
		/// <summary>
		/// 合同类型(自有,兼营,外包)
		/// </summary>		
		[DataMember]
		public int? ContractType
		{
			set{ _ContractType=value;}
			get{return _ContractType;}
		}
		/// <summary>
		/// 关联合同类型分类
		/// </summary>		
		[DataMember]
		public int? Conprop
		{
			set{ _Conprop=value;}
			get{return _Conprop;}
		}
		/// <summary>
		/// 合同类型(合同,框架合同)
		/// </summary>		
		[DataMember]
		public int? Contype
		{
			set{ _Contype=value;}
			get{return _Contype;}
		}
		/// <summary>
		/// 管理类型
		/// </summary>		
		[DataMember]
		public int? ManageKind
		{
			set{ _ManageKind=value;}
			get{return _ManageKind;}
		}
		/// <summary>
		/// 合同周期
		/// </summary>		
		[DataMember]
		public string Cycle
		{
			set{ _Cycle=value;}
			get{return _Cycle;}
		}
		/// <summary>
		/// 合同开始时间
		/// </summary>		
		[DataMember]
		public DateTime? DateStart
		{
			set{ _DateStart=value;}
			get{return _DateStart;}
		}
		/// <summary>
		/// 合同结束时间
		/// </summary>		
		[DataMember]
		public DateTime? DateEnd
		{
			set{ _DateEnd=value;}
			get{return _DateEnd;}
		}
		/// <summary>
		/// 合同时间
		/// </summary>		
		[DataMember]
		public DateTime? PpDate
		{
			set{ _PpDate=value;}
			get{return _PpDate;}
		}
		/// <summary>
		/// 合同终止日期
		/// </summary>		
		[DataMember]
		public DateTime? StopDate
		{
			set{ _StopDate=value;}
			get{return _StopDate;}
		}
		/// <summary>
		/// 合同摘要
		/// </summary>		
		[DataMember]
		public string Summary
		{
			set{ _Summary=value;}
			get{return _Summary;}
		}
		/// <summary>
		/// 操作要求
		/// </summary>		
		[DataMember]
		public string OperateRequire
		{
			set{ _OperateRequire=value;}
			get{return _OperateRequire;}
		}
		/// <summary>
		/// 合同附件
		/// </summary>		
		[DataMember]
		public string Affix
		{
			set{ _Affix=value;}
			get{return _Affix;}
		}
		/// <summary>
		/// -1不需要审批,0待提交,1审批中,2已通过,9审批未通过,10未生效,11执行中,20已执行
		/// </summary>		
		[DataMember]
		public int? AuditState
		{
			// The setter stores any int, so codes outside the documented list (-1, 0, 1, 2, 9, 10,
			// 11, 20) pass through unchecked, and null means no state was supplied.
			set{ _AuditState=value;}
			get{return _AuditState;}
		}
		/// <summary>
		/// 商务审批人
		/// </summary>		
		[DataMember]
		public string CAuditUser
		{
			set{ _CAuditUser=value;}
			get{return _CAuditUser;}
		}
		/// <summary>
		/// 商务审批时间
		/// </summary>		
		[DataMember]
		public DateTime? CAuditDate
		{
			set{ _CAuditDate=value;}
			get{return _CAuditDate;}
		}
		/// <summary>
		/// 商务审批人的工号
		/// </summary>		
		[DataMember]
		public string CAuditUserCode
		{
			set{ _CAuditUserCode=value;}
			get{return _CAuditUserCode;}
		}
		/// <summary>
		/// 0终止 1有效
		/// </summary>		
		[DataMember]
		public int? ContactState
		{
			// Like AuditState, only 0 and 1 are documented, but any integer or null is accepted
			// and kept as given.
			set{ _ContactState=value;}
			get{return _ContactState;}
		}
		/// <summary>
		/// 是否买保险
		/// </summary>		
		[DataMember]
		public int? Insurance
		{
			set{ _Insurance=value;}
			get{return _Insurance;}
		}
		/// <summary>
		/// 保费比率
		/// </summary>		
		[DataMember]
		public string InsuranceRate
		{
			set{ _InsuranceRate=value;}
			get{return _InsuranceRate;}
		}
		/// <summary>
		/// 是否优惠
		/// </summary>		
		[DataMember]
		public int? Discount
		{
			set{ _Discount=value;}
			get{return _Discount;}
		}
		/// <summary>
		/// 优惠方案
		/// </summary>		
		[DataMember]
		public string DiscountPlan
		{
			set{ _DiscountPlan=value;}
			get{return _DiscountPlan;}
		}
		/// <summary>
		/// 合同估价
		/// </summary>		
		[DataMember]
		public decimal? Value
		{
			set{ _Value=value;}
			get{return _Value;}
		}
		/// <summary>
		/// 合同估价备注
		/// </summary>		
		[DataMember]
		public string ValueMark
		{
			set{ _ValueMark=value;}
			get{return _ValueMark;}
		}
		/// <summary>
		/// 固定支出
		/// </summary>		
		[DataMember]
		public decimal? Expenditure
		{
			set{ _Expenditure=value;}
			get{return _Expenditure;}
		}
		/// <summary>
		/// 预算
		/// </summary>		
		[DataMember]
		public decimal? Budget
		{
			set{ _Budget=value;}
			get{return _Budget;}
		}
		/// <summary>
		/// 部门审批人
		/// </summary>		
		[DataMember]
		public string DAuditUser
		{
			set{ _DAuditUser=value;}
			get{return _DAuditUser;}
		}
		/// <summary>
		/// 部门审批人Code
		/// </summary>
		[DataMember]
		public string DAuditUserID
		{
			set{ _DAuditUserID=value;}
			get{return _DAuditUserID;}
		}
		/// <summary>
		/// 部门审批时间
		/// </summary>		
		[DataMember]
		public DateTime? DAuditDate
		{
			set{ _DAuditDate=value;}
			get{return _DAuditDate;}
		}
		/// <summary>
		/// 关联OA审批
		/// </summary>		
		[DataMember]
		public int? OADocID
		{
			set{ _OADocID=value;}
			get{return _OADocID;}
		}
		/// <summary>
		/// 关联OA审批名称
		/// </summary>		
		[DataMember]
		public string OADocName
		{
			set{ _OADocName=value;}
			get{return _OADocName;}
		}
		/// <summary>
		/// 是否货到收款
		/// </summary>		
		[DataMember]
		public int? IsHaveCOD
		{
			set{ _IsHaveCOD=value;}
			get{return _IsHaveCOD;}
		}
		/// <summary>
		/// 返佣类型
		/// </summary>		
		[DataMember]
		public string RebitType
		{
			set{ _RebitType=value;}
			get{return _RebitType;}
		}
		/// <summary>
		/// 状态0初始,1提交审核，2审核通过，9审核未通过
		/// </summary>		
		[DataMember]
		public int? State
		{
			// State has its own code list (0, 1, 2, 9) and is stored separately from AuditState,
			// so nothing here keeps the two in step.
			set{ _State=value;}
			get{return _State;}
		}
		/// <summary>
		/// 录入人
		/// </summary>		
		[DataMember]
		public string RecordName
		{
			set{ _RecordName=value;}
			get{return _RecordName;}
		}
		/// <summary>
		/// 录入人代码
		/// </summary>		
		[DataMember]
		public string RecordNameCode
		{
			set{ _RecordNameCode=value;}
			get{return _RecordNameCode;}
		}
		/// <summary>
		/// 录入时间
		/// </summary>		
		[DataMember]
		public DateTime? RecordTime
		{
			set{ _RecordTime=value;}
			get{return _RecordTime;}
		}
		/// <summary>
		/// 录入人所属机构
		/// </summary>		
		[DataMember]
		public int? RecordUnit
		{
			set{ _RecordUnit=value;}
			get{return _RecordUnit;}
		}
		/// <summary>
		/// COD手续费率
		/// </summary>		
		[DataMember]
		public decimal? CodHandFee
		{
			set{ _CodHandFee=value;}
			get{return _CodHandFee;}
		}
		/// <summary>
		/// COD手续费最低计费标准
		/// </summary>		
		[DataMember]
		public decimal? CodMinFee
		{
			set{ _CodMinFee=value;}
			get{return _CodMinFee;}
		}
		/// <summary>
		/// 上浮固定金额
		/// </summary>		
		[DataMember]
		public decimal? TransFloatValue
		{
			set{ _TransFloatValue=value;}
			get{return _TransFloatValue;}
		}
		/// <summary>
		/// FTransFloatValue has the same type as TransFloatValue but is stored in a separate field,
		/// so setting one never changes the other.
		/// </summary>
		[DataMember]
		public decimal? FTransFloatValue
		{
			set{ _FTransFloatValue=value;}
			get{return _FTransFloatValue;}
		}
		/// <summary>
		/// 有权结算客户
		/// </summary>		
		[DataMember]
		public string  ClientBlanceId
		{
			// The property name is used as it stands and is also the serialized member name, so a
			// client must match this exact spelling.
			set{ _ClientBlanceId=value;}
			get{return _ClientBlanceId;}
		}
		/// <summary>
		/// 合同估价职能
		/// </summary>		
		[DataMember]
		public string ValueMarkContent
		{
			set{ _ValueMarkContent=value;}
			get{return _ValueMarkContent;}
		}
		///<summary>
		///对账单形式
		///</summary>
		[DataMember]
		public string StmtForm
		{
			get
			{
				return _StmtForm;
			}
			set
			{
				// String != compares contents, so assigning an equal string leaves the existing
				// instance in place; in every case the field ends up equal to value, null
				// included.
				if (_StmtForm != value)
				{
					_StmtForm = value;
				}
			}
		}
		///<summary>
		///对账附件
		///</summary>
		[DataMember]
		public string Enclosure
		{
			get
			{
				return _Enclosure;
			}
			set
			{
				// Same equality-guarded assignment as StmtForm: a different value or null replaces
				// the field, and an equal string keeps the current instance.
				if (_Enclosure != value)
				{
					_Enclosure = value;
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Wraps one page of contract records for transport; both members are public fields marked
	/// [DataMember], so the serializer reads them directly and no properties are involved.
	/// </summary>
	[DataContract]
	public class CRM_ContractInfoResultPage
	{
		[DataMember]
		public D_CRM_ContractInfo[] ListInfo;
		/// <summary>
		/// RowCount is set separately from ListInfo, and nothing here ties it to ListInfo.Length,
		/// so the two can differ, for example when RowCount reports a total across pages.
		/// </summary>
		[DataMember]
		public int RowCount;
	}
}
