/*
 * Carries one waybill cost record across a DataContractSerializer boundary, along with filter
 * inputs such as date ranges and a cost type list, display names, and a paged result wrapper. Most
 * numeric and date members are nullable, so one object can serve as a full record or as a partial
 * query that sets only the criteria it needs. Id members such as CostType, ReceiveUnit and
 * PayableUnit sit beside string members that hold their readable text. Each pair is set and read
 * on its own, and nothing here keeps the two in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// D_ObjectBase is declared elsewhere. Here, only members marked DataMember are serialized,
    /// because the class opts in with DataContract.
    /// </summary>
    [DataContract]
    public class NetOperatecostObject : D_ObjectBase
    {
        /// <summary>
        /// ThirdParty and TPWorkcode are plain strings with no id counterpart in this contract.
        /// </summary>
        [DataMember]
        public string ThirdParty
        { get; set; }

        [DataMember]
        public string TPWorkcode
        { get; set; }

        /// <summary>
        /// Lower-case check and Check further down are two separate bool members.
        /// DataContractSerializer names data members after their members by default, so the two go
        /// out under distinct, case-sensitive names. Setting one leaves the other at false.
        /// </summary>
        [DataMember]
        public bool check
        { get; set; }

        /// <summary>
        /// 运单费用Id
        /// </summary>
        [DataMember]
        public Nullable<Int64> OcId
        { get; set; }

        /// <summary>
        /// 费用编码
        /// </summary>
        [DataMember]
        public Nullable<Int64> CostType
        { get; set; }
        /// <summary>
        /// 费用编码
        /// </summary>
        [DataMember]
        public string CostTypeName
        { get; set; }
        /// <summary>
        /// 费用编码1
        /// </summary>
        [DataMember]
        public Nullable<Int64> Cost_Type
        { get; set; }

        /// <summary>
        /// 费用编码1
        /// </summary>
        [DataMember]
        public string Cost_TypeName
        { get; set; }

        /// <summary>
        /// 收款单位
        /// </summary>
        [DataMember]
        public Nullable<Int64> ReceiveUnit
        { get; set; }
        /// <summary>
        /// 收款单位
        /// </summary>
        [DataMember]
        public string ReceiveUnitstr
        { get; set; }

        /// <summary>
        /// 付款单位
        /// </summary>
        [DataMember]
        public Nullable<Int64> PayableUnit
        { get; set; }
        /// <summary>
        /// 付款单位
        /// </summary>
        [DataMember]
        public string PayableUnitstr
        { get; set; }

        /// <summary>
        /// 费用
        /// </summary>
        [DataMember]
        public Nullable<decimal> Fee
        { get; set; }

        /// <summary>
        /// 运单Id
        /// </summary>
        [DataMember]
        public Nullable<Int64> WorkId
        { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string Remark
        { get; set; }

        /// <summary>
        /// WriteCode, WriteUnit and WriteTime record who entered the record, from which unit and
        /// when. The readable names travel separately in WriteCodeName and WriteUnitName.
        /// </summary>
        [DataMember]
        public Nullable<Int64> WriteCode
        { get; set; }

        [DataMember]
        public Nullable<Int64> WriteUnit
        { get; set; }

        [DataMember]
        public Nullable<DateTime> WriteTime
        { get; set; }

        /// <summary>
        /// Dstate, Status and the flag members that follow are strings, not enums or bools, so this
        /// contract enforces no set of allowed values. Producer and consumer must agree on the
        /// exact text, and null means unset.
        /// </summary>
        [DataMember]
        public string Dstate
        { get; set; }

        [DataMember]
        public string Status
        { get; set; }

        /// <summary>
        /// The Confirm, Verification and SIGN groups repeat the same shape as the Write fields: a
        /// nullable person id, a time and a unit id for each step. Each group has its own name
        /// strings further down.
        /// </summary>
        [DataMember]
        public Nullable<Int64> ConfirmCode
        { get; set; }

        [DataMember]
        public Nullable<DateTime> ConfirmTime
        { get; set; }

        [DataMember]
        public Nullable<Int64> ConfirmUnit
        { get; set; }

        [DataMember]
        public string IsBill
        { get; set; }

        [DataMember]
        public string SIGN
        { get; set; }

        [DataMember]
        public string CURRENT_FLAG
        { get; set; }

        [DataMember]
        public string IsVerification
        { get; set; }

        [DataMember]
        public Nullable<DateTime> VerificationTime
        { get; set; }

        [DataMember]
        public Nullable<Int64> VerificationCode
        { get; set; }

        [DataMember]
        public Nullable<Int64> VerificationUnit
        { get; set; }

        /// <summary>
        /// ClientNum is a numeric client id. ClientName, further down, is a separate string and is
        /// not derived from it.
        /// </summary>
        [DataMember]
        public Nullable<Int64> ClientNum
        { get; set; }

        [DataMember]
        public Nullable<Int64> SIGNPERSON
        { get; set; }

        [DataMember]
        public Nullable<Int64> SIGNCOMPANYID
        { get; set; }

        [DataMember]
        public Nullable<DateTime> SIGNTIME
        { get; set; }

        /// <summary>
        /// Because GoodsWeight is a decimal, fractional weights keep their exact base-ten values
        /// through serialization.
        /// </summary>
        [DataMember]
        public Nullable<decimal> GoodsWeight
        { get; set; }

        [DataMember]
        public Nullable<DateTime> SlTime
        { get; set; }

        /// <summary>
        /// 费用类型List
        /// </summary>
        [DataMember]
        public List<string> CostTypeList
        { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> Start_Time
        { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> End_Time
        { get; set; }


        /// <summary>
        /// 签收开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> signStart_Time
        { get; set; }


        /// <summary>
        /// 签收结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> signEnd_Time
        { get; set; }
        /// <summary>
        /// 揽收开始时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> AcceptedStart_Time
        { get; set; }

        /// <summary>
        /// 揽收结束时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> AcceptedEnd_Time
        { get; set; }

        /// <summary>
        /// 对账公司
        /// </summary>
        [DataMember]
        public Nullable<long> BalanceCompany
        { get; set; }
        /// <summary>
        /// StrCostType is kept apart from CostType, Cost_Type and CostTypeList. No member here is
        /// derived from another, so the caller fills whichever one the receiving code reads.
        /// </summary>
        [DataMember]
        public string StrCostType
        { get; set; }
        /// <summary>
        /// 结算公司
        /// </summary>
        [DataMember]
        public string ReceiveUnitName
        { get; set; }
        /// <summary>
        /// 支付公司
        /// </summary>
        [DataMember]
        public string PayableUnitName
        { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember]
        public string WorkCode
        { get; set; }
        /// <summary>
        /// 客户名称
        /// </summary>
        [DataMember]
        public string ClientName
        { get; set; }

        /// <summary>
        /// ActualMoney is a nullable decimal separate from Fee, and this class computes neither one
        /// from the other.
        /// </summary>
        [DataMember]
        public Nullable<decimal> ActualMoney
        { get; set; }

        /// <summary>
        /// 是否运单费用异常生成
        /// </summary>
        [DataMember]
        public string WorkCodeAbnormal
        { get; set; }
        /// <summary>
        /// 是否费用类型异常生成
        /// </summary>
        [DataMember]
        public string Cost_TypeAbnormal
        { get; set; }
        /// <summary>
        /// 是否费用类型异常生成
        /// </summary>
        [DataMember]
        public string CostTypeAbnormal
        { get; set; }
        /// <summary>
        /// 是否结算公司异常生成
        /// </summary>
        [DataMember]
        public string ReceiveUnitAbnormal
        { get; set; }
        /// <summary>
        /// 是否支付公司异常生成
        /// </summary>
        [DataMember]
        public string PayableUnitAbnormal
        { get; set; }
        /// <summary>
        /// 录入部门
        /// </summary>
        [DataMember]
        public string WriteUnitName
        { get; set; }
        /// <summary>
        /// 审核部门
        /// </summary>
        [DataMember]
        public string ConfirmUnitName
        { get; set; }
        /// <summary>
        /// 核销部门
        /// </summary>
        [DataMember]
        public string VerificationUnitName
        { get; set; }
        /// <summary>
        /// 录入人
        /// </summary>
        [DataMember]
        public string WriteCodeName
        { get; set; }
        /// <summary>
        /// 审核人
        /// </summary>
        [DataMember]
        public string ConfirmCodeName
        { get; set; }
        /// <summary>
        /// 核销人
        /// </summary>
        [DataMember]
        public string VerificationCodeName
        { get; set; }

        /// <summary>
        /// This is a distinct member from lower-case check, not an alias for it.
        /// </summary>
        [DataMember]
        public bool Check
        { get; set; }
        /// <summary>
        /// 是否关联第一承运商费用(Y,N)
        /// </summary>
        [DataMember]
        public string IS_LINK_FEE
        { get; set; }

        /// <summary>
        /// IS_LINK_FEEStr is a text counterpart to IS_LINK_FEE. Setting one does not update the
        /// other.
        /// </summary>
        [DataMember]
        public string IS_LINK_FEEStr
        { get; set; }
        /// <summary>
        /// 费用类型
        /// </summary>
        [DataMember]
        public string CostName
        { get; set; }
    }

    /// <summary>
    /// Like the account head page wrapper, this class uses DataMember fields and returns rows as a
    /// data set plus a count.
    /// </summary>
    [DataContract]
    public class ResultPageNetOperatecost
    {
        /// <summary>
        /// RowCount is set independently of DataSetData, so it need not match the rows in the set.
        /// </summary>
        [DataMember]
        public int RowCount;

        [DataMember]
        public NetOperatecost_DS DataSetData;
    }
}
