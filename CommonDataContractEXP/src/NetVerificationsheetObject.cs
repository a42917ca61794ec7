/*
 * Declares the verification-sheet record and a page wrapper for it, both for WCF transfer. The
 * record holds identifiers plus handling, issuing, updating, signing and cancellation data, as
 * nullable values or strings behind plain get/set properties. Only the properties are serialized,
 * under their exact C# names. ResultPageNetVerificationsheet carries one page of rows in a typed
 * DataSet rather than an array. Its RowCount total is a separate field and is not derived from
 * that DataSet. Nothing in either type validates fields or links one field to another.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
	/// NetVerificationsheetObject:实体类(属性说明自动提取数据库字段的描述信息)
    /// 核实单对象
	/// </summary>
    [DataContract]
	public class NetVerificationsheetObject : D_ObjectBase
	{
		/// <summary>
		/// As with the trace record, the serializer skips this constructor when it deserializes.
		/// Defaults placed here would not reach deserialized objects.
		/// </summary>
		public NetVerificationsheetObject()
		{}

		#region De_netverificationsheet		
		/// <summary>
		/// 核实单ID
		/// </summary>
        private System.Nullable<long> _vsId;
        [DataMember]
        public System.Nullable<long> VsId
		{
            get { return _vsId; }
            set { _vsId = value; }
		}
		/// <summary>
		/// 执行单位
		/// </summary>
        private System.Nullable<long> _handunit;
        /// <summary>
        /// HandUnit is a nullable long, while HandUnitStr and HandUnitName are strings. The three
        /// are stored separately, and setting one does not update the others.
        /// </summary>
        [DataMember]
        public System.Nullable<long> HandUnit
		{
            get { return _handunit; }
            set { _handunit = value; }
		}
		/// <summary>
		/// 上门时间
		/// </summary>
        private System.Nullable<int> _timetype;
        [DataMember]
        public System.Nullable<int> TimeType
		{
            get { return _timetype; }
            set { _timetype = value; }
		}
		/// <summary>
		/// 执行单位编号
		/// </summary>
        private string _handunitstr;
        [DataMember]
        public string HandUnitStr
		{
            get { return _handunitstr; }
            set { _handunitstr = value; }
		}
		/// <summary>
		/// 执行单位名称
		/// </summary>
        private string _handunitname;
        [DataMember]
        public string HandUnitName
		{
            get { return _handunitname; }
            set { _handunitname = value; }
		}
		/// <summary>
		/// 执行工号
		/// </summary>
        private System.Nullable<long> _handcode;
        /// <summary>
        /// HandCode is a long?, while CancelCode and Workcode below are strings. Any conversion
        /// between the two forms is left to callers.
        /// </summary>
        [DataMember]
        public System.Nullable<long> HandCode
		{
            get { return _handcode; }
            set { _handcode = value; }
		}
		/// <summary>
		/// 执行姓名
		/// </summary>
        private string _handname;
        [DataMember]
        public string HandName
		{
            get { return _handname; }
            set { _handname = value; }
		}
		/// <summary>
		/// 发出工号
		/// </summary>
        private System.Nullable<long> _getcode;
        [DataMember]
        public System.Nullable<long> GetCode
		{
            get { return _getcode; }
            set { _getcode = value; }
		}
		/// <summary>
		/// 发出姓名
		/// </summary>
        private string _getname;
        [DataMember]
        public string GetName
		{
            get { return _getname; }
            set { _getname = value; }
		}
		/// <summary>
		/// 发出时间
		/// </summary>
        private System.Nullable<DateTime> _gettime;
        [DataMember]
        public System.Nullable<DateTime> GetTime
		{
            get { return _gettime; }
            set { _gettime = value; }
		}
		/// <summary>
		/// 发出单位
		/// </summary>
        private System.Nullable<long> _getunit;
        [DataMember]
        public System.Nullable<long> GetUnit
		{
            get { return _getunit; }
            set { _getunit = value; }
		}
		/// <summary>
		/// 状态
		/// </summary>
        private string _dstate;
        [DataMember]
        public string Dstate
		{
            get { return _dstate; }
            set { _dstate = value; }
		}
		/// <summary>
		/// 处理单位
		/// </summary>
        private System.Nullable<long> _updateunit;
        [DataMember]
        public System.Nullable<long> UpdateUnit
		{
            get { return _updateunit; }
            set { _updateunit = value; }
		}
		/// <summary>
		/// 处理人
		/// </summary>
        private System.Nullable<long> _updatecode;
        [DataMember]
        public System.Nullable<long> UpdateCode
		{
            get { return _updatecode; }
            set { _updatecode = value; }
		}
		/// <summary>
		/// 处理时间
		/// </summary>
        private System.Nullable<DateTime> _updatetime;
        [DataMember]
        public System.Nullable<DateTime> UpdateTime
		{
            get { return _updatetime; }
            set { _updatetime = value; }
		}
		/// <summary>
		/// 工单ID
		/// </summary>
        private System.Nullable<long> _workid;
        [DataMember]
        public System.Nullable<long> WorkId
		{
            get { return _workid; }
            set { _workid = value; }
		}
		/// <summary>
		/// 费用
		/// </summary>
        private System.Nullable<decimal> _getmoney;
        /// <summary>
        /// GetMoney is decimal?, so a sheet can leave the fee unset. CostType is free text and is
        /// not checked against the amount.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> GetMoney
		{
            get { return _getmoney; }
            set { _getmoney = value; }
		}
		/// <summary>
		/// 费用类型
		/// </summary>
        private string _CostType;
        [DataMember]
        public string CostType
		{
            get { return _CostType; }
            set { _CostType = value; }
		}
		/// <summary>
		/// 用户确认
		/// </summary>
        private string _confirmstatus;
        [DataMember]
        public string Confirmstatus
		{
            get { return _confirmstatus; }
            set { _confirmstatus = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
        private string _remark;
        [DataMember]
        public string Remark
		{
            get { return _remark; }
            set { _remark = value; }
		}
		/// <summary>
		/// 流程开始时间
		/// </summary>
        private System.Nullable<DateTime> _writetime;
        [DataMember]
        public System.Nullable<DateTime> WriteTime
		{
            get { return _writetime; }
            set { _writetime = value; }
		}
		/// <summary>
		/// 填写人
		/// </summary>
        private string _workcode;
        [DataMember]
        public string Workcode
		{
            get { return _workcode; }
            set { _workcode = value; }
		}
		/// <summary>
		/// 是否成功保存
		/// </summary>
        private string _saveflag;
        /// <summary>
        /// SaveFlag is a string, not a bool, so any text is accepted. No code here interprets it.
        /// </summary>
        [DataMember]
        public string SaveFlag
		{
            get { return _saveflag; }
            set { _saveflag = value; }
		}
		/// <summary>
		/// 是否发送消息
		/// </summary>
        private System.Boolean _queren;
        /// <summary>
        /// queren is a non-nullable bool. It defaults to false and is always serialized with a
        /// value, so a receiver cannot tell an unset flag from an explicit false. Its lowercase
        /// name is also its wire name.
        /// </summary>
        [DataMember]
        public System.Boolean queren
		{
            get { return _queren; }
            set { _queren = value; }
		}
        /// <summary>
        /// 签收状态
        /// </summary>
        private string _signStatus;
        [DataMember]
        public string SignStatus
        {
            get { return _signStatus; }
            set { _signStatus = value; }
        }
        /// <summary>
        /// 经手人
        /// </summary>
        private string _signHand;
        [DataMember]
        public string SignHand
        {
            get { return _signHand; }
            set { _signHand = value; }
        }
        /// <summary>
        /// 签收类型
        /// </summary>
        private string _signType;
        [DataMember]
        public string SignType
        {
            get { return _signType; }
            set { _signType = value; }
        }
        /// <summary>
        /// 异常情况
        /// </summary>
        private string _abnormalContent;
        [DataMember]
        public string AbnormalContent
        {
            get { return _abnormalContent; }
            set { _abnormalContent = value; }
        }
        /// <summary>
        /// 作废人所在单位
        /// </summary>
        private string _cancelUnit;
        /// <summary>
        /// CancelUnit is a string, while HandUnit, GetUnit and UpdateUnit are long?. No conversion
        /// between these forms happens here.
        /// </summary>
        [DataMember]
        public string CancelUnit
        {
            get { return _cancelUnit; }
            set { _cancelUnit = value; }
        }
        /// <summary>
        /// 作废人工号
        /// </summary>
        private string _cancelCode;
        [DataMember]
        public string CancelCode
        {
            get { return _cancelCode; }
            set { _cancelCode = value; }
        }
        /// <summary>
        /// 作废日期
        /// </summary>
        private DateTime _cancelTime;
        /// <summary>
        /// CancelTime is a plain DateTime, unlike the nullable times elsewhere in the record. A
        /// sheet that was never cancelled still carries DateTime.MinValue and serializes it, so
        /// that value, not null, is what marks it unset.
        /// </summary>
        [DataMember]
        public DateTime CancelTime
        {
            get { return _cancelTime; }
            set { _cancelTime = value; }
        }
        /// <summary>
        /// 申告人
        /// </summary>
        private string _cilienName;
        [DataMember]
        public string CilienName
        {
            get { return _cilienName; }
            set { _cilienName = value; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        private string _remarkInfo;
        /// <summary>
        /// remarkInfo and Remark are distinct members with wire names that differ in case. Both are
        /// strings, and neither setter copies into the other.
        /// </summary>
        [DataMember]
        public string remarkInfo
        {
            get { return _remarkInfo; }
            set { _remarkInfo = value; }
        }
		#endregion Model

	}
    /// <summary>
    /// 核实单单页结果集
    /// </summary>
    [DataContract]
    public class ResultPageNetVerificationsheet
    {
        /// <summary>
        /// 单页数据集
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.NetVerificationsheet_DS DataSetData;

        /// <summary>
        /// 结果总数
        /// </summary>
        [DataMember]
        public int RowCount;
    }
}
