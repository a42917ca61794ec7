/*
 * Holds a flat set of shipment, scan, operator and unit values for transfer as a WCF data
 * contract. DataContractSerializer writes and reads every member marked DataMember, both the four
 * public fields and the properties over private fields, and nothing else declared here. No member
 * has logic: each getter returns its field and each setter stores the value as given. The class
 * therefore keeps no invariants, accepts any mix of null and set values, and can be filled in any
 * order before it is sent.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 开单扫描件数已到达完整（父类）(AlreadyWarehousingInfoOfArrive) data contract (DC) implementation
    /// </summary>
     [DataContract]		
    public class AlreadyWarehousingInfoOfArriveObject : D_ObjectBase
    {
        

        /// <summary>
        /// Private backing fields carry no DataMember, so they are never serialized on their own;
        /// only the property above them appears in the message. A null or empty string is stored
        /// unchanged, since the setter does no checks.
        /// </summary>
        private string isZhanDian;
        /// <summary>
        /// 是否站点件
        /// </summary>
        [DataMember]
        public string IsZhanDian
        {
            get { return isZhanDian; }
            set { isZhanDian = value; }
        }

        /// <summary>
        /// DataMember sets no Name, so the wire name is the property name exactly,
        /// ISSENDYANZHENGCOST in upper case. Renaming this property, or any other member, changes
        /// the element clients must send and read, and old payloads would then leave the value
        /// null.
        /// </summary>
        private string isSendYanZhengCost;
        /// <summary>
        /// 是否发起货款核实费
        /// </summary>
        [DataMember]
        public string ISSENDYANZHENGCOST
        {
            get { return isSendYanZhengCost; }
            set { isSendYanZhengCost = value; }
        }
    

       
        /// <summary>
        /// 沿用原有的接口
        /// 1、到达；2、入站；3、出站
        /// </summary>
        [DataMember]
        public string Dstate;

        /// <summary>
        /// OperationType is a public field, not a property. DataContractSerializer treats a marked
        /// field the same way as a marked property. Unlike the other numeric members, which use
        /// long, this one is a nullable int, so values above int.MaxValue fail when the message is
        /// read.
        /// </summary>
        [DataMember]
        public Nullable<int> OperationType;

        /// <summary>
        /// IsState is a plain string with no backing field and no check. Whatever text the sender
        /// puts here, including null, arrives unchanged.
        /// </summary>
        [DataMember]
        public string IsState;

        private string inType;
        /// <summary>
        /// 进出标志
        /// </summary>
        [DataMember]
        public string InType
        {
            get { return inType; }
            set { inType = value; }
        }

        private string subCode;
        /// <summary>
        /// 货款单号
        /// </summary>
        [DataMember]
        public string SubCode
        {
            get { return subCode; }
            set { subCode = value; }
        }

        private string workcodeType;
        /// <summary>
        /// 货款单号类型
        /// </summary>
        [DataMember]
        public string WorkcodeType
        {
            get { return workcodeType; }
            set { workcodeType = value; }
        }

        private string goodsName;
        /// <summary>
        /// 物品名称
        /// </summary>
        [DataMember]
        public string GoodsName
        {
            get { return goodsName; }
            set { goodsName = value; }
        }

        private string getPerson;
        /// <summary>
        /// 取件人姓名
        /// </summary>
        [DataMember]
        public string GetPerson
        {
            get { return getPerson; }
            set { getPerson = value; }
        }

        /// <summary>
        /// Nullable lets an unset count stay null instead of 0, and the two must not be confused.
        /// For example, GoodsNum = null means no value was sent, while 0 is a real count. Reading
        /// .Value on a null entry throws InvalidOperationException, so callers should test HasValue
        /// or use GetValueOrDefault().
        /// </summary>
        private Nullable<long> goodsNum;
        /// <summary>
        /// 物品总数量
        /// </summary>
        [DataMember]
        public Nullable<long> GoodsNum
        {
            get { return goodsNum; }
            set { goodsNum = value; }
        }

        /// <summary>
        /// The money and weight members use decimal rather than double, so values such as 12.30
        /// keep their exact decimal digits through serialization.
        /// </summary>
        private Nullable<decimal> freight;
        /// <summary>
        /// 总运费
        /// </summary>
        [DataMember]
        public Nullable<decimal> Freight
        {
            get { return freight; }
            set { freight = value; }
        }

        private string settlementway;
        /// <summary>
        /// 内部结算方式
        /// </summary>
        [DataMember]
        public string Settlementway
        {
            get { return settlementway; }
            set { settlementway = value; }
        }

        private Nullable<decimal> goodsWeight;
        /// <summary>
        /// 物品总重量（公斤）
        /// </summary>
        [DataMember]
        public Nullable<decimal> GoodsWeight
        {
            get { return goodsWeight; }
            set { goodsWeight = value; }
        }

        private Nullable<decimal> replCost;
        /// <summary>
        /// 代收金额
        /// </summary>
        [DataMember]
        public Nullable<decimal> ReplCost
        {
            get { return replCost; }
            set { replCost = value; }
        }

        private string getAddress;
        /// <summary>
        /// 取件地址
        /// </summary>
        [DataMember]
        public string GetAddress
        {
            get { return getAddress; }
            set { getAddress = value; }
        }

        private string cilienName;
        /// <summary>
        /// 客户姓名
        /// </summary>
        [DataMember]
        public string CilienName
        {
            get { return cilienName; }
            set { cilienName = value; }
        }

        /// <summary>
        /// DataMember sets no Order on any member, so DataContractSerializer writes members of this
        /// class in alphabetical order, after any members of the base type. Adding a member such as
        /// OsId changes its position among its neighbours but not the names that are sent.
        /// </summary>
        [DataMember]
        public Nullable<long> OsId;
        
        /// <summary>
        /// WorkId, Workcode, Maincode and Codetype are separate values with no link enforced here.
        /// Setting one never fills or clears another, so a sender must supply each value the
        /// receiver needs.
        /// </summary>
        private Nullable<long> workId;
        /// <summary>
        /// 短信唯一表
        /// </summary>
        [DataMember]
        public Nullable<long> WorkId
        {
            get { return workId; }
            set { workId = value; }
        }

        private string workcode;
        /// <summary>
        /// 短信参数[拒识单号]
        /// </summary>
        [DataMember]
        public string Workcode
        {
            get { return workcode; }
            set { workcode = value; }
        }

        private string maincode;
        /// <summary>
        /// 短信参数:运单编号
        /// </summary>
        [DataMember]
        public string Maincode
        {
            get { return maincode; }
            set { maincode = value; }
        }

        /// <summary>
        /// Codetype is a nullable long code with no range check. Any long value, or null, is
        /// accepted and passed on as is.
        /// </summary>
        private Nullable<long> codetype;
        /// <summary>
        /// 短信参数:类别
        /// </summary>
        [DataMember]
        public Nullable<long> Codetype
        {
            get { return codetype; }
            set { codetype = value; }
        }

        private Nullable<long> actNum;
        /// <summary>
        /// 实际件数
        /// </summary>
        [DataMember]
        public Nullable<long> ActNum
        {
            get { return actNum; }
            set { actNum = value; }
        }

        private Nullable<decimal> actWeight;
        /// <summary>
        /// 实际重量
        /// </summary>
        [DataMember]
        public Nullable<decimal> ActWeight
        {
            get { return actWeight; }
            set { actWeight = value; }
        }

        /// <summary>
        /// ActTime and OperationTime are nullable DateTime values stored as given, with no
        /// time-zone conversion. The DateTime Kind the sender sets, Utc, Local or Unspecified,
        /// decides how the value is written on the wire.
        /// </summary>
        private Nullable<DateTime> actTime;
        /// <summary>
        /// 实际操作时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ActTime
        {
            get { return actTime; }
            set { actTime = value; }
        }

        private Nullable<long> deliveryUnit;
        /// <summary>
        /// 当前承运单位
        /// </summary>
        [DataMember]
        public Nullable<long> DeliveryUnit
        {
            get { return deliveryUnit; }
            set { deliveryUnit = value; }
        }

        private string isAbnormal;
        /// <summary>
        /// 是否异常
        /// </summary>
        [DataMember]
        public string IsAbnormal
        {
            get { return isAbnormal; }
            set { isAbnormal = value; }
        }

        /// <summary>
        /// The type stays Nullable&lt;long&gt; despite the name. Any number, not just 0 or 1, can
        /// be stored, and the setter does not map or validate it.
        /// </summary>
        private Nullable<long> isSuccess;
        /// <summary>
        /// 操作类型
        /// </summary>
        [DataMember]
        public Nullable<long> IsSuccess
        {
            get { return isSuccess; }
            set { isSuccess = value; }
        }

        private string operationName;
        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMember]
        public string OperationName
        {
            get { return operationName; }
            set { operationName = value; }
        }

        private string operationUnitname;
        /// <summary>
        /// 操作单位名称
        /// </summary>
        [DataMember]
        public string OperationUnitname
        {
            get { return operationUnitname; }
            set { operationUnitname = value; }
        }

        private Nullable<long> operationCode;
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public Nullable<long> OperationCode
        {
            get { return operationCode; }
            set { operationCode = value; }
        }

        private Nullable<DateTime> operationTime;
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public Nullable<DateTime> OperationTime
        {
            get { return operationTime; }
            set { operationTime = value; }
        }

        private Nullable<long> operationUnit;
        /// <summary>
        /// 操作机构
        /// </summary>
        [DataMember]
        public Nullable<long> OperationUnit
        {
            get { return operationUnit; }
            set { operationUnit = value; }
        }

        /// <summary>
        /// The setter does not limit CurrentFlag to 1 or to any other set of values. Every long and
        /// null pass through unchanged.
        /// </summary>
        private Nullable<long> currentFlag;
        /// <summary>
        ///1留守货物
        /// </summary>
        [DataMember]
        public Nullable<long> CurrentFlag
        {
            get { return currentFlag; }
            set { currentFlag = value; }
        }

        private Nullable<long> currentWorkstate;
        /// <summary>
        /// 实时状态值使用的动态路由
        /// </summary>
        [DataMember]
        public Nullable<long> CurrentWorkstate
        {
            get { return currentWorkstate; }
            set { currentWorkstate = value; }
        }

        /// <summary>
        /// OtId and SilId are nullable keys. When they are null, no key was given, and nothing here
        /// generates or checks a key.
        /// </summary>
        private Nullable<long> otId;
        /// <summary>
        /// 主表唯一键
        /// </summary>
        [DataMember]
        public Nullable<long> OtId
        {
            get { return otId; }
            set { otId = value; }
        }

        private string opcode;
        /// <summary>
        /// 操作类型代码
        /// </summary>
        [DataMember]
        public string Opcode
        {
            get { return opcode; }
            set { opcode = value; }
        }

        private string scanType;
        /// <summary>
        /// 扫描类型
        /// </summary>
        [DataMember]
        public string ScanType
        {
            get { return scanType; }
            set { scanType = value; }
        }

        /// <summary>
        /// SilId and LinkType are independent members. Setting one does not require or change the
        /// other.
        /// </summary>
        private Nullable<long> silId;
        /// <summary>
        /// 件数表主键SILID
        /// </summary>
        [DataMember]
        public Nullable<long> SilId
        {
            get { return silId; }
            set { silId = value; }
        }

        private Nullable<long> linkType;
        /// <summary>
        /// 件数连表
        /// </summary>
        [DataMember]
        public Nullable<long> LinkType
        {
            get { return linkType; }
            set { linkType = value; }
        }

        private Nullable<long> belongsUnit;
        /// <summary>
        /// 上一所属单位
        /// </summary>
        [DataMember]
        public Nullable<long> BelongsUnit
        {
            get { return belongsUnit; }
            set { belongsUnit = value; }
        }

        /// <summary>
        /// BelongsUnit and LastUnit are plain nullable longs with no relation enforced between
        /// them. Each is written and read under its own member name.
        /// </summary>
        private Nullable<long> lastUnit;
        /// <summary>
        /// 本所属单位
        /// </summary>
        [DataMember]
        public Nullable<long> LastUnit
        {
            get { return lastUnit; }
            set { lastUnit = value; }
        }

        private string destination;
        /// <summary>
        /// 目的站
        /// </summary>
        [DataMember]
        public string Destination
        {
            get { return destination; }
            set { destination = value; }
        }

        private string receive;
        /// <summary>
        /// 客户接件人名称
        /// </summary>
        [DataMember]
        public string Receive
        {
            get { return receive; }
            set { receive = value; }
        }

        /// <summary>
        /// AreaCode is the last member, and like all string members here it may be null or empty.
        /// Null strings are still written to the message as nil elements, because EmitDefaultValue
        /// is left at its default.
        /// </summary>
        private string areaCode;
        /// <summary>
        /// 区分号
        /// </summary>
        [DataMember]
        public string AreaCode
        {
            get { return areaCode; }
            set { areaCode = value; }
        }
    }
}
