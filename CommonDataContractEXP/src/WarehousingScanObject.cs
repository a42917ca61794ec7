/*
 * Holds a flat set of nullable scan, goods, order and timing values shaped for WCF data contract
 * serialization. Every member is a property over a private backing field and carries [DataMember]
 * without a Name, so each property name is its element name. Nothing here validates or derives
 * anything, and absence passes through as null. Several members share a name with
 * AlreadyWarehousingInfoObject, while others differ in spelling or type, so copying between the
 * two must be done member by member.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// With no Order given, members are written after those of D_ObjectBase and in alphabetical
    /// order, so renaming a property changes both its element name and its position.
    /// </summary>
    [DataContract]
    public class WarehousingScanObject : D_ObjectBase
   
    {
        private string _workcodetype;
        [DataMember]
        public string WorkcodeType
        {
            get { return _workcodetype; }
            set { _workcodetype = value; }
        }

        /// <summary>
        /// WriteUnit and WriteUnitStr are set on their own; nothing here keeps the number and the
        /// string in step.
        /// </summary>
        private int? _writeunit;
        [DataMember]
        public int? WriteUnit
        {
            get { return _writeunit; }
            set { _writeunit = value; }

        }

        private string _writeunitstr;
        [DataMember]
        public string WriteUnitStr
        {
            get { return _writeunitstr; }
            set { _writeunitstr = value; }
        }

        private string _getperson;
        [DataMember]
        public string GetPerson
        {
            get { return _getperson; }
            set { _getperson = value; }
        }

        private string _getphone;
        [DataMember]
        public string GetPhone
        {
            get { return _getphone; }
            set { _getphone = value; }
        }

        private string _goodsname;
        [DataMember]
        public string GoodsName
        {
            get { return _goodsname; }
            set { _goodsname = value; }

        }

        private string _clientbatch;
        [DataMember]
        public string ClientBatch
        {
            get { return _clientbatch; }
            set { _clientbatch = value; }
        }

        private string _abnormalinfo;
        [DataMember]
        public string AbnormalInfo
        {
            get { return _abnormalinfo; }
            set { _abnormalinfo = value; }
        }

        private long? _goodsnum;
        [DataMember]
        public long? GoodsNum
        {
            get { return _goodsnum; }
            set { _goodsnum = value; }
        }

        /// <summary>
        /// IsInsert is an int? rather than a bool?, so any integer is accepted and null is distinct
        /// from 0.
        /// </summary>
        private int? _isinsert;
        [DataMember]
        public int? IsInsert
        {
            get { return _isinsert; }
            set { _isinsert = value; }
        }

        private decimal? _goodsweight;
        [DataMember]
        public decimal? GoodsWeight
        {
            get { return _goodsweight; }
            set { _goodsweight = value; }
        }

        private decimal? _replcost;
        [DataMember]
        public decimal? ReplCost
        {
            get { return _replcost; }
            set { _replcost = value; }
        }

        private string _settlementway;
        [DataMember]
        public string Settlementway
        {
            get { return _settlementway; }
            set { _settlementway = value; }
        }

        private decimal? _freight;
        [DataMember]
        public decimal? Freight
        {
            get { return _freight; }
            set { _freight = value; }
        }

        private string _getaddress;
        [DataMember]
        public string GetAddress
        {
            get { return _getaddress; }
            set { _getaddress = value; }
        }

        private string _cilienname;
        [DataMember]
        public string CilienName
        {
            get { return _cilienname; }
            set { _cilienname = value; }

        }

        private long? _workid;
        [DataMember]
        public long? WorkId
        {
            get { return _workid; }
            set { _workid = value; }
        }

        private DateTime? _startwritetime;
        /// <summary>
        /// Nothing checks that StartWriteTime comes before EndWriteTime, and either one may be null
        /// while the other is set.
        /// </summary>
        [DataMember]
        public DateTime? StartWriteTime
        {
            get { return _startwritetime; }
            set { _startwritetime = value; }
            
        }

        private DateTime? _endwritetime;
        [DataMember]
        public DateTime? EndWriteTime
        {
            get { return _endwritetime; }
            set { _endwritetime = value; }
        }

        private string _workcode;
        [DataMember]
        public string Workcode
        {
            get { return _workcode; }
            set { _workcode = value; }
        }

        private string _ordercode;
        /// <summary>
        /// The element name here is OrderCode without an underscore, so it will not bind to the
        /// Order_Code element of AlreadyWarehousingInfoObject.
        /// </summary>
        [DataMember]
        public string OrderCode
        {
            get { return _ordercode; }
            set { _ordercode = value; }
        }

        private string _ordercode2;
        [DataMember]
        public string OrderCode2
        {
            get { return _ordercode2; }
            set { _ordercode2 = value; }
            
        }

        private string _maincode;
        [DataMember]
        public string Maincode
        {
            get { return _maincode; }
            set { _maincode = value; }
        }

        private long? _codetype;
        [DataMember]
        public long? Codetype
        {
            get { return _codetype; }
            set { _codetype = value; }
        }

        private long? _actnum;
        [DataMember]
        public long? ActNum
        {
            get { return _actnum; }
            set { _actnum = value; }
        }

        private decimal? _actweight;
        [DataMember]
        public decimal? ActWeight
        {
            get { return _actweight; }
            set { _actweight = value; }
        }

        private DateTime? _acttime;
        [DataMember]
        public DateTime? ActTime
        {
            get { return _acttime; }
            set { _acttime = value; }
        }

        private long? _deliveryunit;
        [DataMember]
        public long? DeliveryUnit
        {
            get { return _deliveryunit; }
            set { _deliveryunit = value; }
        }

        private int? _currentflag;
        /// <summary>
        /// CurrentFlag is int? here, and an int? value widens to long? without a cast, so copying
        /// it into the long? member of AlreadyWarehousingInfoObject is direct; the other direction
        /// needs a cast.
        /// </summary>
        [DataMember]
        public int? CurrentFlag
        {
            get { return _currentflag; }
            set { _currentflag = value; }
        }

        private int? _isscan;
        /// <summary>
        /// IsScan is an int? flag with no range check, so values other than 0 and 1 are carried
        /// unchanged.
        /// </summary>
        [DataMember]
        public int? IsScan
        {
            get { return _isscan; }
            set { _isscan = value; }
        }

        private DateTime? _writetime;
        [DataMember]
        public DateTime? WriteTime
        {
            get { return _writetime; }
            set { _writetime = value; }
        }

        private DateTime? _receivetime;
        /// <summary>
        /// ReceiveTime is independent of WriteTime; no ordering between them is enforced.
        /// </summary>
        [DataMember]
        public DateTime? ReceiveTime
        {
            get { return _receivetime; }
            set { _receivetime = value; }
        }

        private int? _loaddays;
        /// <summary>
        /// LoadDays is stored as given and is not computed from WriteTime or ReceiveTime in this
        /// type.
        /// </summary>
        [DataMember]
        public int? LoadDays
        {
            get { return _loaddays; }
            set { _loaddays = value; }
        }

    }
}
