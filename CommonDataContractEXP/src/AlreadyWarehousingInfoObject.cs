/*
 * Holds one record of goods that have already been warehoused, shaped for WCF data contract
 * serialization. DataContractSerializer writes and reads every member marked [DataMember] under
 * its own name, since none sets Name, Order or IsRequired. There is no logic: each property wraps
 * a private backing field, and four members are plain public fields. Nullable value types let a
 * missing or nil element come back as null instead of zero, so callers must check HasValue before
 * using any count, weight, money value or time.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// With no Order given, members are written after those of the base D_ObjectBase and in
    /// alphabetical order. Renaming a member therefore changes its element name and may move its
    /// position, and either change breaks peers built against the current contract.
    /// </summary>
    [DataContract]
    public class AlreadyWarehousingInfoObject : D_ObjectBase 
    {
        /// <summary>
        /// A public field carrying [DataMember] is serialized the same way as the properties below,
        /// and the field name itself becomes the element name.
        /// </summary>
        [DataMember]
        public string Dstate;
        /// <summary>
        /// Because this is int?, a sender that leaves it out is read back as null, so 0 is still
        /// free to be a real value.
        /// </summary>
        [DataMember]
        public int? OperationType;
        [DataMember]
        public string IsState;
        [DataMember]
        public long? OsId;
        //
        // 摘要:
        //     业务码类型(Workcode)
        private string _workcodetype;
        /// <summary>
        /// Only the property carries [DataMember], so the element is named WorkcodeType and the
        /// private field name never appears in the serialized form.
        /// </summary>
        [DataMember]
        public string WorkcodeType
        {
           get{return this._workcodetype;}
           set{this._workcodetype=value;}
        }
       
	  
	
        private long? _goodsnum;
        /// <summary>
        /// A long? count such as 12 round-trips exactly, and null means the sender never set it;
        /// ActNum below follows the same rule.
        /// </summary>
        [DataMember]
        public long? GoodsNum
        {
           get{return this._goodsnum;}
           set{this._goodsnum=value;}
        }
       
	  
	
        private decimal? _goodsweight;
        /// <summary>
        /// Weights and money amounts use decimal? rather than double, so a value such as 0.1 plus
        /// 0.2 is carried as exactly 0.3 with no binary rounding.
        /// </summary>
        [DataMember]
        public decimal? GoodsWeight
        {
           get{return this._goodsweight;}
           set{this._goodsweight=value;}
        }
       
	  
	
        private decimal? _replcost;
        [DataMember]
        public decimal? ReplCost
        {
           get{return this._replcost;}
           set{this._replcost=value;}
        }
       
	  
	
        private string _settlementway;
        [DataMember]
        public string Settlementway
        {
           get{return this._settlementway;}
           set{this._settlementway=value;}
        }
       
	  
	
        private decimal? _freight;
        [DataMember]
        public decimal? Freight
        {
           get{return this._freight;}
           set{this._freight=value;}
        }
       
	  
	
        private string _getaddress;
        [DataMember]
        public string GetAddress
        {
           get{return this._getaddress;}
           set{this._getaddress=value;}
        }
       
	  
	
        private string _cilienname;
        /// <summary>
        /// The element is named exactly CilienName, so any change to the spelling changes the
        /// contract.
        /// </summary>
        [DataMember]
        public string CilienName
        {
           get{return this._cilienname;}
           set{this._cilienname=value;}
        }
       
	  
	
        private long? _workid;
        [DataMember]
        public long? WorkId
        {
           get{return this._workid;}
           set{this._workid=value;}
        }
       
	  
	
        private string _workcode;
        [DataMember]
        public string Workcode
        {
           get{return this._workcode;}
           set{this._workcode=value;}
        }
       
	  
	
        private string _order_code;
        /// <summary>
        /// The underscore is part of the element name. WarehousingScanObject uses OrderCode
        /// instead, so the two contracts do not share this element.
        /// </summary>
        [DataMember]
        public string Order_Code
        {
           get{return this._order_code;}
           set{this._order_code=value;}
        }
       
	  
	
        private string _order_code2;
        [DataMember]
        public string Order_Code2
        {
           get{return this._order_code2;}
           set{this._order_code2=value;}
        }
       
	  
	
        private string _maincode;
        [DataMember]
        public string Maincode
        {
           get{return this._maincode;}
           set{this._maincode=value;}
        }
       
	  
	
        private long? _codetype;
        [DataMember]
        public long? Codetype
        {
           get{return this._codetype;}
           set{this._codetype=value;}
        }
       
	  
	
        private string _scanecodetype;
        [DataMember]
        public string ScaneCodeType
        {
           get{return this._scanecodetype;}
           set{this._scanecodetype=value;}
        }
       
	  
	
        private long? _actnum;
        [DataMember]
        public long? ActNum
        {
           get{return this._actnum;}
           set{this._actnum=value;}
        }
       
	  
	
        private decimal? _actweight;
        [DataMember]
        public decimal? ActWeight
        {
           get{return this._actweight;}
           set{this._actweight=value;}
        }
       
	  
	
        private DateTime? _acttime;
        /// <summary>
        /// DateTime values keep their Kind when serialized, so a Local and a Utc value for the same
        /// instant are written differently; a null value is written as a nil element.
        /// </summary>
        [DataMember]
        public DateTime? ActTime
        {
           get{return this._acttime;}
           set{this._acttime=value;}
        }
       
	  
	
        private long? _deliveryunit;
        [DataMember]
        public long? DeliveryUnit
        {
           get{return this._deliveryunit;}
           set{this._deliveryunit=value;}
        }
       
	  
	
        private long? _issuccess;
        /// <summary>
        /// IsSuccess is a long? rather than a bool?, so any integer passes through unchecked and
        /// readers must agree on which values mean success.
        /// </summary>
        [DataMember]
        public long? IsSuccess
        {
           get{return this._issuccess;}
           set{this._issuccess=value;}
        }
       
	  
	
        private string _operationname;
        [DataMember]
        public string OperationName
        {
           get{return this._operationname;}
           set{this._operationname=value;}
        }
       
	  
	
        private string _operationunitname;
        [DataMember]
        public string OperationUnitname
        {
           get{return this._operationunitname;}
           set{this._operationunitname=value;}
        }
       
	  
	
        private long? _operationcode;
        [DataMember]
        public long? OperationCode
        {
           get{return this._operationcode;}
           set{this._operationcode=value;}
        }
       
	  
	
        private DateTime? _operationtime;
        [DataMember]
        public DateTime? OperationTime
        {
           get{return this._operationtime;}
           set{this._operationtime=value;}
        }
       
	  
	
        private long? _operationunit;
        [DataMember]
        public long? OperationUnit
        {
           get{return this._operationunit;}
           set{this._operationunit=value;}
        }
       
	  
	
        private long? _currentflag;
        /// <summary>
        /// This member is long? here but int? in WarehousingScanObject, so copying it across needs
        /// an explicit cast, and a value such as 2147483648 does not fit in int.
        /// </summary>
        [DataMember]
        public long? CurrentFlag
        {
           get{return this._currentflag;}
           set{this._currentflag=value;}
        }

        private long? _currentworkstate;
        [DataMember]
        public long? CurrentWorkstate
        {
            get { return this._currentworkstate; }
            set { this._currentworkstate = value; }
        }

        //
        // 摘要:
        //     操作id
        private long? _otid;
        [DataMember]
        public long? OtId
        {
            get { return this._otid; }
            set { this._otid = value; }
        }
       
	  
	
        private string _opcode;
        [DataMember]
        public string Opcode
        {
           get{return this._opcode;}
           set{this._opcode=value;}
        }
       
	  
	
        private string _scantype;
        [DataMember]
        public string ScanType
        {
           get{return this._scantype;}
           set{this._scantype=value;}
        }

        private long? _silid;
        [DataMember]
        public long? SilId
        {
           get{return this._silid;}
           set{this._silid=value;}
        }

        //
        // 摘要:
        //     是否异常
        private string _isabnormal;
        /// <summary>
        /// Despite the note above, this is a free string, not a bool, so no value is enforced and
        /// both sides must agree on the exact text.
        /// </summary>
        [DataMember]
        public string IsAbnormal
        {
           get{return this._isabnormal;}
           set{this._isabnormal=value;}
        }
       
	  
    }
}
