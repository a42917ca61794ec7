/*
 * Holds one cost-setting record as a WCF data contract, flattening three groups of fields into one
 * object. The first group is the cost item itself, with its units, flags, and execution and entry
 * details; the second is its condition data; the third is its pricing data. Each property is a
 * plain get/set over its own private field, with no validation or cross-field logic. Related
 * values such as YsUnit and YsUnitName, or ConditionsId and ConditionsValue, therefore stay
 * consistent only if the caller sets them together. Only [DataMember] properties are serialized,
 * under their property names, so renaming one changes the contract.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class SetCostSettingObject : D_ObjectBase
    {
        /// <summary>
        /// The first block of fields backs the cost item's own properties. Some backing fields use
        /// a leading underscore and some do not, which has no effect on serialization, since the
        /// serializer uses the property names.
        /// </summary>
        private long? iid;
        private string costName;
        private string costType;
        private string ysUnit;
        private string yfUnit;
        /// <summary>
        /// YsUnitName and YfUnitName sit beside YsUnit and YfUnit but are not derived from them, so
        /// the caller must fill both of each pair.
        /// </summary>
        private string ysUnitName;
        private string yfUnitName;
        private string createNode;
        /// <summary>
        /// IsLinkBill, IsLinkFee and InSecCenter are strings, not bools, so their accepted values
        /// are whatever callers agree on; nothing here restricts them.
        /// </summary>
        private string isLinkBill;
        private string isLinkFee;
        private string inSecCenter;
        private string executeHz;
        /// <summary>
        /// executeTime and entryTime are nullable, so an unset time stays null instead of becoming
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? executeTime;
        private string executeType;
        private string executeNote;
        private string state;
        private string sign;
        private string entryPerson;
        private DateTime? entryTime;
        private string entryUnit;

        /// <summary>
        /// The second block holds the condition fields. The strings ConditionsNameStr,
        /// ConditionsValueStr and ConditionsValue sit alongside the numeric ConditionsId and
        /// CondetailsId, and no link between them is enforced.
        /// </summary>
        private long? _costId;
        private string _conditionsNameStr;
        private string wildCard;
        private string _conditionsValueStr;
        private long? _conditionsId;
        private string _conditionsValue;
        private long? _condetailsId;

        /// <summary>
        /// The third block holds the pricing fields, all strings. SubStart and SubEnd are never
        /// parsed or compared, so an empty or reversed range passes through unchanged.
        /// </summary>
        private string _priceType;
        private string _subStart;
        private string _subEnd;
        private string _first;
        private string _additional;
        private string _priceExpression;

        [DataMember]
        public long? Iid
        {
            get { return iid; }
            set { iid = value; }
        }

        [DataMember]
        public string CostName
        {
            get { return costName; }
            set { costName = value; }
        }

        [DataMember]
        public string CostType
        {
            get { return costType; }
            set { costType = value; }
        }

        [DataMember]
        public string YsUnit
        {
            get { return ysUnit; }
            set { ysUnit = value; }
        }

        [DataMember]
        public string YfUnit
        {
            get { return yfUnit; }
            set { yfUnit = value; }
        }

        [DataMember]
        public string YsUnitName
        {
            get { return ysUnitName; }
            set { ysUnitName = value; }
        }

        [DataMember]
        public string YfUnitName
        {
            get { return yfUnitName; }
            set { yfUnitName = value; }
        }

        [DataMember]
        public string CreateNode
        {
            get { return createNode; }
            set { createNode = value; }
        }

        [DataMember]
        public string IsLinkBill
        {
            get { return isLinkBill; }
            set { isLinkBill = value; }
        }

        [DataMember]
        public string IsLinkFee
        {
            get { return isLinkFee; }
            set { isLinkFee = value; }
        }

        [DataMember]
        public string InSecCenter
        {
            get { return inSecCenter; }
            set { inSecCenter = value; }
        }

        [DataMember]
        public string ExecuteHz
        {
            get { return executeHz; }
            set { executeHz = value; }
        }

        [DataMember]
        public DateTime? ExecuteTime
        {
            get { return executeTime; }
            set { executeTime = value; }
        }

        [DataMember]
        public string ExecuteType
        {
            get { return executeType; }
            set { executeType = value; }
        }

        [DataMember]
        public string ExecuteNote
        {
            get { return executeNote; }
            set { executeNote = value; }
        }

        [DataMember]
        public string State
        {
            get { return state; }
            set { state = value; }
        }

        /// <summary>
        /// This member is serialized as SIGN, in the property's own casing. Data member names are
        /// case-sensitive, so peers must use the same spelling.
        /// </summary>
        [DataMember]
        public string SIGN
        {
            get { return sign; }
            set { sign = value; }
        }

        [DataMember]
        public string EntryPerson
        {
            get { return entryPerson; }
            set { entryPerson = value; }
        }

        [DataMember]
        public DateTime? EntryTime
        {
            get { return entryTime; }
            set { entryTime = value; }
        }

        [DataMember]
        public string EntryUnit
        {
            get { return entryUnit; }
            set { entryUnit = value; }
        }

        [DataMember]
        public long? CostId
        {
            get { return _costId; }
            set { _costId = value; }
        }

        [DataMember]
        public string ConditionsNameStr
        {
            get { return _conditionsNameStr; }
            set { _conditionsNameStr = value; }
        }

        [DataMember]
        public string WildCard
        {
            get { return wildCard; }
            set { wildCard = value; }
        }

        [DataMember]
        public string ConditionsValueStr
        {
            get { return _conditionsValueStr; }
            set { _conditionsValueStr = value; }
        }

        [DataMember]
        public long? ConditionsId
        {
            get { return _conditionsId; }
            set { _conditionsId = value; }
        }

        [DataMember]
        public string ConditionsValue
        {
            get { return _conditionsValue; }
            set { _conditionsValue = value; }
        }

        [DataMember]
        public long? CondetailsId
        {
            get { return _condetailsId; }
            set { _condetailsId = value; }
        }

        /// <summary>
        /// PriceType, First, Additional and PriceExpression share their names with properties in
        /// SET_CostExpressObject, but the two classes declare them independently and share no
        /// accessor code.
        /// </summary>
        [DataMember]
        public string PriceType
        {
            get { return _priceType; }
            set { _priceType = value; }
        }

        [DataMember]
        public string SubStart
        {
            get { return _subStart; }
            set { _subStart = value; }
        }

        [DataMember]
        public string SubEnd
        {
            get { return _subEnd; }
            set { _subEnd = value; }
        }

        [DataMember]
        public string First
        {
            get { return _first; }
            set { _first = value; }
        }

        [DataMember]
        public string Additional
        {
            get { return _additional; }
            set { _additional = value; }
        }

        [DataMember]
        public string PriceExpression
        {
            get { return _priceExpression; }
            set { _priceExpression = value; }
        }
    }
}
