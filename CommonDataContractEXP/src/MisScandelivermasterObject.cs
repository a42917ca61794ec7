/*
 * Carries one record whose SdmId also appears on MisScandeliverlistObject rows, as a data contract
 * whose properties each wrap a private field and are marked [DataMember]. Only the properties are
 * serialized, under their exact names, so renaming or retyping any of them breaks clients built
 * against the current contract. Getters and setters only store and return values. Nothing
 * validates, derives or links fields, so totals, time ranges and paired code/text values stay
 * consistent only if the caller fills them that way.
 */
#region

using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

#endregion

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisScandelivermasterObject : D_ObjectBase
    {
        /// <summary>
        /// SdmId is the value to compare against MisScandeliverlistObject.SdmId when pairing this
        /// object with its rows; it may be null, for example before a value is assigned.
        /// </summary>
        private long? _sdmid;

        [DataMember]
        public long? SdmId
        {
            get { return _sdmid; }
            set { _sdmid = value; }
        }

        private string _workcode;

        [DataMember]
        public string WorkCode
        {
            get { return _workcode; }
            set { _workcode = value; }
        }

        private long? _deliverCode;

        [DataMember]
        public long? DeliverCode
        {
            get { return _deliverCode; }
            set { _deliverCode = value; }
        }

        private long? _writeCode;

        [DataMember]
        public long? WriteCode
        {
            get { return _writeCode; }
            set { _writeCode = value; }
        }

        private long? _writeUnit;

        [DataMember]
        public long? WriteUnit
        {
            get { return _writeUnit; }
            set { _writeUnit = value; }
        }

        /// <summary>
        /// WriteUnitStr is a separate string beside the numeric WriteUnit; nothing here keeps the
        /// text in step with the number, so the code that fills one must also fill the other.
        /// </summary>
        private string _writeUnitStr;

        [DataMember]
        public string WriteUnitStr
        {
            get { return _writeUnitStr; }
            set { _writeUnitStr = value; }
        }

        private long? _updateCode;

        [DataMember]
        public long? UpdateCode
        {
            get { return _updateCode; }
            set { _updateCode = value; }
        }

        private long? _updateUnit;

        [DataMember]
        public long? UpdateUnit
        {
            get { return _updateUnit; }
            set { _updateUnit = value; }
        }

        private DateTime? _writeTime;

        [DataMember]
        public DateTime? WriteTime
        {
            get { return _writeTime; }
            set { _writeTime = value; }
        }

        /// <summary>
        /// DeliveryTimeStart and DeliveryTimeEnd are independent nullable values: either can be
        /// null, and nothing checks that the start is not after the end.
        /// </summary>
        private DateTime? _deliveryTimeStart;

        [DataMember]
        public DateTime? DeliveryTimeStart
        {
            get { return _deliveryTimeStart; }
            set { _deliveryTimeStart = value; }
        }

        private DateTime? _deliveryTimeEnd;

        [DataMember]
        public DateTime? DeliveryTimeEnd
        {
            get { return _deliveryTimeEnd; }
            set { _deliveryTimeEnd = value; }
        }

        private DateTime? _updateTime;

        [DataMember]
        public DateTime? UpdateTime
        {
            get { return _updateTime; }
            set { _updateTime = value; }
        }

        private string _dstate;

        [DataMember]
        public string Dstate
        {
            get { return _dstate; }
            set { _dstate = value; }
        }

        /// <summary>
        /// TotalReplcost is a non-nullable decimal, unlike TotalWeight. An object that never sets
        /// it serializes 0, which a receiver cannot tell apart from a real zero total. Making it
        /// nullable would change the contract type.
        /// </summary>
        private decimal _totalReplcost;

        [DataMember]
        public decimal TotalReplcost
        {
            get { return _totalReplcost; }
            set { _totalReplcost = value; }
        }

        /// <summary>
        /// TotalHav, TotalGoodsNum and TotalNum are plain settable values. This class does not sum
        /// them from any rows, so they hold whatever the producer assigned, or null.
        /// </summary>
        private long? _totalHav;

        [DataMember]
        public long? TotalHav
        {
            get { return _totalHav; }
            set { _totalHav = value; }
        }

        private long? _totalGoodsNum;

        [DataMember]
        public long? TotalGoodsNum
        {
            get { return _totalGoodsNum; }
            set { _totalGoodsNum = value; }
        }

        private long? _totalNum;

        [DataMember]
        public long? TotalNum
        {
            get { return _totalNum; }
            set { _totalNum = value; }
        }

        private decimal? _totalWeight;

        [DataMember]
        public decimal? TotalWeight
        {
            get { return _totalWeight; }
            set { _totalWeight = value; }
        }

        /// <summary>
        /// The property name starts with a lowercase letter, and that exact spelling is the
        /// serialized element name. Changing its casing therefore changes the contract, just as a
        /// rename would.
        /// </summary>
        private int? _signStatus;

        [DataMember]
        public int? signStatus
        {
            get { return _signStatus; }
            set { _signStatus = value; }
        }

        private long? _clientCode;

        [DataMember]
        public long? ClientCode
        {
            get { return _clientCode; }
            set { _clientCode = value; }
        }

        private string _replCostSymbol;

        [DataMember]
        public string ReplCostSymbol
        {
            get { return _replCostSymbol; }
            set { _replCostSymbol = value; }
        }

        /// <summary>
        /// ReplCost is also a non-nullable decimal that defaults to 0. ReplCostSymbol is a separate
        /// string that nothing here ties to it.
        /// </summary>
        private decimal _replCost;

        [DataMember]
        public decimal ReplCost
        {
            get { return _replCost; }
            set { _replCost = value; }
        }

        /// <summary>
        /// SelectType accepts any int or null; no range or set of allowed values is enforced here.
        /// </summary>
        private int? _selectType;

        [DataMember]
        public int? SelectType
        {
            get { return _selectType; }
            set { _selectType = value; }
        }

        private string _driver;

        [DataMember]
        public string Driver
        {
            get { return _driver; }
            set { _driver = value; }
        }

        private string _carCode;

        [DataMember]
        public string CarCode
        {
            get { return _carCode; }
            set { _carCode = value; }
        }

        private string _warehouseKeeper;

        [DataMember]
        public string WarehouseKeeper
        {
            get { return _warehouseKeeper; }
            set { _warehouseKeeper = value; }
        }

        private string _note;

        [DataMember]
        public string Note
        {
            get { return _note; }
            set { _note = value; }
        }
        
    }
}
