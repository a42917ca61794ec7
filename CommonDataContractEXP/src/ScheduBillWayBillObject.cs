/*
 * Carries one record of twenty-four values as a [DataContract]. The values are unit, id and code
 * numbers, a sort flag, a start and end write time, two whole-number amounts (GoodsValue,
 * ReplCost), an address, a client number and name, a sort date, operation fields, state strings, a
 * remark and a mark. Each property is a [DataMember] get/set over its own field with no checks or
 * conversions, so values travel through DataContractSerializer exactly as assigned.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class ScheduBillWayBillObject : D_ObjectBase
    {
        private long? _deliveryUnit;
        private long? _workId;
        /// <summary>
        /// _isSort is a plain int and the only non-nullable value field here. It defaults to 0 and
        /// is always serialized, so to a receiver an unset record looks the same as one explicitly
        /// set to 0.
        /// </summary>
        private int _isSort;
        /// <summary>
        /// The start and end write times are separate nullable fields; nothing here requires both
        /// to be set or the start to come first.
        /// </summary>
        private DateTime? _startWriteTime;
        private DateTime? _endWriteTime;
        private long? _writeUnit;
        private string _workcode;
        /// <summary>
        /// GoodsValue and ReplCost are long?, so they hold whole numbers only; a fractional amount
        /// must be rounded or truncated before assignment.
        /// </summary>
        private long? _goodsValue;
        private long? _replCost;
        private string _getAddress;
        private long? _clientNum;
        /// <summary>
        /// The spelling CilienName is also the serialized member name, so renaming the property
        /// changes the wire contract for every peer that exchanges this type.
        /// </summary>
        private string _cilienName;
        private long? _sortCode;
        private long? _sortUnit;
        private DateTime? _sortDate;
        private string _operationName;
        private string _operationUnitname;
        private long? _operationType;
        private long? _targetCode;
        private long? _osId;
        /// <summary>
        /// IsState and Dstate are strings, not booleans or enums, so any text is accepted.
        /// </summary>
        private string _isState;
        private string _dstate;
        private string _remark;
        /// <summary>
        /// Mark is int?, so unlike IsSort it can be null when never set.
        /// </summary>
        private int? _mark;
        [DataMember]
        public long? DeliveryUnit
        {
            get { return _deliveryUnit; }
            set { _deliveryUnit = value; }
        }
        [DataMember]
        public long? WorkId
        {
            get { return _workId; }
            set { _workId = value; }
        }
        [DataMember]
        public int IsSort
        {
            get { return _isSort; }
            set { _isSort = value; }
        }
        [DataMember]
        public DateTime? StartWriteTime
        {
            get { return _startWriteTime; }
            set { _startWriteTime = value; }
        }
        [DataMember]
        public DateTime? EndWriteTime
        {
            get { return _endWriteTime; }
            set { _endWriteTime = value; }
        }
        [DataMember]
        public long? WriteUnit
        {
            get { return _writeUnit; }
            set { _writeUnit = value; }
        }
        [DataMember]
        public string Workcode
        {
            get { return _workcode; }
            set { _workcode = value; }
        }
        [DataMember]
        public long? GoodsValue
        {
            get { return _goodsValue; }
            set { _goodsValue = value; }
        }
        [DataMember]
        public long? ReplCost
        {
            get { return _replCost; }
            set { _replCost = value; }
        }
        [DataMember]
        public string GetAddress
        {
            get { return _getAddress; }
            set { _getAddress = value; }
        }
        [DataMember]
        public long? ClientNum
        {
            get { return _clientNum; }
            set { _clientNum = value; }
        }
        [DataMember]
        public string CilienName
        {
            get { return _cilienName; }
            set { _cilienName = value; }
        }
        [DataMember]
        public long? SortCode
        {
            get { return _sortCode; }
            set { _sortCode = value; }
        }
        [DataMember]
        public long? SortUnit
        {
            get { return _sortUnit; }
            set { _sortUnit = value; }
        }
        [DataMember]
        public DateTime? SortDate
        {
            get { return _sortDate; }
            set { _sortDate = value; }
        }
        [DataMember]
        public string OperationName
        {
            get { return _operationName; }
            set { _operationName = value; }
        }
        [DataMember]
        public string OperationUnitname
        {
            get { return _operationUnitname; }
            set { _operationUnitname = value; }
        }
        [DataMember]
        public long? OperationType
        {
            get { return _operationType; }
            set { _operationType = value; }
        }
        [DataMember]
        public long? TargetCode
        {
            get { return _targetCode; }
            set { _targetCode = value; }
        }
        [DataMember]
        public long? OsId
        {
            get { return _osId; }
            set { _osId = value; }
        }
        [DataMember]
        public string IsState
        {
            get { return _isState; }
            set { _isState = value; }
        }
        [DataMember]
        public string Dstate
        {
            get { return _dstate; }
            set { _dstate = value; }
        }
        [DataMember]
        public  string Remark
        {
             get { return _remark; }
            set { _remark = value; }
        }
        [DataMember]
        public  int?  Mark
        {
             get { return _mark; }
            set { _mark = value; }
        }
    }
}
