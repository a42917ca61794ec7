/*
 * Holds one record of work, goods, client, freight, arrival and scan values as a data transfer
 * object. Each property is a plain get/set over its own private field, marked [DataMember] so a
 * DataContractSerializer-based channel can carry it. No member reads or changes another, and no
 * setter validates, so there is no required call order. Callers fill whichever values they have
 * and leave the rest null.
 */
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    public class CollectorObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// WorkId is nullable, so null means no id was supplied; WorkCode further down is held in a
        /// separate field, and nothing here keeps the two in step.
        /// </summary>
        private long? mWorkId;
        [DataMember]
        public long? WorkId
        {
            get
            {
                return this.mWorkId;
            }
            set
            {
                this.mWorkId = value;
            }
        }
        /// <summary>
        /// GoodsNum is a long?, so a count of zero stays distinct from null (not supplied), and the
        /// setter accepts negative counts as given.
        /// </summary>
        private long? mGoodsNum;

        [DataMember]
        public long? GoodsNum
        {
            get
            {
                return this.mGoodsNum;
            }
            set
            {
                this.mGoodsNum = value;
            }
        }
        private string mWorkCode;
        [DataMember]
        public string WorkCode
        {
            get
            {
                return this.mWorkCode;
            }
            set
            {
                this.mWorkCode = value;
            }
        }

        /// <summary>
        /// Decimal keeps base-10 values exact, so a weight of 12.5 round-trips as exactly 12.5,
        /// which a double would not guarantee for every fraction.
        /// </summary>
        private decimal? mGoodsWeight;
        [DataMember]
        public decimal? GoodsWeight
        {
            get
            {
                return this.mGoodsWeight;
            }
            set
            {
                this.mGoodsWeight = value;
            }
        }
        /// <summary>
        /// ReplCost, like Freight below, is stored without any range or sign check; any decimal or
        /// null is kept as set.
        /// </summary>
        private decimal? mReplCost;
        [DataMember]
        public decimal? ReplCost
        {
            get
            {
                return this.mReplCost;
            }
            set
            {
                this.mReplCost = value;
            }
        }
        private string mGetPerson;
        [DataMember]
        public string GetPerson
        {
            get
            {
                return this.mGetPerson;
            }
            set
            {
                this.mGetPerson = value;
            }
        }
        private string mGetAddress;
        [DataMember]
        public string GetAddress
        {
            get
            {
                return this.mGetAddress;
            }
            set
            {
                this.mGetAddress = value;
            }
        }
        /// <summary>
        /// The property name CilienName is also the serialized member name, because the DataMember
        /// attribute gives no Name, so renaming it changes the wire format.
        /// </summary>
        private string mCilienName;
        [DataMember]
        public string CilienName
        {
            get
            {
                return this.mCilienName;
            }
            set
            {
                this.mCilienName = value;
            }
        }
        private string mSettlementway;
        [DataMember]
        public string Settlementway
        {
            get
            {
                return this.mSettlementway;
            }
            set
            {
                this.mSettlementway = value;
            }
        }

        private decimal? mFreight;
        [DataMember]
        public decimal? Freight
        {
            get
            {
                return this.mFreight;
            }
            set
            {
                this.mFreight = value;
            }
        }
        private string mClientPerson;
        [DataMember]
        public string ClientPerson
        {
            get
            {
                return this.mClientPerson;
            }
            set
            {
                this.mClientPerson = value;
            }
        }
        private string mWorkcodeType;
        [DataMember]
        public string WorkcodeType
        {
            get
            {
                return this.mWorkcodeType;
            }
            set
            {
                this.mWorkcodeType = value;
            }
        }
        /// <summary>
        /// ArriveUnit (numeric) and ArriveUnitStr (text) are independent fields; setting one leaves
        /// the other unchanged, so a caller filling both must keep them consistent itself.
        /// </summary>
        private long? mArriveUnit;
        [DataMember]
        public long? ArriveUnit
        {
            get
            {
                return this.mArriveUnit;
            }
            set
            {
                this.mArriveUnit = value;
            }
        }
        private string mArriveUnitStr;
        [DataMember]
        public string ArriveUnitStr
        {
            get
            {
                return this.mArriveUnitStr;
            }
            set
            {
                this.mArriveUnitStr = value;
            }
        }
        /// <summary>
        /// ScanTime is stored exactly as given, including its DateTimeKind; nothing here converts
        /// it to or from UTC.
        /// </summary>
        private DateTime? mScanTime;
        [DataMember]
        public DateTime? ScanTime
        {
            get
            {
                return this.mScanTime;
            }
            set
            {
                this.mScanTime = value;
            }
        }
        /// <summary>
        /// CurrentFlag is free text; no allowed set of values is enforced here.
        /// </summary>
        private string mCurrentFlag;
        [DataMember]
        public string CurrentFlag
        {
            get
            {
                return this.mCurrentFlag;
            }
            set
            {
                this.mCurrentFlag = value;
            }
        }
        /// <summary>
        /// Int64? is the same type as the long? used for WorkId and ArriveUnit.
        /// </summary>
        private Int64? mLineId;
       [DataMember]
        public Int64? LineId
        {
            get
            {
                return this.mLineId;
            }
            set
            {
                this.mLineId = value;
            }
        }
    }
}
