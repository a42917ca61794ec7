/*
 * Holds one POS transaction record tied to a job document as a WCF data contract, covering
 * payment, delivery staff, exception and reconciliation details. Each [DataMember] property reads
 * and writes its own private field and nothing else: no value is parsed, validated or derived, and
 * no member depends on another. Ids are nullable longs and the status-like values are plain
 * strings, so callers choose and interpret every code.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisPostradeObject : D_ObjectBase
    {
        #region 构造方法
        /// <summary>
        /// DataContractSerializer skips constructors on deserialization, so defaults set here would
        /// not apply to received objects.
        /// </summary>
        public MisPostradeObject()
        {
        }
        #endregion

        #region 成员变量
        private System.Nullable<long> ptId;
        /// <summary>
        /// WorkId and WorkCode are held apart, so setting one never updates the other; a caller may
        /// send either, both or neither.
        /// </summary>
        private System.Nullable<long> workId;//作业原单ID
        private System.String workCode;//作业原单编号
        private System.String payType;//付款方式
        /// <summary>
        /// Dstate and IsSub are free strings rather than enums or bools, so any text is accepted
        /// and comparisons depend on the exact spelling and case the sender uses.
        /// </summary>
        private System.String dstate;//状态环节
        private System.String isSub;//是否分摊
        /// <summary>
        /// This is held as a decimal, like the amounts in D_MIS_PayCostDetails, so a value such as
        /// 12.50 is carried as it is.
        /// </summary>
        private System.Nullable<decimal> payableAmount;//应付金额
        private System.String tracNo;//车牌号
        /// <summary>
        /// Each delivery identity comes as an id and a display name in separate fields; nothing
        /// keeps DeliveryMan in step with DeliveryName, or DeliveryDeptNo with DeliveryDept.
        /// </summary>
        private System.Nullable<long> deliveryMan;//配送员工ID
        private System.String deliveryName;//配送员工姓名
        private System.Nullable<long> deliveryDeptNo;//配送部门ID
        private System.String deliveryDept;//配送部门
        private System.String transactionType;//交易类型
        /// <summary>
        /// RequestTimeStart and RequestTimeEnd are independent of RequestTime; no check makes the
        /// start precede the end or ties either one to RequestTime.
        /// </summary>
        private System.Nullable<DateTime> requestTime;//申请时间
        private System.Nullable<DateTime> requestTimeStart;//申请时间起
        private System.Nullable<DateTime> requestTimeEnd;//申请时间止
        /// <summary>
        /// ExDesc and ExCode are set separately, so a record can carry a description without a code
        /// or the reverse.
        /// </summary>
        private System.String exDesc;//异常描述
        private System.Nullable<long> exCode;//异常编号
        private System.String posOperators;//POS操作员
        /// <summary>
        /// POS identifiers are strings, so leading zeros survive: a value such as "000123" keeps
        /// all six characters, which a numeric field would reduce to 123.
        /// </summary>
        private System.String transactionNum;//POS交易编号
        private System.String certificateNum;//POS凭证号
        private System.String terminalNum;//POS终端号
        private System.String recordSource;//记录来源
        /// <summary>
        /// The reconciliation group (IsConformstate, ConformCode, ConfirmTime, ConfirmUnit) is four
        /// independent values; setting the state does not fill in who, when or which unit.
        /// </summary>
        private System.String isConformstate;//对账状态
        private System.Nullable<long> conformCode;//对账人
        private System.Nullable<DateTime> confirmTime;//对账时间
        private System.Nullable<long> confirmUnit;//对账单位

        #endregion
        #region 成员方法
        /// <summary>
        /// 记录ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> PtId
        {
            // Members carry no Name or Order, so each goes on the wire under its property name and
            // in alphabetical order; renaming a property breaks the contract with existing peers,
            // while moving it within the file does not.
            get { return this.ptId; }
            set { this.ptId = value; }
        }
        /// <summary>
        /// 作业原单ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> WorkId
        {
            get { return this.workId; }
            set { this.workId = value; }
        }
        /// <summary>
        /// 作业原单编号
        /// </summary>
        [DataMember]
        public System.String WorkCode
        {
            get { return this.workCode; }
            set { this.workCode = value; }
        }
        /// <summary>
        /// 付款方式
        /// </summary>
        [DataMember]
        public System.String PayType
        {
            get { return this.payType; }
            set { this.payType = value; }
        }
        /// <summary>
        /// 状态环节
        /// </summary>
        [DataMember]
        public System.String Dstate
        {
            get { return this.dstate; }
            set { this.dstate = value; }
        }
        /// <summary>
        /// 是否分摊
        /// </summary>
        [DataMember]
        public System.String IsSub
        {
            get { return this.isSub; }
            set { this.isSub = value; }
        }
        /// <summary>
        /// 应付金额
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> PayableAmount
        {
            // A null amount is sent as a nil element and arrives as null, which callers must keep
            // apart from an amount of 0.
            get { return this.payableAmount; }
            set { this.payableAmount = value; }
        }
        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMember]
        public System.String TracNo
        {
            get { return this.tracNo; }
            set { this.tracNo = value; }
        }
        /// <summary>
        /// 配送员工ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> DeliveryMan
        {
            get { return this.deliveryMan; }
            set { this.deliveryMan = value; }
        }
        /// <summary>
        /// 配送员工姓名
        /// </summary>
        [DataMember]
        public System.String DeliveryName
        {
            get { return this.deliveryName; }
            set { this.deliveryName = value; }
        }
        /// <summary>
        /// 配送部门ID
        /// </summary>
        [DataMember]
        public System.Nullable<long> DeliveryDeptNo
        {
            get { return this.deliveryDeptNo; }
            set { this.deliveryDeptNo = value; }
        }
        /// <summary>
        /// 配送部门
        /// </summary>
        [DataMember]
        public System.String DeliveryDept
        {
            get { return this.deliveryDept; }
            set { this.deliveryDept = value; }
        }
        /// <summary>
        /// 交易类型
        /// </summary>
        [DataMember]
        public System.String TransactionType
        {
            get { return this.transactionType; }
            set { this.transactionType = value; }
        }
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> RequestTime
        {
            get { return this.requestTime; }
            set { this.requestTime = value; }
        }
        /// <summary>
        /// 申请时间起
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> RequestTimeStart
        {
            get { return this.requestTimeStart; }
            set { this.requestTimeStart = value; }
        }
        /// <summary>
        /// 申请时间止
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> RequestTimeEnd
        {
            get { return this.requestTimeEnd; }
            set { this.requestTimeEnd = value; }
        }
        /// <summary>
        /// 异常描述
        /// </summary>
        [DataMember]
        public System.String ExDesc
        {
            get { return this.exDesc; }
            set { this.exDesc = value; }
        }
        /// <summary>
        /// 异常编号
        /// </summary>
        [DataMember]
        public System.Nullable<long> ExCode
        {
            get { return this.exCode; }
            set { this.exCode = value; }
        }
        /// <summary>
        /// POS操作员
        /// </summary>
        [DataMember]
        public System.String PosOperators
        {
            get { return this.posOperators; }
            set { this.posOperators = value; }
        }
        /// <summary>
        /// POS交易编号
        /// </summary>
        [DataMember]
        public System.String TransactionNum
        {
            get { return this.transactionNum; }
            set { this.transactionNum = value; }
        }
        /// <summary>
        /// POS凭证号
        /// </summary>
        [DataMember]
        public System.String CertificateNum
        {
            get { return this.certificateNum; }
            set { this.certificateNum = value; }
        }
        /// <summary>
        /// POS终端号
        /// </summary>
        [DataMember]
        public System.String TerminalNum
        {
            get { return this.terminalNum; }
            set { this.terminalNum = value; }
        }
        /// <summary>
        /// 记录来源
        /// </summary>
        [DataMember]
        public System.String RecordSource
        {
            get { return this.recordSource; }
            set { this.recordSource = value; }
        }
        /// <summary>
        /// 对账状态
        /// </summary>
        [DataMember]
        public System.String IsConformstate
        {
            get { return this.isConformstate; }
            set { this.isConformstate = value; }
        }
        /// <summary>
        /// 对账人
        /// </summary>
        [DataMember]
        public System.Nullable<long> ConformCode
        {
            // Typed as a nullable long, so it holds a numeric id rather than a name.
            get { return this.conformCode; }
            set { this.conformCode = value; }
        }
        /// <summary>
        /// 对账时间
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> ConfirmTime
        {
            get { return this.confirmTime; }
            set { this.confirmTime = value; }
        }
        /// <summary>
        /// 对账单位
        /// </summary>
        [DataMember]
        public System.Nullable<long> ConfirmUnit
        {
            // A message omitting any of these members leaves that property null, since none is
            // marked IsRequired.
            get { return this.confirmUnit; }
            set { this.confirmUnit = value; }
        }
        #endregion
    }
}
