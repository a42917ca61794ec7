/*
 * Describes a NetAccountsite record as a WCF data contract, with a wrapper that pairs a row count
 * and a NetAccountsite_DS dataset in one message. Amounts such as deposits, balances and the bill
 * fields are held as decimals, identifiers and unit codes as longs, and the write and update
 * information as separate codes, units and times. Each property only stores and returns its
 * backing field, so no figure is derived from or checked against another here. A nested trace
 * object can travel with the account in the same message.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// This object represents the properties and methods of a NetAccountsite.
    /// </summary>
      [DataContract]
    public class NetAccountsiteObject : Common.DataType.Base.D_ObjectBase
    {
        #region Private Attributes
        /// <summary>
        /// Every value-type field except unitArrears and unitReceivables is nullable, so null can
        /// mean a value that was not loaded or not sent, which zero could not express.
        /// </summary>
        private System.Nullable<DateTime> updateTime;
        /// <summary>
        /// This is a string here, while the NetCostrecord contract types its CostType as a nullable
        /// long, so values copied between the two need conversion.
        /// </summary>
        private string costType;
        private string interCard;
        private System.Nullable<long> updatecount;
        private System.Nullable<long> asId;
        private System.Nullable<decimal> deposit;
        private System.Nullable<decimal> rechargeAmount;
        private System.Nullable<decimal> balances;
        private string dstate;
        private string interAccount;
        private string interBank;
        private System.Nullable<long> interUnit;
        private string interUnitStr;
        private System.Nullable<long> writeCode;
        private System.Nullable<long> writeUnit;
        private System.Nullable<long> updateCode;
        private System.Nullable<DateTime> writeTime;
        private System.Nullable<long> updateUnit;
        private System.Nullable<long> mark;
        /// <summary>
        /// This is a reference to a nested contract. When it is set, it is serialized inside this
        /// object. When it is null, the member is written as nil, so its type must itself be
        /// serializable by the DataContractSerializer.
        /// </summary>
        private NetAccountsitetraceObject netAccountsitetraceObject;
        private System.Nullable<decimal> anticipation;
        private System.Nullable<decimal> lockAmount;
        /// <summary>
        /// These two are plain decimals: they default to 0 and are always written, so a receiver
        /// cannot tell an unset amount from a real zero.
        /// </summary>
        private decimal unitArrears;
        private decimal unitReceivables;
        private System.Nullable<decimal> transamount;
        private System.Nullable<decimal> ysBill;
        private System.Nullable<decimal> yfBill;
        private System.Nullable<decimal> ssBill;
        private System.Nullable<decimal> sfBill;
        private System.Nullable<decimal> zys;
        private System.Nullable<decimal> zyf;
        private System.Nullable<decimal> ysCod;
        private System.Nullable<decimal> yfCod;
        private string remark;
        private string information;
		/// <summary>
		/// cashdeposit and frozenamount use the decimal? shorthand, which is the same type as the
		/// System.Nullable&lt;decimal&gt; used by the other fields.
		/// </summary>
		private decimal? cashdeposit;

		private decimal? frozenamount;
        #endregion
        #region Public Properties
        /// <summary>
        /// No Name or Order is given, so each DataMember is named after its property and the
        /// serializer orders the members alphabetically. Renaming a property such as UpdateTime
        /// therefore changes the wire contract that clients depend on.
        /// </summary>
        [DataMember]
        public System.Nullable<DateTime> UpdateTime
        {
            get{return updateTime;}
            set{updateTime=value;}
        }
        [DataMember]
        public string CostType
        {
            get{return costType;}
            set{costType=value;}
        }
        [DataMember]
        public string InterCard
        {
            get{return interCard;}
            set{interCard=value;}
        }
        [DataMember]
        public System.Nullable<long> Updatecount
        {
            get{return updatecount;}
            set{updatecount=value;}
        }
        [DataMember]
        public System.Nullable<long> AsId
        {
            get{return asId;}
            set{asId=value;}
        }
        [DataMember]
        public System.Nullable<decimal> Deposit
        {
            get{return deposit;}
            set{deposit=value;}
        }
        [DataMember]
        public System.Nullable<decimal> RechargeAmount
        {
            get{return rechargeAmount;}
            set{rechargeAmount=value;}
        }
        [DataMember]
        public System.Nullable<decimal> Balances
        {
            get{return balances;}
            set{balances=value;}
        }
        [DataMember]
        public string Dstate
        {
            get{return dstate;}
            set{dstate=value;}
        }
        [DataMember]
        public string InterAccount
        {
            get{return interAccount;}
            set{interAccount=value;}
        }
        [DataMember]
        public string InterBank
        {
            get{return interBank;}
            set{interBank=value;}
        }
        [DataMember]
        public System.Nullable<long> InterUnit
        {
            get{return interUnit;}
            set{interUnit=value;}
        }
        [DataMember]
        public string InterUnitStr
        {
            get{return interUnitStr;}
            set{interUnitStr=value;}
        }
        [DataMember]
        public System.Nullable<long> WriteCode
        {
            get{return writeCode;}
            set{writeCode=value;}
        }
        [DataMember]
        public System.Nullable<long> WriteUnit
        {
            get{return writeUnit;}
            set{writeUnit=value;}
        }
        [DataMember]
        public System.Nullable<long> UpdateCode
        {
            get{return updateCode;}
            set{updateCode=value;}
        }
        [DataMember]
        public System.Nullable<DateTime> WriteTime
        {
            get{return writeTime;}
            set{writeTime=value;}
        }
        [DataMember]
        public System.Nullable<long> UpdateUnit
        {
            get{return updateUnit;}
            set{updateUnit=value;}
        }
        [DataMember]
        public System.Nullable<long> Mark
        {
            get{return mark;}
            set{mark=value;}
        }
        [DataMember]
        public NetAccountsitetraceObject NetAccountsitetraceObject
        {
            get{ return netAccountsitetraceObject;}
            set{ netAccountsitetraceObject=value;}
        }
        [DataMember]
        public System.Nullable<decimal> Anticipation
        {
            get{return anticipation;}
            set{anticipation=value;}
        }
        /// <summary>
        /// The wire name is LOCKAMOUNT, the property name as written, not the camel-cased field
        /// name lockAmount; keep that casing when matching it on the client side.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> LOCKAMOUNT
        {
            get{return lockAmount;}
            set{lockAmount=value;}
        }
        [DataMember]
        public decimal UnitArrears
        {
            get{return unitArrears;}
            set{unitArrears=value;}
        }
        [DataMember]
        public decimal UnitReceivables
        {
            get{return unitReceivables;}
            set{unitReceivables=value;}
        }
        [DataMember]
        public System.Nullable<decimal> Transamount
        {
            get{return transamount;}
            set{transamount=value;}
        }
        /// <summary>
        /// The upper-case names with underscores, from here through YF_COD, become member names on
        /// the wire exactly as written, the same as LOCKAMOUNT.
        /// </summary>
        [DataMember]
        public System.Nullable<decimal> YS_BILL
        {
            get{return ysBill;}
            set{ysBill=value;}
        }
        [DataMember]
        public System.Nullable<decimal> YF_BILL
        {
            get{return yfBill;}
            set{yfBill=value;}
        }
        [DataMember]
        public System.Nullable<decimal> SS_BILL
        {
            get{return ssBill;}
            set{ssBill=value;}
        }
        [DataMember]
        public System.Nullable<decimal> SF_BILL
        {
            get{return sfBill;}
            set{sfBill=value;}
        }
        [DataMember]
        public System.Nullable<decimal> ZYS
        {
            get{return zys;}
            set{zys=value;}
        }
        [DataMember]
        public System.Nullable<decimal> ZYF
        {
            get{return zyf;}
            set{zyf=value;}
        }
        [DataMember]
        public System.Nullable<decimal> YS_COD
        {
            get{return ysCod;}
            set{ysCod=value;}
        }
        [DataMember]
        public System.Nullable<decimal> YF_COD
        {
            get{return yfCod;}
            set{yfCod=value;}
        }
        [DataMember]
        public string Remark
        {
            get{return remark;}
            set{remark=value;}
        }
        [DataMember]
        public string Information
        {
            get{return information;}
            set{information=value;}
        }

        /// <summary>
        /// 网点的备用金
        /// </summary>
        [DataMember]
        public decimal? Cashdeposit
        {
            get { return cashdeposit; }
            set { cashdeposit = value; }
        }

        /// <summary>
        /// This is nullable like Cashdeposit, so null means the amount was not supplied rather than
        /// an amount of zero.
        /// </summary>
        [DataMember]
		public decimal? Frozenamount
        {
            get { return frozenamount; }
            set { frozenamount = value; }
        }

        #endregion
    }

    /// <summary>
    /// Both RowCount and DataSetData are public fields marked DataMember, so they serialize like
    /// properties. RowCount is a plain int and is sent as 0 when not set.
    /// </summary>
    [DataContract]
    public class ResultPageNetAccountsite
    {
        [DataMember]
        public int RowCount;
        [DataMember]
        public NetAccountsite_DS DataSetData;
    }
}
