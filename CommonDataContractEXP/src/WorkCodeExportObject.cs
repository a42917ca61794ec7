/*
 * Defines the WCF data contracts for waybill export data. WorkCodeExportObject is a flat set of
 * nullable fields, each exposed through a [DataMember] property whose getter and setter only read
 * and write its private backing field. ResultPageWorkCodeExport pairs a total row count with a
 * WorkCodeExport_DS dataset for one page of results. DataContractSerializer writes each member
 * through its getter and restores it through its setter. No member checks, converts or defaults
 * its value, and no member sets an explicit Name or Order, so wire names equal property names and
 * the members declared here are ordered alphabetically rather than in source order.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    #region WorkCodeExportObject 快递单数据导出 WorkCodeExportObject
    /// <summary>
    /// 快递单数据导出数据源对象
    /// </summary>
    [DataContract]
    public class WorkCodeExportObject : D_ObjectBase
    {
        #region Property Exportcode 导出批次
        /// <summary>
        /// long? lets the contract carry "no batch" as null. A plain long would turn an unset value
        /// into 0 after a round trip, and 0 could not be told apart from a real batch 0.
        /// </summary>
        private long? _Exportcode;
        /// <summary>
        /// 导出批次
        /// </summary>
		[DataMember]
        public long? Exportcode
        {
            // Returns the stored value unchanged, null included. DataContractSerializer calls this
            // getter when writing the member, so anything added here would change what goes on the
            // wire.
            get { return _Exportcode; }
            // Accepts any value, null included, with no range or format check.
            // DataContractSerializer also calls this setter while deserializing, so logic added
            // here would run on incoming messages too.
            set { _Exportcode = value; }
        }
        #endregion

        #region Property IsSelectByDeliverUnit 按派件网点导出
        /// <summary>
        /// Although its label reads like an on/off choice, the type is long?. Any integer or null
        /// round-trips, and nothing in this class limits it to particular values.
        /// </summary>
        private long? _IsSelectByDeliverUnit;
        /// <summary>
        /// 按派件网点导出
        /// </summary>
		[DataMember]
        public long? IsSelectByDeliverUnit
        {
            // Plain pass-through like the other getters; null means the choice was not supplied.
            get { return _IsSelectByDeliverUnit; }
            set { _IsSelectByDeliverUnit = value; }
        }
        #endregion

        #region Property RelateType 关联单号类型
        /// <summary>
        /// Free text: nothing in this class restricts it to a fixed set of codes.
        /// DataContractSerializer keeps null and the empty string distinct on the wire, as i:nil
        /// versus an empty element.
        /// </summary>
        private string _RelateType;
        /// <summary>
        /// 关联单号类型
        /// </summary>
		[DataMember]
        public string RelateType
        {
            get { return _RelateType; }
            set { _RelateType = value; }
        }
        #endregion

        #region Property SearchFlag 查询状态
        /// <summary>
        /// Declared int? rather than long?, unlike most numeric members here. A long value must be
        /// cast explicitly before assignment, and an out-of-range cast wraps in an unchecked
        /// context.
        /// </summary>
        private int? _SearchFlag;
        /// <summary>
        /// 查询状态
        /// </summary>
		[DataMember]
        public int? SearchFlag
        {
            // Returns the stored flag as is; interpreting its values is left to whoever reads this
            // object.
            get { return _SearchFlag; }
            set { _SearchFlag = value; }
        }
        #endregion

        #region Property WorkId 单号记录序列
        /// <summary>
        /// Nullable record sequence. A default of null rather than 0 lets a reader tell "not
        /// filled" from a real id.
        /// </summary>
        private long? _WorkId;
        /// <summary>
        /// 单号记录序列
        /// </summary>
		[DataMember]
        public long? WorkId
        {
            get { return _WorkId; }
            set { _WorkId = value; }
        }
        #endregion

        #region Property TimeType 时间类型
        /// <summary>
        /// Another int? code. Nothing here ties its value to which of the DateTime members below it
        /// refers to.
        /// </summary>
        private int? _TimeType;
        /// <summary>
        /// 时间类型
        /// </summary>
		[DataMember]
        public int? TimeType
        {
            get { return _TimeType; }
            set { _TimeType = value; }
        }
        #endregion

        #region Property WriteTime 填写时间
        /// <summary>
        /// DateTime? keeps its Kind through DataContractSerializer. Utc values are written with a
        /// Z, Local values with an offset and Unspecified values with neither, so the Kind the
        /// caller sets changes the serialized text.
        /// </summary>
        private DateTime? _WriteTime;
        /// <summary>
        /// 填写时间
        /// </summary>
		[DataMember]
        public DateTime? WriteTime
        {
            get { return _WriteTime; }
            set { _WriteTime = value; }
        }
        #endregion

        #region Property Dstate 单号状态
        /// <summary>
        /// Status held as a string, not a numeric code. Comparisons by readers are therefore text
        /// comparisons and sensitive to case and spacing.
        /// </summary>
        private string _Dstate;
        /// <summary>
        /// 单号状态
        /// </summary>
		[DataMember]
        public string Dstate
        {
            get { return _Dstate; }
            set { _Dstate = value; }
        }
        #endregion

        #region Property Workcode 面单主单号
        /// <summary>
        /// Stored independently of Workcodes below. Setting one never updates the other, so the two
        /// can disagree if only one is filled.
        /// </summary>
        private string _Workcode;
        /// <summary>
        /// 面单主单号
        /// </summary>
		[DataMember]
        public string Workcode
        {
            get { return _Workcode; }
            set { _Workcode = value; }
        }
        #endregion

        #region Property Workcodes 面单组合单号
        /// <summary>
        /// A single string. Any separator or inner structure of the combined codes is neither
        /// parsed nor checked in this class.
        /// </summary>
        private string _Workcodes;
        /// <summary>
        /// 面单组合单号
        /// </summary>
		[DataMember]
        public string Workcodes
        {
            get { return _Workcodes; }
            set { _Workcodes = value; }
        }
        #endregion

        #region Property Receiver 收件人
        /// <summary>
        /// Plain text member. It has no length limit at this level, so any limit comes from
        /// whatever stores or prints the export.
        /// </summary>
        private string _Receiver;
        /// <summary>
        /// 收件人
        /// </summary>
		[DataMember]
        public string Receiver
        {
            get { return _Receiver; }
            set { _Receiver = value; }
        }
        #endregion

        #region Property ClientAddress 收件人地址
        /// <summary>
        /// Address as one free-text string. It is not split into parts, and ClientCity and
        /// ClientZipcode below are filled separately.
        /// </summary>
        private string _ClientAddress;
        /// <summary>
        /// 收件人地址
        /// </summary>
		[DataMember]
        public string ClientAddress
        {
            get { return _ClientAddress; }
            set { _ClientAddress = value; }
        }
        #endregion

        #region Property ClientPhone 收件人电话
        /// <summary>
        /// Distinct from ClientTel even though both carry the same summary text. They are stored
        /// and serialized as separate members, so a value set on one is never copied to the other.
        /// </summary>
        private string _ClientPhone;
        /// <summary>
        /// 收件人电话
        /// </summary>
		[DataMember]
        public string ClientPhone
        {
            get { return _ClientPhone; }
            set { _ClientPhone = value; }
        }
        #endregion

        #region Property ClientCity 收件人城市
        /// <summary>
        /// Free text. Nothing links it to ClientAddress or ClientZipcode, so they can be
        /// inconsistent.
        /// </summary>
        private string _ClientCity;
        /// <summary>
        /// 收件人城市
        /// </summary>
		[DataMember]
        public string ClientCity
        {
            get { return _ClientCity; }
            set { _ClientCity = value; }
        }
        #endregion

        #region Property ClientTel 收件人电话
        /// <summary>
        /// Second phone member with its own wire name ClientTel. Filling ClientPhone alone leaves
        /// this null.
        /// </summary>
        private string _ClientTel;
        /// <summary>
        /// 收件人电话
        /// </summary>
		[DataMember]
        public string ClientTel
        {
            get { return _ClientTel; }
            set { _ClientTel = value; }
        }
        #endregion

        #region Property ClientZipcode 收件人邮编
        /// <summary>
        /// Kept as a string rather than a number, so leading zeros in a postal code survive.
        /// </summary>
        private string _ClientZipcode;
        /// <summary>
        /// 收件人邮编
        /// </summary>
		[DataMember]
        public string ClientZipcode
        {
            get { return _ClientZipcode; }
            set { _ClientZipcode = value; }
        }
        #endregion

        #region Property WorkcodeType 面单类型
        /// <summary>
        /// Type held as text, independent of the numeric GoodsType below.
        /// </summary>
        private string _WorkcodeType;
        /// <summary>
        /// 面单类型
        /// </summary>
		[DataMember]
        public string WorkcodeType
        {
            get { return _WorkcodeType; }
            set { _WorkcodeType = value; }
        }
        #endregion

        #region Property RefundableAmount 押金
        /// <summary>
        /// decimal keeps exact base-10 amounts, so a value like 12.30 round-trips without binary
        /// floating-point error. Null means no amount was supplied, which is distinct from 0.
        /// </summary>
        private decimal? _RefundableAmount;
        /// <summary>
        /// 押金
        /// </summary>
		[DataMember]
        public decimal? RefundableAmount
        {
            get { return _RefundableAmount; }
            set { _RefundableAmount = value; }
        }
        #endregion

        #region Property GoodsType 货物类型
        /// <summary>
        /// Numeric code stored as long?. Nothing here maps it to a name or checks it against a
        /// list.
        /// </summary>
        private long? _GoodsType;
        /// <summary>
        /// 货物类型
        /// </summary>
		[DataMember]
        public long? GoodsType
        {
            get { return _GoodsType; }
            set { _GoodsType = value; }
        }
        #endregion

        #region Property GoodsList 商品清单
        /// <summary>
        /// The whole goods list travels as one string; no item structure is parsed or validated
        /// here.
        /// </summary>
        private string _GoodsList;
        /// <summary>
        /// 商品清单
        /// </summary>
		[DataMember]
        public string GoodsList
        {
            get { return _GoodsList; }
            set { _GoodsList = value; }
        }
        #endregion

        #region Property GoodsRecoverlist 回货清单
        /// <summary>
        /// Separate string from GoodsList. The two lists are unrelated as far as this class is
        /// concerned.
        /// </summary>
        private string _GoodsRecoverlist;
        /// <summary>
        /// 回货清单
        /// </summary>
		[DataMember]
        public string GoodsRecoverlist
        {
            get { return _GoodsRecoverlist; }
            set { _GoodsRecoverlist = value; }
        }
        #endregion

        #region Property GoodsBillableWeight 物品计费重量
        /// <summary>
        /// decimal? weight stored independently of GoodsWeight. Nothing here derives the billable
        /// weight from the actual weight or size.
        /// </summary>
        private decimal? _GoodsBillableWeight;
        /// <summary>
        /// 物品计费重量
        /// </summary>
		[DataMember]
        public decimal? GoodsBillableWeight
        {
            get { return _GoodsBillableWeight; }
            set { _GoodsBillableWeight = value; }
        }
        #endregion

        #region Property ClientBatch 客户批次
        /// <summary>
        /// Free-text batch label, unrelated to the numeric Exportcode above.
        /// </summary>
        private string _ClientBatch;
        /// <summary>
        /// 客户批次
        /// </summary>
		[DataMember]
        public string ClientBatch
        {
            get { return _ClientBatch; }
            set { _ClientBatch = value; }
        }
        #endregion

        #region Property SortAreaCode 分拨区域
        /// <summary>
        /// Area code kept as text, so codes with letters or leading zeros are preserved.
        /// </summary>
        private string _SortAreaCode;
        /// <summary>
        /// 分拨区域
        /// </summary>
		[DataMember]
        public string SortAreaCode
        {
            get { return _SortAreaCode; }
            set { _SortAreaCode = value; }
        }
        #endregion

        #region Property UpdateUnit 更新机构标识
        /// <summary>
        /// UpdateUnit, UpdateCode and UpdateTime are three independent members. Setting one never
        /// stamps the others, so a caller that records an update must set all three itself.
        /// </summary>
        private long? _UpdateUnit;
        /// <summary>
        /// 更新机构标识
        /// </summary>
		[DataMember]
        public long? UpdateUnit
        {
            get { return _UpdateUnit; }
            set { _UpdateUnit = value; }
        }
        #endregion

        #region Property UpdateCode 更新人
        private long? _UpdateCode;
        /// <summary>
        /// 更新人
        /// </summary>
		[DataMember]
        public long? UpdateCode
        {
            get { return _UpdateCode; }
            set { _UpdateCode = value; }
        }
        #endregion

        #region Property UpdateTime 更新时间
        /// <summary>
        /// Same DateTime Kind rules as WriteTime apply on serialization.
        /// </summary>
        private DateTime? _UpdateTime;
        /// <summary>
        /// 更新时间
        /// </summary>
		[DataMember]
        public DateTime? UpdateTime
        {
            get { return _UpdateTime; }
            set { _UpdateTime = value; }
        }
        #endregion

        #region Property GoodsNum 商品数量
        /// <summary>
        /// Count stored as long?. Negative values are not rejected here.
        /// </summary>
        private long? _GoodsNum;
        /// <summary>
        /// 数量
        /// </summary>
		[DataMember]
        public long? GoodsNum
        {
            get { return _GoodsNum; }
            set { _GoodsNum = value; }
        }
        #endregion

        #region Property GoodsName 物品名称
        private string _GoodsName;
        /// <summary>
        /// 物品名称
        /// </summary>
		[DataMember]
        public string GoodsName
        {
            get { return _GoodsName; }
            set { _GoodsName = value; }
        }
        #endregion

        #region Property GoodsSize 物品尺寸
        /// <summary>
        /// Size as free text; it is not parsed into dimensions, so no volume is computed from it.
        /// </summary>
        private string _GoodsSize;
        /// <summary>
        /// 物品尺寸
        /// </summary>
		[DataMember]
        public string GoodsSize
        {
            get { return _GoodsSize; }
            set { _GoodsSize = value; }
        }
        #endregion

        #region Property GoodsWeight 实重（公斤）
        /// <summary>
        /// Actual weight as decimal?. It is not compared with or copied into GoodsBillableWeight.
        /// </summary>
        private decimal? _GoodsWeight;
        /// <summary>
        /// 实重（公斤）
        /// </summary>
		[DataMember]
        public decimal? GoodsWeight
        {
            get { return _GoodsWeight; }
            set { _GoodsWeight = value; }
        }
        #endregion

        #region Property GoodsValue 物品价值
        /// <summary>
        /// Declared value as decimal?, exact in base 10 like the other monetary members.
        /// </summary>
        private decimal? _GoodsValue;
        /// <summary>
        /// 物品价值
        /// </summary>
		[DataMember]
        public decimal? GoodsValue
        {
            get { return _GoodsValue; }
            set { _GoodsValue = value; }
        }
        #endregion

        #region Property ReplCost 代收款
        /// <summary>
        /// Collected amount as decimal?. ReplCostStr below is not produced from it automatically.
        /// </summary>
        private decimal? _ReplCost;
        /// <summary>
        /// 代收款
        /// </summary>
		[DataMember]
        public decimal? ReplCost
        {
            get { return _ReplCost; }
            set { _ReplCost = value; }
        }
        #endregion

        #region Property Settlementway 结算方式
        /// <summary>
        /// Settlement method held as text, not as an enumerated code.
        /// </summary>
        private string _Settlementway;
        /// <summary>
        /// 结算方式
        /// </summary>
		[DataMember]
        public string Settlementway
        {
            get { return _Settlementway; }
            set { _Settlementway = value; }
        }
        #endregion

        #region Property Chargingmode 计费方式
        /// <summary>
        /// Charging mode as text. Nothing here ties it to Freight or GoodsBillableWeight.
        /// </summary>
        private string _Chargingmode;
        /// <summary>
        /// 计费方式
        /// </summary>
		[DataMember]
        public string Chargingmode
        {
            get { return _Chargingmode; }
            set { _Chargingmode = value; }
        }
        #endregion

        #region Property SignState 签收标识
        /// <summary>
        /// Sign-off flag stored as a string, so readers compare text, not a boolean.
        /// </summary>
        private string _SignState;
        /// <summary>
        /// 签收标识
        /// </summary>
		[DataMember]
        public string SignState
        {
            get { return _SignState; }
            set { _SignState = value; }
        }
        #endregion

        #region Property Freight 运费
        /// <summary>
        /// Unlike ReplCost and the other amounts, Freight is long?, so it holds whole numbers only.
        /// Assigning a decimal needs an explicit cast that drops the fraction; for example,
        /// (long)12.9m gives 12.
        /// </summary>
        private long? _Freight;
        /// <summary>
        /// 运费
        /// </summary>
		[DataMember]
        public long? Freight
        {
            get { return _Freight; }
            set { _Freight = value; }
        }
        #endregion

        #region Property FreightStr 运费外部打印用文本
        /// <summary>
        /// Text kept beside the numeric Freight. Neither is formatted from the other, so an export
        /// that shows both needs both set.
        /// </summary>
        private string _FreightStr;
        /// <summary>
        /// 运费外部打印用文本
        /// </summary>
		[DataMember]
        public string FreightStr
        {
            get { return _FreightStr; }
            set { _FreightStr = value; }
        }
        #endregion

        #region Property ReplCostStr 代收货款外部打印用文本
        /// <summary>
        /// Printable text for ReplCost, held separately. Changing ReplCost leaves this string as it
        /// was.
        /// </summary>
        private string _ReplCostStr;
        /// <summary>
        /// 代收货款外部打印用文本
        /// </summary>
		[DataMember]
        public string ReplCostStr
        {
            get { return _ReplCostStr; }
            set { _ReplCostStr = value; }
        }
        #endregion

        #region Property GetPerson 收货时客户
        /// <summary>
        /// The six Get* members share one summary label but are distinct members. Each is
        /// serialized under its own property name and filled independently.
        /// </summary>
        private string _GetPerson;
        /// <summary>
        /// 收货时客户
        /// </summary>
		[DataMember]
        public string GetPerson
        {
            get { return _GetPerson; }
            set { _GetPerson = value; }
        }
        #endregion

        #region Property GetAddress 收货时客户
        /// <summary>
        /// Address text for the Get* group; it is not split into parts.
        /// </summary>
        private string _GetAddress;
        /// <summary>
        /// 收货时客户
        /// </summary>
		[DataMember]
        public string GetAddress
        {
            get { return _GetAddress; }
            set { _GetAddress = value; }
        }
        #endregion

        #region Property GetCity 收货时客户
        private string _GetCity;
        /// <summary>
        /// 收货时客户
        /// </summary>
		[DataMember]
        public string GetCity
        {
            get { return _GetCity; }
            set { _GetCity = value; }
        }
        #endregion

        #region Property GetTel 收货时客户
        /// <summary>
        /// GetTel and GetPhone below are two separate phone members, mirroring the ClientTel and
        /// ClientPhone pair.
        /// </summary>
        private string _GetTel;
        /// <summary>
        /// 收货时客户
        /// </summary>
		[DataMember]
        public string GetTel
        {
            get { return _GetTel; }
            set { _GetTel = value; }
        }
        #endregion

        #region Property GetPhone 收货时客户
        private string _GetPhone;
        /// <summary>
        /// 收货时客户
        /// </summary>
		[DataMember]
        public string GetPhone
        {
            get { return _GetPhone; }
            set { _GetPhone = value; }
        }
        #endregion

        #region Property GetZipcode 收货时客户
        /// <summary>
        /// String, so leading zeros in the code are kept.
        /// </summary>
        private string _GetZipcode;
        /// <summary>
        /// 收货时客户
        /// </summary>
		[DataMember]
        public string GetZipcode
        {
            get { return _GetZipcode; }
            set { _GetZipcode = value; }
        }
        #endregion

        #region Property DeliveryReuire 投递要求
        /// <summary>
        /// The name is used exactly as spelled, and it is also the serialized member name. Renaming
        /// the property changes the wire contract for both ends.
        /// </summary>
        private string _DeliveryReuire;
        /// <summary>
        /// 投递要求
        /// </summary>
		[DataMember]
        public string DeliveryReuire
        {
            get { return _DeliveryReuire; }
            set { _DeliveryReuire = value; }
        }
        #endregion

        #region Property ClientNum 收件人单位数量
        /// <summary>
        /// Numeric count. ClientNumStr below is a separate display string that is not derived from
        /// it here.
        /// </summary>
        private long? _ClientNum;
        /// <summary>
        /// 收件人单位数量
        /// </summary>
		[DataMember]
        public long? ClientNum
        {
            get { return _ClientNum; }
            set { _ClientNum = value; }
        }
        #endregion

        #region Property ClientNumStr 收件人单位数量中文显示
        /// <summary>
        /// Stored independently of ClientNum, so the two can differ if only one is set.
        /// </summary>
        private string _ClientNumStr;
        /// <summary>
        /// 收件人单位数量中文显示
        /// </summary>
		[DataMember]
        public string ClientNumStr
        {
            get { return _ClientNumStr; }
            set { _ClientNumStr = value; }
        }
        #endregion

        #region Property CilienName 收件人名称
        /// <summary>
        /// Serialized as CilienName exactly as written. Any change to the identifier changes the
        /// member name on the wire.
        /// </summary>
        private string _CilienName;
        /// <summary>
        /// 收件人名称
        /// </summary>
		[DataMember]
        public string CilienName
        {
            get { return _CilienName; }
            set { _CilienName = value; }
        }
        #endregion

        #region Property CilienStorage 收件人仓储
        private string _CilienStorage;
        /// <summary>
        /// 收件人仓储
        /// </summary>
		[DataMember]
        public string CilienStorage
        {
            get { return _CilienStorage; }
            set { _CilienStorage = value; }
        }
        #endregion

        #region Property PayType 支付方式
        /// <summary>
        /// Payment method as text, separate from Settlementway and ChangePaytype.
        /// </summary>
        private string _PayType;
        /// <summary>
        /// 支付方式
        /// </summary>
		[DataMember]
        public string PayType
        {
            get { return _PayType; }
            set { _PayType = value; }
        }
        #endregion

        #region Property ReceiveTime 客户预约时间
        /// <summary>
        /// Same DateTime Kind handling as the other time members. Null means no appointment time
        /// was given.
        /// </summary>
        private DateTime? _ReceiveTime;
        /// <summary>
        /// 客户预约时间
        /// </summary>
		[DataMember]
        public DateTime? ReceiveTime
        {
            get { return _ReceiveTime; }
            set { _ReceiveTime = value; }
        }
        #endregion

        #region Property WriteUnit 填写机构标识
        /// <summary>
        /// Numeric id of the writing unit. WriteUnitStr below holds text separately and is not
        /// looked up from this value.
        /// </summary>
        private long? _WriteUnit;
        /// <summary>
        /// 填写机构标识
        /// </summary>
		[DataMember]
        public long? WriteUnit
        {
            get { return _WriteUnit; }
            set { _WriteUnit = value; }
        }
        #endregion

        #region Property WriteCode 填写人
        /// <summary>
        /// Numeric id of the writer. WriteName holds the name as a separate string.
        /// </summary>
        private long? _WriteCode;
        /// <summary>
        /// 填写人
        /// </summary>
		[DataMember]
        public long? WriteCode
        {
            get { return _WriteCode; }
            set { _WriteCode = value; }
        }
        #endregion

        #region Property OfId 客户线上标识
        /// <summary>
        /// Numeric id kept as long?; null and 0 stay distinguishable.
        /// </summary>
        private long? _OfId;
        /// <summary>
        /// 客户线上标识
        /// </summary>
		[DataMember]
        public long? OfId
        {
            get { return _OfId; }
            set { _OfId = value; }
        }
        #endregion

        #region Property OrderCode 订单编码
        /// <summary>
        /// Order code as text, independent of Workcode.
        /// </summary>
        private string _OrderCode;
        /// <summary>
        /// 订单编码
        /// </summary>
		[DataMember]
        public string OrderCode
        {
            get { return _OrderCode; }
            set { _OrderCode = value; }
        }
        #endregion

        #region Property Ismyself 微客户端预约标记
        /// <summary>
        /// A string rather than a bool, so any text or null can be stored. Nothing in this class
        /// maps it to true or false.
        /// </summary>
        private string _Ismyself;
        /// <summary>
        /// 微客户端预约标记
        /// </summary>
		[DataMember]
        public string Ismyself
        {
            get { return _Ismyself; }
            set { _Ismyself = value; }
        }
        #endregion

        #region Property WriteName 填写人姓名
        /// <summary>
        /// Name text paired with the numeric WriteCode. Nothing keeps the two in sync.
        /// </summary>
        private string _WriteName;
        /// <summary>
        /// 填写人姓名
        /// </summary>
		[DataMember]
        public string WriteName
        {
            get { return _WriteName; }
            set { _WriteName = value; }
        }
        #endregion

        #region Property ReplacementCodeName 代收货款账户
        /// <summary>
        /// Account text only, with no link to the ReplCost amount.
        /// </summary>
        private string _ReplacementCodeName;
        /// <summary>
        /// 代收货款账户
        /// </summary>
		[DataMember]
        public string ReplacementCodeName
        {
            get { return _ReplacementCodeName; }
            set { _ReplacementCodeName = value; }
        }
        #endregion

        #region Property ClientPerson 客户姓名
        private string _ClientPerson;
        /// <summary>
        /// 客户姓名
        /// </summary>
		[DataMember]
        public string ClientPerson
        {
            get { return _ClientPerson; }
            set { _ClientPerson = value; }
        }
        #endregion

        #region Property Reviewstatus 修改状态
        /// <summary>
        /// Status held as text.
        /// </summary>
        private string _Reviewstatus;
        /// <summary>
        /// 修改状态
        /// </summary>
		[DataMember]
        public string Reviewstatus
        {
            get { return _Reviewstatus; }
            set { _Reviewstatus = value; }
        }
        #endregion

        #region Property CurrentWorkstate 当前转单状态
        /// <summary>
        /// CurrentWorkstate and CurrentFlag share a summary label but are separate long? members,
        /// each serialized under its own name.
        /// </summary>
        private long? _CurrentWorkstate;
        /// <summary>
        /// 当前转单状态
        /// </summary>
		[DataMember]
        public long? CurrentWorkstate
        {
            get { return _CurrentWorkstate; }
            set { _CurrentWorkstate = value; }
        }
        #endregion

        #region Property CurrentFlag 当前转单状态
        private long? _CurrentFlag;
        /// <summary>
        /// 当前转单状态
        /// </summary>
		[DataMember]
        public long? CurrentFlag
        {
            get { return _CurrentFlag; }
            set { _CurrentFlag = value; }
        }
        #endregion

        #region Property Abnortype 问题件类型
        /// <summary>
        /// Abnortype, Abnoritem and Abnorremark are independent strings. None is required by
        /// another, so a type may arrive with no handling method.
        /// </summary>
        private string _Abnortype;
        /// <summary>
        /// 问题件类型
        /// </summary>
		[DataMember]
        public string Abnortype
        {
            get { return _Abnortype; }
            set { _Abnortype = value; }
        }
        #endregion

        #region Property Abnoritem 问题件处理方式
        private string _Abnoritem;
        /// <summary>
        /// 问题件处理方式
        /// </summary>
		[DataMember]
        public string Abnoritem
        {
            get { return _Abnoritem; }
            set { _Abnoritem = value; }
        }
        #endregion

        #region Property Abnorremark 问题件备注
        private string _Abnorremark;
        /// <summary>
        /// 问题件备注
        /// </summary>
		[DataMember]
        public string Abnorremark
        {
            get { return _Abnorremark; }
            set { _Abnorremark = value; }
        }
        #endregion

        #region Property DeliverCode 指定配送人
        /// <summary>
        /// Numeric id paired with DeliverName below; the two are set separately.
        /// </summary>
        private long? _DeliverCode;
        /// <summary>
        /// 指定配送人
        /// </summary>
		[DataMember]
        public long? DeliverCode
        {
            get { return _DeliverCode; }
            set { _DeliverCode = value; }
        }
        #endregion

        #region Property DeliverName 指定配送人姓名
        private string _DeliverName;
        /// <summary>
        /// 指定配送人姓名
        /// </summary>
		[DataMember]
        public string DeliverName
        {
            get { return _DeliverName; }
            set { _DeliverName = value; }
        }
        #endregion

        #region Property ScanTime 配送扫描时间
        /// <summary>
        /// Scan time, with the same DateTime Kind rules on serialization.
        /// </summary>
        private DateTime? _ScanTime;
        /// <summary>
        /// 配送扫描时间
        /// </summary>
		[DataMember]
        public DateTime? ScanTime
        {
            get { return _ScanTime; }
            set { _ScanTime = value; }
        }
        #endregion

        #region Property DeliverUnit 服务网点
        /// <summary>
        /// Unlike WriteUnit and SignUnit, which are long?, this unit is held as a string.
        /// </summary>
        private string _DeliverUnit;
        /// <summary>
        /// 服务网点
        /// </summary>
		[DataMember]
        public string DeliverUnit
        {
            get { return _DeliverUnit; }
            set { _DeliverUnit = value; }
        }
        #endregion

        #region Property WriteUnitStr 填写网点
        /// <summary>
        /// Text form of the writing unit, separate from the numeric WriteUnit.
        /// </summary>
        private string _WriteUnitStr;
        /// <summary>
        /// 填写网点
        /// </summary>
		[DataMember]
        public string WriteUnitStr
        {
            get { return _WriteUnitStr; }
            set { _WriteUnitStr = value; }
        }
        #endregion

        #region Property SignHand 签收人类型
        /// <summary>
        /// SignHand, SignType and SignPerson are independent strings. Filling one does not imply
        /// the others.
        /// </summary>
        private string _SignHand;
        /// <summary>
        /// 签收人类型
        /// </summary>
		[DataMember]
        public string SignHand
        {
            get { return _SignHand; }
            set { _SignHand = value; }
        }
        #endregion

        #region Property SignType 签收类型
        private string _SignType;
        /// <summary>
        /// 签收类型
        /// </summary>
		[DataMember]
        public string SignType
        {
            get { return _SignType; }
            set { _SignType = value; }
        }
        #endregion

        #region Property SignPerson 签收人
        private string _SignPerson;
        /// <summary>
        /// 签收人
        /// </summary>
		[DataMember]
        public string SignPerson
        {
            get { return _SignPerson; }
            set { _SignPerson = value; }
        }
        #endregion

        #region Property ChangePaytype 转单类型
        /// <summary>
        /// Held as text, separate from PayType.
        /// </summary>
        private string _ChangePaytype;
        /// <summary>
        /// 转单类型
        /// </summary>
		[DataMember]
        public string ChangePaytype
        {
            get { return _ChangePaytype; }
            set { _ChangePaytype = value; }
        }
        #endregion

        #region Property PayRemark 转单款备注
        private string _PayRemark;
        /// <summary>
        /// 转单款备注
        /// </summary>
		[DataMember]
        public string PayRemark
        {
            get { return _PayRemark; }
            set { _PayRemark = value; }
        }
        #endregion

        #region Property SignUnit 签收网点
        /// <summary>
        /// Numeric id of the signing unit, as long? like WriteUnit.
        /// </summary>
        private long? _SignUnit;
        /// <summary>
        /// 签收网点
        /// </summary>
		[DataMember]
        public long? SignUnit
        {
            get { return _SignUnit; }
            set { _SignUnit = value; }
        }
        #endregion

        #region Property SignTime 签收时间
        /// <summary>
        /// Sign time, which may be null when not yet signed. It is serialized with its DateTime
        /// Kind like the other time members.
        /// </summary>
        private DateTime? _SignTime;
        /// <summary>
        /// 签收时间
        /// </summary>
		[DataMember]
        public DateTime? SignTime
        {
            // Last accessor of WorkCodeExportObject, a plain read of the backing field like every
            // other member.
            get { return _SignTime; }
            // Stores whatever is passed in. DataContractSerializer also calls it when restoring
            // the member from a message.
            set { _SignTime = value; }
        }
        #endregion
	}
    #endregion

}

namespace Common.DataContract.EXP
{
    #region ResultPageWorkCodeExport 快递单数据导出 ResultPageWorkCodeExport
    /// <summary>
    /// 快递单数据导出数据源对象
    /// </summary>
    [DataContract]
    public class ResultPageWorkCodeExport
    {
        #region Property RowCount 行总数
        /// <summary>
        /// 行总数
        /// </summary>
        [DataMember]
        public int RowCount;
        #endregion

        #region Property DataSetData 数据集
        /// <summary>
        /// 数据集
        /// </summary>
        [DataMember]
        public WorkCodeExport_DS DataSetData;
        #endregion
    }
    #endregion
}
