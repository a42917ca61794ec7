/*
 * Carries one row of a collection-risk view between tiers. The row combines a receiving company's
 * money figures (amount, balance, deposit) with per-waybill details such as value, customer,
 * signing state, cost type, sorting area and settlement method. All properties are plain
 * pass-throughs to their fields. ResultPageNetCollectionRiskMonitor wraps one page of such data as
 * a total row count plus the typed dataset Net_CollectionRiskMonitor_DS. The contract holds values
 * only; it computes nothing from them.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
        /// <summary>
        /// 类 Net_CollectionRiskMonitorObject
        /// 创建日期 2013/10/25 11:07:02
        /// </summary>
        [DataContract]
        public class NetCollectionRiskMonitorObject: D_ObjectBase
        {
        #region Member Variables
            /// <summary>
            /// m_searchCode is Int64?, so it stays null when no search code is set.
            /// </summary>
            private Nullable<Int64> m_searchCode;
            /// <summary>
            /// The company is carried twice, as an Int64? ID and as a String code (m_CompanyIDStr).
            /// Nothing in this class keeps the two in step.
            /// </summary>
            private Nullable<Int64> m_CompanyID;
            private String m_CompanyIDStr;
            /// <summary>
            /// m_SumFee, m_Balances and m_Deposit are non-nullable Decimal. An unset amount reads
            /// and serializes as 0, so a receiver cannot tell "not supplied" from a true zero
            /// balance.
            /// </summary>
            private Decimal m_SumFee;
            private Decimal m_Balances;
            private Decimal m_Deposit;
            private Nullable<DateTime> m_WriteTime;
            /// <summary>
            /// Two separate times are held, the registration time and the cost registration time.
            /// Both are DateTime? and may be null independently of each other.
            /// </summary>
            private Nullable<DateTime> m_CostWriteTime;
            private String m_WorkCode;
            /// <summary>
            /// m_ReplCost is a non-nullable Decimal here, so a missing value becomes 0.
            /// </summary>
            private Decimal m_ReplCost;
            private String m_CilienName;
            private String m_SignState;
            private String m_CostType;
            private String m_SignOrWriteUnit;
            /// <summary>
            /// m_SignOrWriteTime is a String, not a DateTime, so whatever text the producer writes
            /// is passed through unparsed. Callers that need a time must parse it themselves.
            /// </summary>
            private String m_SignOrWriteTime;
            /// <summary>
            /// m_ColorConfirm is free text; no set of allowed values is checked here.
            /// </summary>
            private String m_ColorConfirm;
            /// <summary>
            /// m_IsCostType is an Int64?, not a bool. Any number, or null, is accepted as it
            /// stands.
            /// </summary>
            private Nullable<Int64> m_IsCostType;
            private String m_GetAddress;
            private String m_SortAreaCode;
            private String m_Settlementway;
            private String m_Operational;
            /// <summary>
            /// m_MoneySum is Decimal?, unlike m_SumFee, so an absent fee stays null here while an
            /// absent amount reads as 0.
            /// </summary>
            private Nullable<Decimal> m_MoneySum;
            private String m_Remark;
        #endregion
        #region Public Properties
            /// <summary>搜索码</summary>
            [DataMember]
            public Nullable<Int64> searchCode
            {
                get {return m_searchCode;}
                set {m_searchCode = value;}
            }
            /// <summary>收款公司</summary>
            [DataMember]
            public Nullable<Int64> CompanyID
            {
                get {return m_CompanyID;}
                set {m_CompanyID = value;}
            }
            /// <summary>收款公司编码</summary>
            [DataMember]
            public String CompanyIDStr
            {
                get {return m_CompanyIDStr;}
                set {m_CompanyIDStr = value;}
            }
            /// <summary>金额</summary>
            [DataMember]
            public Decimal SumFee
            {
                // Because SumFee is a plain Decimal, this getter never returns null. It returns 0
                // when nothing was assigned.
                get {return m_SumFee;}
                set {m_SumFee = value;}
            }
            /// <summary>余额</summary>
            [DataMember]
            public Decimal Balances
            {
                get {return m_Balances;}
                set {m_Balances = value;}
            }
            /// <summary>预存款</summary>
            [DataMember]
            public Decimal Deposit
            {
                get {return m_Deposit;}
                set {m_Deposit = value;}
            }
            /// <summary>登记时间</summary>
            [DataMember]
            public Nullable<DateTime> WriteTime
            {
                get {return m_WriteTime;}
                set {m_WriteTime = value;}
            }
            /// <summary>登记时间（费用）</summary>
            [DataMember]
            public Nullable<DateTime> CostWriteTime
            {
                get {return m_CostWriteTime;}
                set {m_CostWriteTime = value;}
            }
            /// <summary>运单号</summary>
            [DataMember]
            public String WorkCode
            {
                get {return m_WorkCode;}
                set {m_WorkCode = value;}
            }
            /// <summary>物品价值</summary>
            [DataMember]
            public Decimal ReplCost
            {
                get {return m_ReplCost;}
                set {m_ReplCost = value;}
            }
            /// <summary>客户名</summary>
            [DataMember]
            public String CilienName
            {
                get {return m_CilienName;}
                set {m_CilienName = value;}
            }
            /// <summary>签收状态</summary>
            [DataMember]
            public String SignState
            {
                get {return m_SignState;}
                set {m_SignState = value;}
            }
            /// <summary>制单类型</summary>
            [DataMember]
            public String CostType
            {
                get {return m_CostType;}
                set {m_CostType = value;}
            }
            /// <summary>签件/录入部门</summary>
            [DataMember]
            public String SignOrWriteUnit
            {
                get {return m_SignOrWriteUnit;}
                set {m_SignOrWriteUnit = value;}
            }
            /// <summary>签件/录入时间</summary>
            [DataMember]
            public String SignOrWriteTime
            {
                // The setter stores the string as given, with no parsing or format check.
                get {return m_SignOrWriteTime;}
                set {m_SignOrWriteTime = value;}
            }
            /// <summary>费款确认</summary>
            [DataMember]
            public String ColorConfirm
            {
                get {return m_ColorConfirm;}
                set {m_ColorConfirm = value;}
            }
            /// <summary>是否代收</summary>
            [DataMember]
            public Nullable<Int64> IsCostType
            {
                get {return m_IsCostType;}
                set {m_IsCostType = value;}
            }
            /// <summary>物流公司地址</summary>
            [DataMember]
            public String GetAddress
            {
                get {return m_GetAddress;}
                set {m_GetAddress = value;}
            }
            /// <summary>分拣中心名称</summary>
            [DataMember]
            public String SortAreaCode
            {
                get {return m_SortAreaCode;}
                set {m_SortAreaCode = value;}
            }
            /// <summary>结算方式</summary>
            [DataMember]
            public String Settlementway
            {
                get {return m_Settlementway;}
                set {m_Settlementway = value;}
            }
            /// <summary>实际收件公司</summary>
            [DataMember]
            public String Operational
            {
                get {return m_Operational;}
                set {m_Operational = value;}
            }
            /// <summary>费用</summary>
            [DataMember]
            public Nullable<Decimal> MoneySum
            {
                get {return m_MoneySum;}
                set {m_MoneySum = value;}
            }
            /// <summary>备注</summary>
            [DataMember]
            public String Remark
            {
                get {return m_Remark;}
                set {m_Remark = value;}
            }
        #endregion
        }

        /// <summary>
        /// 用于传输物流公司/非上海分公司收款与账户可用余额数据的分页结果集
        /// 符合条件的数据总行数
        /// 数据集DataSetData
        /// </summary>
        [DataContract]
        public class ResultPageNetCollectionRiskMonitor
        {
            /// <summary>
            /// RowCount comes from the producer and is not derived from DataSetData's rows.
            /// </summary>
            [DataMember]
            public int RowCount;
            /// <summary>
            /// DataSetData is a public field and may be null. The wrapper adds no paging logic of
            /// its own.
            /// </summary>
            [DataMember]
            public Net_CollectionRiskMonitor_DS DataSetData;
        }
    }
