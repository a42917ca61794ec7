/*
 * Holds one scan record as a serializable data contract. It has twenty-five [DataMember]
 * properties, each a plain get/set over its private backing field with no validation, defaulting
 * or cross-field checks. Every non-string value is Nullable, so a caller can leave it unset and
 * the receiver sees null instead of a zero or a minimum date. The fields themselves are not
 * attributed, so serialization goes through the properties, and their names form the wire
 * contract.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ScanInfoObject : D_ObjectBase
    {
        private string _WorkcodeType;
        private string _GetPerson;
        private string _GetPhone;
        private string _GoodsName;
        private Nullable<long> _GoodsNum;
        /// <summary>
        /// IsInsert is a Nullable&lt;int&gt;, not a bool, so this code places no limit on its
        /// values. Null means it was never set.
        /// </summary>
        private Nullable<int> _IsInsert;
        /// <summary>
        /// GoodsWeight, ReplCost and Freight use decimal, which keeps base-10 fractions exact
        /// through serialization, unlike float or double.
        /// </summary>
        private Nullable<decimal> _GoodsWeight;
        private Nullable<decimal> _ReplCost;
        private string _Settlementway;
        private Nullable<decimal> _Freight;
        private string _GetAddress;
        /// <summary>
        /// CilienName, GetAddress, WorkId, Workcode and DeliveryUnit have the same names and types
        /// as members of AbnormalInfoObject. Their values can be copied between the two contracts
        /// property by property with no conversion.
        /// </summary>
        private string _CilienName;
        private Nullable<long> _WorkId;
        private string _Workcode;
        private string _OrderCode;
        private string _OrderCode2;
        private string _CodeType;
        private string _Subcode;
        private string _Maincode;
        /// <summary>
        /// ActNum, ActWeight and ActTime are kept apart from GoodsNum and GoodsWeight. This class
        /// never compares or reconciles them.
        /// </summary>
        private Nullable<long> _ActNum;
        private Nullable<decimal> _ActWeight;
        private Nullable<DateTime> _ActTime;
        private Nullable<long> _DeliveryUnit;
        /// <summary>
        /// ScanUnit is a string, while DeliveryUnit and WriteUnit are Nullable&lt;long&gt;, so unit
        /// values do not share one type in this contract.
        /// </summary>
        private string _ScanUnit;
        private Nullable<long> _WriteUnit;

        /// <summary>
        /// No DataMember Order is set, so DataContractSerializer writes these members
        /// alphabetically, not in declaration order. Adding a member can shift element positions
        /// for consumers that depend on order.
        /// </summary>
        [DataMember]
        public string WorkcodeType
        {
            get { return _WorkcodeType; }
            set { _WorkcodeType = value; }
        }

        [DataMember]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }

        [DataMember]
        public string GetPhone
        {
            get { return _GetPhone; }
            set { _GetPhone = value; }
        }

        [DataMember]
        public string GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }

        [DataMember]
        public Nullable<long> GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }

        [DataMember]
        public Nullable<int> IsInsert
        {
            get { return _IsInsert; }
            set { _IsInsert = value; }
        }

        [DataMember]
        public Nullable<decimal> GoodsWeight
        {
            get { return _GoodsWeight; }
            set { _GoodsWeight = value; }
        }

        [DataMember]
        public Nullable<decimal> ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }

        [DataMember]
        public string Settlementway
        {
            get { return _Settlementway; }
            set { _Settlementway = value; }
        }

        [DataMember]
        public Nullable<decimal> Freight
        {
            get { return _Freight; }
            set { _Freight = value; }
        }

        [DataMember]
        public string GetAddress
        {
            get { return _GetAddress; }
            set { _GetAddress = value; }
        }

        [DataMember]
        public string CilienName
        {
            get { return _CilienName; }
            set { _CilienName = value; }
        }

        [DataMember]
        public Nullable<long> WorkId
        {
            get { return _WorkId; }
            set { _WorkId = value; }
        }

        [DataMember]
        public string Workcode
        {
            get { return _Workcode; }
            set { _Workcode = value; }
        }

        [DataMember]
        public string OrderCode
        {
            get { return _OrderCode; }
            set { _OrderCode = value; }
        }

        [DataMember]
        public string OrderCode2
        {
            get { return _OrderCode2; }
            set { _OrderCode2 = value; }
        }

        [DataMember]
        public string CodeType
        {
            get { return _CodeType; }
            set { _CodeType = value; }
        }

        [DataMember]
        public string Subcode
        {
            get { return _Subcode; }
            set { _Subcode = value; }
        }

        [DataMember]
        public string Maincode
        {
            get { return _Maincode; }
            set { _Maincode = value; }
        }

        [DataMember]
        public Nullable<long> ActNum
        {
            get { return _ActNum; }
            set { _ActNum = value; }
        }

        [DataMember]
        public Nullable<decimal> ActWeight
        {
            get { return _ActWeight; }
            set { _ActWeight = value; }
        }

        [DataMember]
        public Nullable<DateTime> ActTime
        {
            get { return _ActTime; }
            set { _ActTime = value; }
        }

        [DataMember]
        public Nullable<long> DeliveryUnit
        {
            get { return _DeliveryUnit; }
            set { _DeliveryUnit = value; }
        }

        [DataMember]
        public string ScanUnit
        {
            get { return _ScanUnit; }
            set { _ScanUnit = value; }
        }

        [DataMember]
        public Nullable<long> WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
    }
}
