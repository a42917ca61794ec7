/*
 * Defines the serializable shape of one charge collection record and the paged result that carries
 * such records between service layers. Every property is a plain get/set over its own private
 * field, with no validation, defaults or cross-field logic, so each value round-trips exactly as
 * it was set. The paging class pairs a total row count with a NetChargecollection_DS payload from
 * the Common.DataSet.Exp namespace imported here, so callers can page without a separate count
 * query.
 */
using Common.DataSet.Exp;
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
   
	  /// <summary>
    /// NetChargecollection 数据契约类
    /// </summary>
    [DataContract]
    public class NetChargecollectionObject : D_ObjectBase
    {
        /// <summary>
        /// All fields are reference or nullable types, so a new instance starts with every property
        /// null. DataContractSerializer does not run constructors when it deserializes, so logic
        /// added here would not apply to received objects.
        /// </summary>
        public NetChargecollectionObject() { }
          #region 签发状态
		private string _signState;
           /// <summary>
           /// The attribute sits on the property, so the wire name is the property name,
           /// "SignState". Renaming the property breaks the contract with peers. With no Order
           /// given, members are written after the base class members, in alphabetical order.
           /// </summary>
           [DataMember]
        public string SignState
        {
            get { return _signState; }
            set { _signState = value; }
        }
        #endregion
        
          #region 
		/// <summary>
		/// Nullable so that "not supplied" (null) stays distinct from zero. By default a null value
		/// is still written to the message as a nil element rather than left out.
		/// </summary>
		private long? _timeType;
           [DataMember]
        public long? TimeType
        {
            get { return _timeType; }
            set { _timeType = value; }
        }
        #endregion
        
          #region 
		private long? _id;
           [DataMember]
        public long? Id
        {
            get { return _id; }
            set { _id = value; }
        }
        #endregion
        
          #region 
		private long? _workId;
           [DataMember]
        public long? WorkId
        {
            get { return _workId; }
            set { _workId = value; }
        }
        #endregion
        
          #region 
		private string _workCode;
           [DataMember]
        public string WorkCode
        {
            get { return _workCode; }
            set { _workCode = value; }
        }
        #endregion
        
          #region 
		private string _costtype;
           [DataMember]
        public string Costtype
        {
            get { return _costtype; }
            set { _costtype = value; }
        }
        #endregion
        
          #region 
		/// <summary>
		/// decimal keeps base-10 amounts exact: 0.1 plus 0.2 gives exactly 0.3, where double would
		/// not. A null value means no cost was supplied, not a cost of zero.
		/// </summary>
		private decimal? _cost;
           [DataMember]
        public decimal? Cost
        {
            get { return _cost; }
            set { _cost = value; }
        }
        #endregion
        
          #region 
		private long? _clientNum;
           [DataMember]
        public long? ClientNum
        {
            get { return _clientNum; }
            set { _clientNum = value; }
        }
        #endregion
        
          #region 
		private long? _yscompany;
           [DataMember]
        public long? Yscompany
        {
            get { return _yscompany; }
            set { _yscompany = value; }
        }
        #endregion
        
          #region 
		/// <summary>
		/// Nothing here ties this numeric value to YfcompanyStr below. Setting one leaves the other
		/// unchanged, so callers must fill both if both are needed.
		/// </summary>
		private long? _yfcompany;
           [DataMember]
        public long? Yfcompany
        {
            get { return _yfcompany; }
            set { _yfcompany = value; }
        }
        #endregion
        
          #region 
		private string _yfcompanyStr;
           [DataMember]
        public string YfcompanyStr
        {
            get { return _yfcompanyStr; }
            set { _yfcompanyStr = value; }
        }
        #endregion
        
          #region 
		private DateTime? _writetime;
           [DataMember]
        public DateTime? Writetime
        {
            get { return _writetime; }
            set { _writetime = value; }
        }
        #endregion
        
          #region 
		/// <summary>
		/// This is a free string, so any value, including null or empty, is accepted. The allowed
		/// states are not enforced by this type.
		/// </summary>
		private string _verificationstate;
           [DataMember]
        public string Verificationstate
        {
            get { return _verificationstate; }
            set { _verificationstate = value; }
        }
        #endregion
        
          #region 
		/// <summary>
		/// Serialized under the exact name "REGISTRATION". Element names match case-sensitively, so
		/// peers must use the same capitalization.
		/// </summary>
		private string _rEGISTRATION;
           [DataMember]
        public string REGISTRATION
        {
            get { return _rEGISTRATION; }
            set { _rEGISTRATION = value; }
        }
        #endregion
        
          #region 
		private DateTime? _verificationtime;
           [DataMember]
        public DateTime? Verificationtime
        {
            get { return _verificationtime; }
            set { _verificationtime = value; }
        }
        #endregion
        
          #region 
		/// <summary>
		/// Like the offset fields further down, this id is stored as nullable long. A record with
		/// no verification yet can therefore leave it null instead of using zero.
		/// </summary>
		private long? _verificationunit;
           [DataMember]
        public long? Verificationunit
        {
            get { return _verificationunit; }
            set { _verificationunit = value; }
        }
        #endregion
        
          #region 
		private long? _verificationcode;
           [DataMember]
        public long? Verificationcode
        {
            get { return _verificationcode; }
            set { _verificationcode = value; }
        }
        #endregion
        
          #region 
		/// <summary>
		/// This flag is held as a string rather than bool, so its accepted values depend on the
		/// callers that set and read it.
		/// </summary>
		private string _isoffset;
           [DataMember]
        public string Isoffset
        {
            get { return _isoffset; }
            set { _isoffset = value; }
        }
        #endregion
        
          #region 
		private DateTime? _offsettime;
           [DataMember]
        public DateTime? Offsettime
        {
            get { return _offsettime; }
            set { _offsettime = value; }
        }
        #endregion
        
          #region 
		private long? _offsetunit;
           [DataMember]
        public long? Offsetunit
        {
            get { return _offsetunit; }
            set { _offsetunit = value; }
        }
        #endregion
        
          #region 
		private long? _offsetcode;
           [DataMember]
        public long? Offsetcode
        {
            get { return _offsetcode; }
            set { _offsetcode = value; }
        }
        #endregion
        
          #region 
		private string _offsetremark;
           [DataMember]
        public string Offsetremark
        {
            get { return _offsetremark; }
            set { _offsetremark = value; }
        }
        #endregion
        
          #region 
		private string _dstate;
           [DataMember]
        public string Dstate
        {
            get { return _dstate; }
            set { _dstate = value; }
        }
        #endregion
        
          #region  写票单位
		/// <summary>
		/// A display string kept separately from any numeric unit id in this record. It is
		/// serialized and returned as given.
		/// </summary>
		private string _writeUnitStr;
           [DataMember]
        public string WriteUnitStr
        {
            get { return _writeUnitStr; }
            set { _writeUnitStr = value; }
        }
        #endregion
        
        #region 操作类型
        /// <summary>
        /// Travels with the record, so a receiver can read the intended operation from the same
        /// object it processes.
        /// </summary>
        private string _operType;
        [DataMember]
        public string OperType
        {
            get { return _operType; }
            set { _operType = value; }
        }
        #endregion

        #region 颜色区分
        private string _colorconfirm;
        /// <summary>
        /// The lowercase property name is also the wire name, "colorconfirm". Changing its case
        /// changes the contract.
        /// </summary>
        [DataMember]
        public string colorconfirm
        {
            get { return _colorconfirm; }
            set { _colorconfirm = value; }
        }
        #endregion
    
    }// end NetChargecollectionObject
  
	/// <summary>
    /// NetChargecollection数据分页契约类
    /// </summary>
    [DataContract]
    public class ResultPageNetChargecollection
    {
        /// <summary>
        /// 总行数
        /// </summary>
        [DataMember]
        public int RowCount;
        /// <summary>
        /// 应答数据
        /// </summary>
        [DataMember]
        public NetChargecollection_DS DataSetData;
    }// end ResultPageNetChargecollection
}// end namespace
