/*
 * Defines the delivery pre-sorting contract, an object whose members are plain pass-through
 * properties, together with a paged wrapper that returns an int RowCount and a typed DataSet. Most
 * members are nullable, so an unset value stays null. IsAllocation is a plain int instead, so it
 * always carries a number. Start and end write times sit beside the single SortDate value as an
 * unchecked range. Several string members, such as IsState, Dstate and SearchFlag, hold free text
 * whose meaning this class does not define.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;


namespace Common.DataContract.EXP
{
    /// <summary>
    /// 配送预分拣
    /// </summary>
    [DataContract]
    public class MisDeliveryPreSortingObject : D_ObjectBase
    {
        // 定义成员变量
        private Nullable<long> _deliveryUnit;
        private Nullable<long> _workId;
        /// <summary>
        /// IsAllocation is a non-nullable int, so an object that never sets it still serializes 0.
        /// Unlike the nullable members around it, a zero here cannot be told apart from a value
        /// that was never given.
        /// </summary>
        private int _isAllocation;
        /// <summary>
        /// StartWriteTime and EndWriteTime can each be null independently, and the class does not
        /// check that the start comes before the end.
        /// </summary>
        private Nullable<DateTime> _startWriteTime;
        private Nullable<DateTime> _endWriteTime;
        /// <summary>
        /// This member is serialized as Workcode, with a lower-case c. That does not match WorkCode
        /// in the complaint contract, because DataContract member names are case-sensitive.
        /// </summary>
        private string _workcode;
        /// <summary>
        /// GoodsValue and ReplCost are Nullable&lt;long&gt;, so they can only hold whole numbers. A
        /// fractional amount cannot be carried without changing the type, which would also change
        /// the contract.
        /// </summary>
        private Nullable<long> _goodsValue;
        private Nullable<long> _replCost;
        private string _getAddress;
        private Nullable<long> _clientNum;
        /// <summary>
        /// CilienName and ClientNum are stored independently, and the class never checks that the
        /// name matches the number.
        /// </summary>
        private string _cilienName;
        private Nullable<long> _sortCode;
        private Nullable<long> _sortUnit;
        private Nullable<DateTime> _sortDate;
        /// <summary>
        /// OperationName and OperationUnitname are display strings held next to numeric codes such
        /// as OperationType and TargetCode. None of them is derived from the others.
        /// </summary>
        private string _operationName;
        private string _operationUnitname;
        private Nullable<long> _operationType;
        private Nullable<long> _targetCode;
        private Nullable<long> _osId;
        /// <summary>
        /// IsState and Dstate are free-text strings, and this class gives them no allowed set of
        /// values.
        /// </summary>
        private string _isState;
        private string _dstate;
        private string _remark;
        /// <summary>
        /// Mark is Nullable&lt;int&gt;, which is narrower than the long members around it. A value
        /// outside the int range cannot be stored here.
        /// </summary>
        private Nullable<int> _mark;
        /// <summary>
        /// SearchFlag is carried as an opaque string, and no code in this class reads it or acts on
        /// it.
        /// </summary>
        private string _searchFlag;

        /// <summary>
        /// DeliveryUnit
        /// </summary>
        [DataMember]
        public Nullable<long> DeliveryUnit
        {
            // Each accessor stores and returns the value exactly as given, with no trimming, range
            // check or null replacement. Any validation has to happen where the object is filled
            // or read.
            get { return _deliveryUnit; }
            set { _deliveryUnit = value; }
        }
        /// <summary>
        /// WorkId
        /// </summary>
        [DataMember]
        public Nullable<long> WorkId
        {
            get { return _workId; }
            set { _workId = value; }
        }
        /// <summary>
        /// IsAllocation
        /// </summary>
        [DataMember]
        public int IsAllocation
        {
            get { return _isAllocation; }
            set { _isAllocation = value; }
        }
        /// <summary>
        /// StartWriteTime
        /// </summary>
        [DataMember]
        public Nullable<DateTime> StartWriteTime
        {
            get { return _startWriteTime; }
            set { _startWriteTime = value; }
        }
        /// <summary>
        /// EndWriteTime
        /// </summary>
        [DataMember]
        public Nullable<DateTime> EndWriteTime
        {
            get { return _endWriteTime; }
            set { _endWriteTime = value; }
        }
        /// <summary>
        /// Workcode
        /// </summary>
        [DataMember]
        public string Workcode
        {
            get { return _workcode; }
            set { _workcode = value; }
        }
        /// <summary>
        /// GoodsValue
        /// </summary>
        [DataMember]
        public Nullable<long> GoodsValue
        {
            get { return _goodsValue; }
            set { _goodsValue = value; }
        }
        /// <summary>
        /// ReplCost
        /// </summary>
        [DataMember]
        public Nullable<long> ReplCost
        {
            get { return _replCost; }
            set { _replCost = value; }
        }
        /// <summary>
        /// GetAddress
        /// </summary>
        [DataMember]
        public string GetAddress
        {
            get { return _getAddress; }
            set { _getAddress = value; }
        }
        /// <summary>
        /// ClientNum
        /// </summary>
        [DataMember]
        public Nullable<long> ClientNum
        {
            get { return _clientNum; }
            set { _clientNum = value; }
        }
        /// <summary>
        /// CilienName
        /// </summary>
        [DataMember]
        public string CilienName
        {
            get { return _cilienName; }
            set { _cilienName = value; }
        }
        /// <summary>
        /// SortCode
        /// </summary>
        [DataMember]
        public Nullable<long> SortCode
        {
            get { return _sortCode; }
            set { _sortCode = value; }
        }
        /// <summary>
        /// SortUnit
        /// </summary>
        [DataMember]
        public Nullable<long> SortUnit
        {
            get { return _sortUnit; }
            set { _sortUnit = value; }
        }
        /// <summary>
        /// SortDate
        /// </summary>
        [DataMember]
        public Nullable<DateTime> SortDate
        {
            get { return _sortDate; }
            set { _sortDate = value; }
        }
        /// <summary>
        /// OperationName
        /// </summary>
        [DataMember]
        public string OperationName
        {
            get { return _operationName; }
            set { _operationName = value; }
        }
        /// <summary>
        /// OperationUnitname
        /// </summary>
        [DataMember]
        public string OperationUnitname
        {
            get { return _operationUnitname; }
            set { _operationUnitname = value; }
        }
        /// <summary>
        /// OperationType
        /// </summary>
        [DataMember]
        public Nullable<long> OperationType
        {
            get { return _operationType; }
            set { _operationType = value; }
        }
        /// <summary>
        /// TargetCode
        /// </summary>
        [DataMember]
        public Nullable<long> TargetCode
        {
            get { return _targetCode; }
            set { _targetCode = value; }
        }
        /// <summary>
        /// OsId
        /// </summary>
        [DataMember]
        public Nullable<long> OsId
        {
            get { return _osId; }
            set { _osId = value; }
        }
        /// <summary>
        /// IsState
        /// </summary>
        [DataMember]
        public string IsState
        {
            get { return _isState; }
            set { _isState = value; }
        }
        /// <summary>
        /// Dstate
        /// </summary>
        [DataMember]
        public string Dstate
        {
            get { return _dstate; }
            set { _dstate = value; }
        }
        /// <summary>
        /// Remark
        /// </summary>
        [DataMember]
        public string Remark
        {
            get { return _remark; }
            set { _remark = value; }
        }
        /// <summary>
        /// Mark
        /// </summary>
        [DataMember]
        public Nullable<int> Mark
        {
            get { return _mark; }
            set { _mark = value; }
        }
        /// <summary>
        /// SearchFlag
        /// </summary>
        [DataMember]
        public string SearchFlag
        {
            get { return _searchFlag; }
            set { _searchFlag = value; }
        }
    }

    /// <summary>
    /// 配送预分拣分页结果
    /// </summary>
    [DataContract]
    public class ResultPageMisDeliveryPreSorting
    {
        /// <summary>
        /// 行数
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 数据集数据
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MIS_DeliveryPreSorting_DS DataSetData;
    }
}
