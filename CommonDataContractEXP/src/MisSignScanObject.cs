/*
 * Carries one record as a data contract made of forty-seven pass-through properties over private
 * fields. Identifiers are nullable Int64 or Int32, money is nullable Decimal, times are nullable
 * DateTime, states and flags are free strings, and one member is a nested list of
 * NetVerificationsheetObject. No member validates, derives or links to another, so any invariants
 * between related members must be kept by the code that fills the object. The serializer sets
 * members one at a time through these setters and skips constructors, so anything added to a
 * setter must not depend on other members already being set.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisSignScanObject : D_ObjectBase
    {
        /// <summary>
        /// All fields start null and the class never assigns defaults, so a fresh instance looks
        /// the same as one read from a message that lacks those members.
        /// </summary>
        private Int64? slId;
        private String settlementway;
        /// <summary>
        /// freight, replCost and signMoney are Decimal?, so null (not supplied) stays distinct from
        /// 0m, and amounts keep exact decimal digits instead of binary floating-point rounding.
        /// </summary>
        private Decimal? freight;
        /// <summary>
        /// workId and workCode are set separately and never compared, so a record can carry one
        /// without the other, or two values that disagree.
        /// </summary>
        private Int64? workId;
        private String workCode;
        /// <summary>
        /// signType is Int64?, while currentWorkstate, currentFlag and operationType are Int32?.
        /// Copying a long into one of the Int32? members needs an explicit cast, which wraps
        /// silently in an unchecked context for values above 2,147,483,647; for example,
        /// 2,147,483,648 becomes -2,147,483,648.
        /// </summary>
        private Int64? signType;
        private String clientName;
        private String getPerson;
        private Decimal? replCost;
        /// <summary>
        /// payType here and paytype further down are separate members whose names differ only in
        /// letter case. Both serialize as distinct elements, PayType and Paytype, so they must not
        /// be merged, and callers in case-insensitive languages such as Visual Basic cannot tell
        /// the two properties apart.
        /// </summary>
        private String payType;
        /// <summary>
        /// realPayType and changePaytype sit beside payType as unrelated strings; nothing here
        /// copies one into another when a value changes.
        /// </summary>
        private String realPayType;
        private String signPerson;
        private String signRemark;
        private String changePaytype;
        private String payRemark;
        private Int64? writeUnit;
        /// <summary>
        /// writeUnitStr and deliverUnitStr are stored apart from the numeric writeUnit and
        /// deliverUnit. No conversion runs between a number and its string, so each pair is filled
        /// independently.
        /// </summary>
        private String writeUnitStr;
        private Int64? writeCode;
        private String writeName;
        /// <summary>
        /// Each DateTime? member is written according to its DateTime.Kind, so Local and Utc values
        /// carry different offsets on the wire. Nothing here orders writeTime, scanTime,
        /// warehousingTime, abnormalTime or updateTime relative to each other.
        /// </summary>
        private DateTime? writeTime;
        private Int64? deliverUnit;
        private String deliverUnitStr;
        private Int64? updateCode;
        private DateTime? updateTime;
        /// <summary>
        /// dstate, signState, isSign, endFlag, reviewstatus and isState are free strings; any
        /// value, including empty or null, is accepted and passed on unchanged.
        /// </summary>
        private String dstate;
        private String signHand;
        private DateTime? warehousingTime;
        private Int64? sdmId;
        private Int64? deliverCode;
        private String deliverName;
        private DateTime? scanTime;
        private DateTime? abnormalTime;
        private String abnormal;
        private String signState;
        private String isSign;
        private String endFlag;
        private String reviewstatus;
        private String registration;
        private String signOrderCode;
        private Decimal? signMoney;
        private String paytype;
        private Int32? currentWorkstate;
        private Int32? currentFlag;
        private Int32? operationType;
        private Int64? osId;
        private String isState;
        /// <summary>
        /// netVerList stores the caller's List instance itself, not a copy, so later edits to that
        /// list through another reference change what is serialized. Null and an empty list are
        /// sent differently: a nil element versus an empty one.
        /// </summary>
        private List<NetVerificationsheetObject> netVerList;
        /// <summary>
        /// Data member names come from the property names, and the serializer orders members
        /// alphabetically after inherited ones rather than in declaration order.
        /// </summary>
        [DataMember]
        public Int64? SlId
        {
            get
            {
                return slId;
            }
            set
            {
                slId = value;
            }
        }
        [DataMember]
        public String Settlementway
        {
            get
            {
                return settlementway;
            }
            set
            {
                settlementway = value;
            }
        }
        [DataMember]
        public Decimal? Freight
        {
            get
            {
                return freight;
            }
            set
            {
                freight = value;
            }
        }
        [DataMember]
        public Int64? WorkId
        {
            get
            {
                return workId;
            }
            set
            {
                workId = value;
            }
        }
        [DataMember]
        public String WorkCode
        {
            get
            {
                return workCode;
            }
            set
            {
                workCode = value;
            }
        }
        /// <summary>
        /// SignType is numeric while SignState and IsSign are strings; this class enforces no
        /// relation between them.
        /// </summary>
        [DataMember]
        public Int64? SignType
        {
            get
            {
                return signType;
            }
            set
            {
                signType = value;
            }
        }
        [DataMember]
        public String ClientName
        {
            get
            {
                return clientName;
            }
            set
            {
                clientName = value;
            }
        }
        [DataMember]
        public String GetPerson
        {
            get
            {
                return getPerson;
            }
            set
            {
                getPerson = value;
            }
        }
        [DataMember]
        public Decimal? ReplCost
        {
            get
            {
                return replCost;
            }
            set
            {
                replCost = value;
            }
        }
        [DataMember]
        public String PayType
        {
            get
            {
                return payType;
            }
            set
            {
                payType = value;
            }
        }
        [DataMember]
        public String RealPayType
        {
            get
            {
                return realPayType;
            }
            set
            {
                realPayType = value;
            }
        }
        [DataMember]
        public String SignPerson
        {
            get
            {
                return signPerson;
            }
            set
            {
                signPerson = value;
            }
        }
        /// <summary>
        /// SIGNREMARK keeps its upper-case name on the wire while its field is signRemark. Changing
        /// the property's casing changes the element name and breaks peers that read SIGNREMARK.
        /// </summary>
        [DataMember]
        public String SIGNREMARK
        {
            get
            {
                return signRemark;
            }
            set
            {
                signRemark = value;
            }
        }
        [DataMember]
        public String ChangePaytype
        {
            get
            {
                return changePaytype;
            }
            set
            {
                changePaytype = value;
            }
        }
        [DataMember]
        public String PayRemark
        {
            get
            {
                return payRemark;
            }
            set
            {
                payRemark = value;
            }
        }
        [DataMember]
        public Int64? WriteUnit
        {
            get
            {
                return writeUnit;
            }
            set
            {
                writeUnit = value;
            }
        }
        [DataMember]
        public String WriteUnitStr
        {
            get
            {
                return writeUnitStr;
            }
            set
            {
                writeUnitStr = value;
            }
        }
        [DataMember]
        public Int64? WriteCode
        {
            get
            {
                return writeCode;
            }
            set
            {
                writeCode = value;
            }
        }
        [DataMember]
        public String WriteName
        {
            get
            {
                return writeName;
            }
            set
            {
                writeName = value;
            }
        }
        [DataMember]
        public DateTime? WriteTime
        {
            get
            {
                return writeTime;
            }
            set
            {
                writeTime = value;
            }
        }
        [DataMember]
        public Int64? DeliverUnit
        {
            get
            {
                return deliverUnit;
            }
            set
            {
                deliverUnit = value;
            }
        }
        [DataMember]
        public String DeliverUnitStr
        {
            get
            {
                return deliverUnitStr;
            }
            set
            {
                deliverUnitStr = value;
            }
        }
        [DataMember]
        public Int64? UpdateCode
        {
            get
            {
                return updateCode;
            }
            set
            {
                updateCode = value;
            }
        }
        [DataMember]
        public DateTime? UpdateTime
        {
            get
            {
                return updateTime;
            }
            set
            {
                updateTime = value;
            }
        }
        [DataMember]
        public String Dstate
        {
            get
            {
                return dstate;
            }
            set
            {
                dstate = value;
            }
        }
        [DataMember]
        public String SignHand
        {
            get
            {
                return signHand;
            }
            set
            {
                signHand = value;
            }
        }
        [DataMember]
        public DateTime? WarehousingTime
        {
            get
            {
                return warehousingTime;
            }
            set
            {
                warehousingTime = value;
            }
        }
        [DataMember]
        public Int64? SdmId
        {
            get
            {
                return sdmId;
            }
            set
            {
                sdmId = value;
            }
        }
        [DataMember]
        public Int64? DeliverCode
        {
            get
            {
                return deliverCode;
            }
            set
            {
                deliverCode = value;
            }
        }
        [DataMember]
        public String DeliverName
        {
            get
            {
                return deliverName;
            }
            set
            {
                deliverName = value;
            }
        }
        [DataMember]
        public DateTime? ScanTime
        {
            get
            {
                return scanTime;
            }
            set
            {
                scanTime = value;
            }
        }
        [DataMember]
        public DateTime? AbnormalTime
        {
            get
            {
                return abnormalTime;
            }
            set
            {
                abnormalTime = value;
            }
        }
        [DataMember]
        public String Abnormal
        {
            get
            {
                return abnormal;
            }
            set
            {
                abnormal = value;
            }
        }
        [DataMember]
        public String SignState
        {
            get
            {
                return signState;
            }
            set
            {
                signState = value;
            }
        }
        [DataMember]
        public String IsSign
        {
            get
            {
                return isSign;
            }
            set
            {
                isSign = value;
            }
        }
        [DataMember]
        public String EndFlag
        {
            get
            {
                return endFlag;
            }
            set
            {
                endFlag = value;
            }
        }
        [DataMember]
        public String Reviewstatus
        {
            get
            {
                return reviewstatus;
            }
            set
            {
                reviewstatus = value;
            }
        }
        /// <summary>
        /// As with SIGNREMARK, the element is named REGISTRATION exactly, so its casing is part of
        /// the contract.
        /// </summary>
        [DataMember]
        public String REGISTRATION
        {
            get
            {
                return registration;
            }
            set
            {
                registration = value;
            }
        }
        [DataMember]
        public String SignOrderCode
        {
            get
            {
                return signOrderCode;
            }
            set
            {
                signOrderCode = value;
            }
        }
        [DataMember]
        public Decimal? SignMoney
        {
            get
            {
                return signMoney;
            }
            set
            {
                signMoney = value;
            }
        }
        /// <summary>
        /// This member is distinct from PayType above despite having the same letters. Assigning
        /// one never affects the other, so a reader must pick the member the sender actually
        /// filled.
        /// </summary>
        [DataMember]
        public String Paytype
        {
            get
            {
                return paytype;
            }
            set
            {
                paytype = value;
            }
        }
        /// <summary>
        /// CurrentWorkstate, CurrentFlag and OperationType accept any Int32 value; no range or enum
        /// is enforced.
        /// </summary>
        [DataMember]
        public Int32? CurrentWorkstate
        {
            get
            {
                return currentWorkstate;
            }
            set
            {
                currentWorkstate = value;
            }
        }
        [DataMember]
        public Int32? CurrentFlag
        {
            get
            {
                return currentFlag;
            }
            set
            {
                currentFlag = value;
            }
        }
        [DataMember]
        public Int32? OperationType
        {
            get
            {
                return operationType;
            }
            set
            {
                operationType = value;
            }
        }
        /// <summary>
        /// osId and sdmId, like slId, are nullable Int64 values with no check here for zero,
        /// negative or duplicate values; null means the sender left the value out.
        /// </summary>
        [DataMember]
        public Int64? OsId
        {
            get
            {
                return osId;
            }
            set
            {
                osId = value;
            }
        }
        [DataMember]
        public String IsState
        {
            get
            {
                return isState;
            }
            set
            {
                isState = value;
            }
        }
        /// <summary>
        /// Because no member is IsRequired, a message without NetVerList leaves this property null,
        /// not empty, so readers must null-check before iterating.
        /// </summary>
        [DataMember]
        public List<NetVerificationsheetObject> NetVerList
        {
            get
            {
                return netVerList;
            }
            set
            {
                netVerList = value;
            }
        }
    }
}
