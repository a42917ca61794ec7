/*
 * Defines two serializable data-transfer types for delivery records: MisDeliveryObject, whose
 * nullable and string properties each wrap one private backing field, and ResultPageMisDelivery,
 * which pairs an int row count with a typed DataSet. Because every property carries [DataMember]
 * and both classes carry [DataContract], DataContractSerializer writes exactly these members and
 * ignores anything unmarked. No property validates, converts or links its value to another, so a
 * pair such as State and showState stays consistent only if the caller sets both. The serializer
 * fills members through their setters, and any member missing from the incoming data keeps its
 * default of null.
 */
using System;
using System.Runtime.Serialization;


namespace Common.DataContract.EXP
{
    /// <summary>
    /// 通用对象
    /// </summary>
    [DataContract]
    public class MisDeliveryObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>
        /// 选择项
        /// </summary>
        private bool? _check;
		#region 【选择项】--bo
        		/// <summary>
		/// 选择项
		/// </summary>
		[DataMember]
        public bool? Check
        {
            // Check is a bool?, so it has three states: true, false and null. A test written as
            // Check == true treats null the same as false, while Check.Value throws
            // InvalidOperationException when nothing was set.
            get{ return _check;}
            set{ _check = value;}
        }
		#endregion

        /// <summary>
        /// ID
        /// </summary>
        private long? _id;
		#region 【ID】--bo
        /// <summary>
        /// ID
        /// </summary>
		[DataMember]
        public long? ID
        {
            // ID is nullable, so an instance built in code has no ID until one is assigned.
            // Callers must test HasValue first, because reading .Value on null throws
            // InvalidOperationException.
            get{ return _id;}
            set{ _id = value;}
        }
		#endregion

        /// <summary>
        /// 开单号
        /// </summary>
        private string _workcode;
		#region 【开单号】--bo
        /// <summary>
        /// 开单号
        /// </summary>
		[DataMember]
        public string Workcode
        {
            // The setter stores the string exactly as given, with no trimming or case change, so
            // under an ordinal comparison " A1" and "A1" count as two different work codes.
            get{ return _workcode;}
            set{ _workcode = value;}
        }
		#endregion

        /// <summary>
        /// 业务类型
        /// </summary>
        private string _businesstype;
		#region 【业务类型】--bo
        /// <summary>
        /// 业务类型
        /// </summary>
		[DataMember]
        public string Businesstype
        {
            get{ return _businesstype;}
            set{ _businesstype = value;}
        }
		#endregion

        /// <summary>
        /// 担证员
        /// </summary>
        private string _danzhengyuan;
		#region 【担证员】--bo
        /// <summary>
        /// 担证员
        /// </summary>
		[DataMember]
        public string Danzhengyuan
        {
            // Like the other string members, this one serializes as a nil element when it is null
            // and as an empty element when it is "", so a receiver can tell the two cases apart.
            get{ return _danzhengyuan;}
            set{ _danzhengyuan = value;}
        }
		#endregion

        /// <summary>
        /// 配送单位
        /// </summary>
        private string _deliveryunit;
		#region 【配送单位】--bo
        /// <summary>
        /// 配送单位
        /// </summary>
		[DataMember]
        public string Deliveryunit
        {
            get{ return _deliveryunit;}
            set{ _deliveryunit = value;}
        }
		#endregion

        /// <summary>
        /// 交接货点
        /// </summary>
        private string _loadingfatstation;
		#region 【交接货点】--bo
        /// <summary>
        /// 交接货点
        /// </summary>
		[DataMember]
        public string Loadingfatstation
        {
            get{ return _loadingfatstation;}
            set{ _loadingfatstation = value;}
        }
		#endregion

        /// <summary>
        /// 发货单位
        /// </summary>
        private string _shippingunit;
		#region 【发货单位】--bo
        /// <summary>
        /// 发货单位
        /// </summary>
		[DataMember]
        public string Shippingunit
        {
            // The member's wire name is the property name, because [DataMember] is given no Name.
            // Renaming the property therefore changes the serialized contract that the other side
            // expects.
            get{ return _shippingunit;}
            set{ _shippingunit = value;}
        }
		#endregion

        /// <summary>
        /// 发货地址
        /// </summary>
        private string _shippingaddress;
		#region 【发货地址】--bo
        /// <summary>
        /// 发货地址
        /// </summary>
		[DataMember]
        public string Shippingaddress
        {
            get{ return _shippingaddress;}
            set{ _shippingaddress = value;}
        }
		#endregion

        /// <summary>
        /// 联系人
        /// </summary>
        private string _contacts;
		#region 【联系人】--bo
        /// <summary>
        /// 联系人
        /// </summary>
		[DataMember]
        public string Contacts
        {
            get{ return _contacts;}
            set{ _contacts = value;}
        }
		#endregion

        /// <summary>
        /// 电话
        /// </summary>
        private string _phone;
		#region 【电话】--bo
        /// <summary>
        /// 电话
        /// </summary>
		[DataMember]
        public string Phone
        {
            get{ return _phone;}
            set{ _phone = value;}
        }
		#endregion

        /// <summary>
        /// 出库配送时间
        /// </summary>
        private DateTime? _waredeliverytime;
		#region 【出库配送时间】--bo
        /// <summary>
        /// 出库配送时间
        /// </summary>
		[DataMember]
        public DateTime? Waredeliverytime
        {
            // This DateTime? is stored with whatever DateTimeKind the caller supplies.
            // DataContractSerializer writes the Kind along with the value, so a Local time and a
            // Utc time for the same instant produce different text on the wire.
            get{ return _waredeliverytime;}
            set{ _waredeliverytime = value;}
        }
		#endregion

        /// <summary>
        /// 品名
        /// </summary>
        private string _goodsname;
		#region 【品名】--bo
        /// <summary>
        /// 品名
        /// </summary>
		[DataMember]
        public string Goodsname
        {
            get{ return _goodsname;}
            set{ _goodsname = value;}
        }
		#endregion

        /// <summary>
        /// 车号
        /// </summary>
        private string _wagonno;
		#region 【车号】--bo
        /// <summary>
        /// 车号
        /// </summary>
		[DataMember]
        public string Wagonno
        {
            get{ return _wagonno;}
            set{ _wagonno = value;}
        }
		#endregion

        /// <summary>
        /// 货物件数
        /// </summary>
        private string _goodsnum;
		#region 【货物件数】--bo
        /// <summary>
        /// 货物件数
        /// </summary>
		[DataMember]
        public string Goodsnum
        {
            // The piece count is a string, so nothing here checks that it is numeric. Comparing it
            // with Realhairgoodsnum requires parsing both: "12" and "10" parse to a shortfall of
            // 2, but a value such as "" makes int.Parse throw FormatException.
            get{ return _goodsnum;}
            set{ _goodsnum = value;}
        }
		#endregion

        /// <summary>
        /// 货物重量
        /// </summary>
        private decimal? _goodsweight;
		#region 【货物重量】--bo
        /// <summary>
        /// 货物重量
        /// </summary>
		[DataMember]
        public decimal? Goodsweight
        {
            // Weight is a decimal?, so null ("not entered") stays distinct from 0. Summing weights
            // across rows with nullable arithmetic gives null as soon as any row holds null,
            // unless the caller applies GetValueOrDefault() or ?? 0 first.
            get{ return _goodsweight;}
            set{ _goodsweight = value;}
        }
		#endregion

        /// <summary>
        /// 货物体积
        /// </summary>
        private decimal? _goodsvolume;
		#region 【货物体积】--bo
        /// <summary>
        /// 货物体积
        /// </summary>
		[DataMember]
        public decimal? Goodsvolume
        {
            // Volume follows the same rule as weight. The decimal type keeps values such as 0.1
            // exact, which double cannot do, so repeated additions do not drift.
            get{ return _goodsvolume;}
            set{ _goodsvolume = value;}
        }
		#endregion

        /// <summary>
        /// 是否回单
        /// </summary>
        private string _isbacksingle;
		#region 【是否回单】--bo
        /// <summary>
        /// 是否回单
        /// </summary>
		[DataMember]
        public string Isbacksingle
        {
            get{ return _isbacksingle;}
            set{ _isbacksingle = value;}
        }
		#endregion

        /// <summary>
        /// 到付金额
        /// </summary>
        private decimal? _topaytheamount;
		#region 【到付金额】--bo
        /// <summary>
        /// 到付金额
        /// </summary>
		[DataMember]
        public decimal? Topaytheamount
        {
            // The to-pay amount and Insteadreceivables are separate fields, and nothing enforces a
            // relationship between them. Adding them as nullables gives null when either one is
            // null, for example 10m + null = null.
            get{ return _topaytheamount;}
            set{ _topaytheamount = value;}
        }
		#endregion

        /// <summary>
        /// 代收金额
        /// </summary>
        private decimal? _insteadreceivables;
		#region 【代收金额】--bo
        /// <summary>
        /// 代收金额
        /// </summary>
		[DataMember]
        public decimal? Insteadreceivables
        {
            // This collected amount is a decimal? like the other monetary members, except
            // Settlement, which is a string.
            get{ return _insteadreceivables;}
            set{ _insteadreceivables = value;}
        }
		#endregion

        /// <summary>
        /// 实发件数
        /// </summary>
        private string _realhairgoodsnum;
		#region 【实发件数】--bo
        /// <summary>
        /// 实发件数
        /// </summary>
		[DataMember]
        public string Realhairgoodsnum
        {
            // This count is a string, just as Goodsnum is, so any arithmetic on it needs parsing
            // and handling of values that are empty or not numeric.
            get{ return _realhairgoodsnum;}
            set{ _realhairgoodsnum = value;}
        }
		#endregion

        /// <summary>
        /// 操作类型
        /// </summary>
        private string _handlingclass;
		#region 【操作类型】--bo
        /// <summary>
        /// 操作类型
        /// </summary>
		[DataMember]
        public string Handlingclass
        {
            get{ return _handlingclass;}
            set{ _handlingclass = value;}
        }
		#endregion

        /// <summary>
        /// 仓管员
        /// </summary>
        private string _wareworkerssign;
		#region 【仓管员】--bo
        /// <summary>
        /// 仓管员
        /// </summary>
		[DataMember]
        public string Wareworkerssign
        {
            get{ return _wareworkerssign;}
            set{ _wareworkerssign = value;}
        }
		#endregion

        /// <summary>
        /// 网点代码
        /// </summary>
        private string _ticketnumber;
		#region 【网点代码】--bo
        /// <summary>
        /// 网点代码
        /// </summary>
		[DataMember]
        public string Ticketnumber
        {
            // The setter copies any string without checking its format or length. Any limit that
            // storage imposes is applied elsewhere, not in this class.
            get{ return _ticketnumber;}
            set{ _ticketnumber = value;}
        }
		#endregion

        /// <summary>
        /// 金额
        /// </summary>
        private decimal? _money;
		#region 【金额】--bo
        /// <summary>
        /// 金额
        /// </summary>
		[DataMember]
        public decimal? Money
        {
            // Money is a decimal?, while Settlement is a string. Combining the two needs
            // decimal.Parse or TryParse on Settlement: "5.50" added to 10m gives 15.50m.
            get{ return _money;}
            set{ _money = value;}
        }
		#endregion

        /// <summary>
        /// 现结金额
        /// </summary>
        private string _settlement;
		#region 【现结金额】--bo
        /// <summary>
        /// 现结金额
        /// </summary>
		[DataMember]
        public string Settlement
        {
            // This settlement value is held as text and not as a number. It is a different member
            // from showSettlement, and setting one leaves the other unchanged.
            get{ return _settlement;}
            set{ _settlement = value;}
        }
		#endregion

        /// <summary>
        /// 现结金额显示值
        /// </summary>
        private string _showSettlement;
		#region 【现结金额显示值】--bo
        /// <summary>
        /// 现结金额显示值
        /// </summary>
		[DataMember]
        public string showSettlement
        {
            // The property name begins with a lowercase letter, so its wire name is
            // "showSettlement". Under the ordinal member ordering that DataContractSerializer
            // uses, it comes after every member whose name starts with an uppercase letter.
            get{ return _showSettlement;}
            set{ _showSettlement = value;}
        }
		#endregion

        /// <summary>
        /// 车辆类型
        /// </summary>
        private string _vehicleproperties;
		#region 【车辆类型】--bo
        /// <summary>
        /// 车辆类型
        /// </summary>
		[DataMember]
        public string Vehicleproperties
        {
            get{ return _vehicleproperties;}
            set{ _vehicleproperties = value;}
        }
		#endregion

        /// <summary>
        /// 车牌
        /// </summary>
        private string _licenseplate;
		#region 【车牌】--bo
        /// <summary>
        /// 车牌
        /// </summary>
		[DataMember]
        public string Licenseplate
        {
            get{ return _licenseplate;}
            set{ _licenseplate = value;}
        }
		#endregion

        /// <summary>
        /// 型号
        /// </summary>
        private string _models;
		#region 【型号】--bo
        /// <summary>
        /// 型号
        /// </summary>
		[DataMember]
        public string Models
        {
            get{ return _models;}
            set{ _models = value;}
        }
		#endregion

        /// <summary>
        /// 司机1
        /// </summary>
        private string _driver1;
		#region 【司机1】--bo
        /// <summary>
        /// 司机1
        /// </summary>
		[DataMember]
        public string Driver1
        {
            // Driver1, Driver2 and Driver are three independent strings. Nothing here makes one
            // depend on or fall back to another.
            get{ return _driver1;}
            set{ _driver1 = value;}
        }
		#endregion

        /// <summary>
        /// 司机2
        /// </summary>
        private string _driver2;
		#region 【司机2】--bo
        /// <summary>
        /// 司机2
        /// </summary>
		[DataMember]
        public string Driver2
        {
            get{ return _driver2;}
            set{ _driver2 = value;}
        }
		#endregion

        /// <summary>
        /// 发卡员
        /// </summary>
        private string _sentcardispatcher;
		#region 【发卡员】--bo
        /// <summary>
        /// 发卡员
        /// </summary>
		[DataMember]
        public string Sentcardispatcher
        {
            get{ return _sentcardispatcher;}
            set{ _sentcardispatcher = value;}
        }
		#endregion

        /// <summary>
        /// 发卡时间
        /// </summary>
        private DateTime? _sentcartime;
		#region 【发卡时间】--bo
        /// <summary>
        /// 发卡时间
        /// </summary>
		[DataMember]
        public DateTime? Sentcartime
        {
            // The timestamp is nullable, and nothing fills it in automatically. It stays null
            // until a caller or the deserializer assigns it.
            get{ return _sentcartime;}
            set{ _sentcartime = value;}
        }
		#endregion

        /// <summary>
        /// 原寄地
        /// </summary>
        private string _origin;
		#region 【原寄地】--bo
        /// <summary>
        /// 原寄地
        /// </summary>
		[DataMember]
        public string Origin
        {
            get{ return _origin;}
            set{ _origin = value;}
        }
		#endregion

        /// <summary>
        /// 配送地
        /// </summary>
        private string _deliveryground;
		#region 【配送地】--bo
        /// <summary>
        /// 配送地
        /// </summary>
		[DataMember]
        public string Deliveryground
        {
            get{ return _deliveryground;}
            set{ _deliveryground = value;}
        }
		#endregion

        /// <summary>
        /// 特殊备注
        /// </summary>
        private string _specialnote;
		#region 【特殊备注】--bo
        /// <summary>
        /// 特殊备注
        /// </summary>
		[DataMember]
        public string Specialnote
        {
            get{ return _specialnote;}
            set{ _specialnote = value;}
        }
		#endregion

        /// <summary>
        /// 配送起始公里数
        /// </summary>
        private string _delivermileagestart;
		#region 【配送起始公里数】--bo
        /// <summary>
        /// 配送起始公里数
        /// </summary>
		[DataMember]
        public string Delivermileagestart
        {
            // The mileage start and end values are strings. A distance needs both parsed: "1200"
            // and "1350" give 150. Nothing requires the end reading to be greater than the start
            // reading.
            get{ return _delivermileagestart;}
            set{ _delivermileagestart = value;}
        }
		#endregion

        /// <summary>
        /// 配送结束公里数
        /// </summary>
        private string _delivermileageend;
		#region 【配送结束公里数】--bo
        /// <summary>
        /// 配送结束公里数
        /// </summary>
		[DataMember]
        public string Delivermileageend
        {
            // If either mileage string is null or not numeric, decimal.TryParse returns false. The
            // caller then has to decide what distance to report.
            get{ return _delivermileageend;}
            set{ _delivermileageend = value;}
        }
		#endregion

        /// <summary>
        /// 客户签名
        /// </summary>
        private string _customersign;
		#region 【客户签名】--bo
        /// <summary>
        /// 客户签名
        /// </summary>
		[DataMember]
        public string Customersign
        {
            get{ return _customersign;}
            set{ _customersign = value;}
        }
		#endregion

        /// <summary>
        /// 车牌1
        /// </summary>
        private string _licenseplate1;
		#region 【车牌1】--bo
        /// <summary>
        /// 车牌1
        /// </summary>
		[DataMember]
        public string Licenseplate1
        {
            get{ return _licenseplate1;}
            set{ _licenseplate1 = value;}
        }
		#endregion

        /// <summary>
        /// 配送员
        /// </summary>
        private string _driver;
		#region 【配送员】--bo
        /// <summary>
        /// 配送员
        /// </summary>
		[DataMember]
        public string Driver
        {
            get{ return _driver;}
            set{ _driver = value;}
        }
		#endregion

        /// <summary>
        /// 填写时间
        /// </summary>
        private DateTime? _writetime;
		#region 【填写时间】--bo
        /// <summary>
        /// 填写时间
        /// </summary>
		[DataMember]
        public DateTime? Writetime
        {
            // Writetime is not stamped automatically. It holds whatever the caller or the
            // serialized data supplied, and null when neither set it.
            get{ return _writetime;}
            set{ _writetime = value;}
        }
		#endregion

        /// <summary>
        /// 填写用户
        /// </summary>
        private string _writeuser;
		#region 【填写用户】--bo
        /// <summary>
        /// 填写用户
        /// </summary>
		[DataMember]
        public string Writeuser
        {
            get{ return _writeuser;}
            set{ _writeuser = value;}
        }
		#endregion

        /// <summary>
        /// 修改时间
        /// </summary>
        private DateTime? _updatetime;
		#region 【修改时间】--bo
        /// <summary>
        /// 修改时间
        /// </summary>
		[DataMember]
        public DateTime? Updatetime
        {
            // Updatetime and Updateuser are plain setters with no link to each other. Changing
            // other properties does not update either of them.
            get{ return _updatetime;}
            set{ _updatetime = value;}
        }
		#endregion

        /// <summary>
        /// 修改用户
        /// </summary>
        private string _updateuser;
		#region 【修改用户】--bo
        /// <summary>
        /// 修改用户
        /// </summary>
		[DataMember]
        public string Updateuser
        {
            get{ return _updateuser;}
            set{ _updateuser = value;}
        }
		#endregion

        /// <summary>
        /// 状态值
        /// </summary>
        private string _state;
		#region 【状态值】--bo
        /// <summary>
        /// 状态值
        /// </summary>
		[DataMember]
        public string State
        {
            // State holds the raw status value as a string, and showState holds the text to
            // display. Neither setter derives one from the other.
            get{ return _state;}
            set{ _state = value;}
        }
		#endregion

        /// <summary>
        /// 状态显示值
        /// </summary>
        private string _showState;
		#region 【状态显示值】--bo
        /// <summary>
        /// 状态显示值
        /// </summary>
		[DataMember]
        public string showState
        {
            // Like showSettlement, this lowercase-named member keeps its exact property name on
            // the wire, so callers serializing or binding by name must use "showState".
            get{ return _showState;}
            set{ _showState = value;}
        }
		#endregion

        /// <summary>
        /// 制单开始时间
        /// </summary>
        private DateTime? _writetimeStart;
		#region 【制单开始时间】--bo
        /// <summary>
        /// 制单开始时间
        /// </summary>
		[DataMember]
        public DateTime? WritetimeStart
        {
            // WritetimeStart and WritetimeEnd are stored independently, and no check requires
            // Start to be earlier than End. A reversed pair, such as a Start one day after End, is
            // kept exactly as given.
            get{ return _writetimeStart;}
            set{ _writetimeStart = value;}
        }
		#endregion

        /// <summary>
        /// 制单结束时间
        /// </summary>
        private DateTime? _writetimeEnd;
		#region 【制单结束时间】--bo
        /// <summary>
        /// 制单结束时间
        /// </summary>
		[DataMember]
        public DateTime? WritetimeEnd
        {
            // Either bound may be null, so code that uses the pair must handle an open start, an
            // open end, or both missing.
            get{ return _writetimeEnd;}
            set{ _writetimeEnd = value;}
        }
		#endregion

        /// <summary>
        /// 总记录行数
        /// </summary>
        private long? _rowcount;
		#region 【总记录行数】--bo
        /// <summary>
        /// 总记录行数
        /// </summary>
		[DataMember]
        public long? Rowcount
        {
            // Rowcount is a long? on this object, whereas ResultPageMisDelivery.RowCount is an
            // int. Copying between them needs an explicit cast, plus handling of null and of
            // values above int.MaxValue (2,147,483,647).
            get{ return _rowcount;}
            set{ _rowcount = value;}
        }
		#endregion 


    }

    /// <summary>
    /// 分页返回结果类
    /// </summary>
    [DataContract]
    public class ResultPageMisDelivery
    {
        /// <summary>
        /// 总行数
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// DataSet
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MIS_Delivery_DS DataSetData;
    }

}
