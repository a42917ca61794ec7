/*
 * Carries one arrival-scan record, serialized with DataContractSerializer: waybill, goods,
 * receiver, delivery and scan values, each held in a private field and exposed through a plain
 * get/set property. Only the properties carry [DataMember], so the serialized member names are the
 * property names, not the field names. Alongside the values of a single record, the type carries
 * query inputs such as a write-time range and multi-value strings, so one instance can serve as a
 * stored row or as a filter. No property validates, converts or links its value to another, and
 * the properties share no state beyond their own backing field.
 */
#region

using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

#endregion

namespace Common.DataContract.EXP
{
    /// <summary>
    ///     到件表
    /// </summary>
    [DataContract]
    public class MisArriveScanObject : D_ObjectBase
    {
        /// <summary>
        /// Reference-typed fields such as this string start as null, so a value that is never set
        /// is serialized as null rather than as an empty string.
        /// </summary>
        private string workcodeType;
        private string writeUnit;
        private string clientBatch;
        private string goodsName;
        private string getPerson;
        private string abnormalInfo;
        /// <summary>
        /// Numeric and date fields are nullable, so null means "not supplied" and stays distinct
        /// from zero; a filter object can leave them null while a filled record sets them.
        /// </summary>
        private long? goodsNum;
        private long? somId;
        /// <summary>
        /// The 0/1 flag is an int? rather than a bool, which gives three states (null, 0, 1); the
        /// setter stores any integer, so a value such as 2 passes through unchanged.
        /// </summary>
        private int? isInsert;
        private decimal? goodsWeight;
        private decimal? replCost;
        private decimal? freight;
        private string settlementway;
        private string getAddress;
        private string cilienName;
        private long? workId;
        /// <summary>
        /// startWriteTime and endWriteTime are independent of writeTime. The pair bounds a search,
        /// while writeTime holds the value of one record. Nothing here checks that start precedes
        /// end or that both are set.
        /// </summary>
        private DateTime? startWriteTime;
        private DateTime? endWriteTime;
        private string workcode;
        /// <summary>
        /// workcodeStr holds several values in one string, while workcode holds one; the separator
        /// and format of the joined string are not defined in this class.
        /// </summary>
        private string workcodeStr;
        private string maincode;
        /// <summary>
        /// Only 1 and 2 are documented for codetype, yet it is a long? and the setter accepts any
        /// value, including null.
        /// </summary>
        private long? codetype;
        /// <summary>
        /// actNum, actWeight and actTime sit beside goodsNum and goodsWeight as separate fields, so
        /// declared and received figures travel together; nothing here compares them or copies one
        /// into the other.
        /// </summary>
        private long? actNum;
        private decimal? actWeight;
        private DateTime? actTime;
        private long? deliveryUnit;
        /// <summary>
        /// deliveryUnitStr is a string beside the numeric deliveryUnit; setting one does not update
        /// the other, so a sender must fill whichever the receiver reads.
        /// </summary>
        private string deliveryUnitStr;
        private string remarkStr;
        private long? targetCode;
        private string deliveryPerson;
        private int? isScan;
        /// <summary>
        /// currentTime is an ordinary stored value, not read from the clock, so whoever builds the
        /// object must set it; it stays null otherwise.
        /// </summary>
        private DateTime? currentTime;
        private string currentFlag;
        private DateTime? writeTime;
        /// <summary>
        /// loadDays is a stored day count; no code in this class computes it from currentTime or
        /// writeTime.
        /// </summary>
        private int? loadDays;
        /// <summary>
        /// notSendIsArrive is the only non-nullable flag in the class, so an unset instance reports
        /// false, which by its summary means no message may be sent, and a serialized instance
        /// always includes a value for it.
        /// </summary>
        private bool notSendIsArrive;
        private int? type;

        /// <summary>
        ///     运单类别（G/Q/D/P）
        /// </summary>
        [DataMember]
        public string WorkcodeType
        {
            // Every property in this class is a direct pass-through: get returns the field and set
            // stores the value as given, with no null check, trimming or change notification.
            get { return workcodeType; }
            set { workcodeType = value; }
        }

        /// <summary>
        ///     客户网点
        /// </summary>
        [DataMember]
        public string WriteUnit
        {
            get { return writeUnit; }
            set { writeUnit = value; }
        }

        /// <summary>
        ///     货批号
        /// </summary>
        [DataMember]
        public string ClientBatch
        {
            get { return clientBatch; }
            set { clientBatch = value; }
        }

        /// <summary>
        ///     货物名称
        /// </summary>
        [DataMember]
        public string GoodsName
        {
            get { return goodsName; }
            set { goodsName = value; }
        }

        /// <summary>
        ///     收件人
        /// </summary>
        [DataMember]
        public string GetPerson
        {
            get { return getPerson; }
            set { getPerson = value; }
        }

        /// <summary>
        ///     异常信息
        /// </summary>
        [DataMember]
        public string AbnormalInfo
        {
            get { return abnormalInfo; }
            set { abnormalInfo = value; }
        }

        /// <summary>
        ///     货物件数
        /// </summary>
        [DataMember]
        public long? GoodsNum
        {
            get { return goodsNum; }
            set { goodsNum = value; }
        }

        /// <summary>
        ///     物流控制号
        /// </summary>
        [DataMember]
        public long? SomId
        {
            get { return somId; }
            set { somId = value; }
        }

        /// <summary>
        ///     是否补录到件(0-否 1 - 是)
        /// </summary>
        [DataMember]
        public int? IsInsert
        {
            get { return isInsert; }
            set { isInsert = value; }
        }

        /// <summary>
        ///     货物重量
        /// </summary>
        [DataMember]
        public decimal? GoodsWeight
        {
            get { return goodsWeight; }
            set { goodsWeight = value; }
        }

        /// <summary>
        ///     保价金额(声明价值金额)
        /// </summary>
        [DataMember]
        public decimal? ReplCost
        {
            get { return replCost; }
            set { replCost = value; }
        }

        /// <summary>
        ///     运单运费
        /// </summary>
        [DataMember]
        public decimal? Freight
        {
            get { return freight; }
            set { freight = value; }
        }

        /// <summary>
        ///     结算方式
        /// </summary>
        [DataMember]
        public string Settlementway
        {
            get { return settlementway; }
            set { settlementway = value; }
        }

        /// <summary>
        ///     收件人地址
        /// </summary>
        [DataMember]
        public string GetAddress
        {
            get { return getAddress; }
            set { getAddress = value; }
        }

        /// <summary>
        ///     收件人单位
        /// </summary>
        [DataMember]
        public string CilienName
        {
            get { return cilienName; }
            set { cilienName = value; }
        }

        /// <summary>
        ///     运单ID
        /// </summary>
        [DataMember]
        public long? WorkId
        {
            get { return workId; }
            set { workId = value; }
        }

        /// <summary>
        ///     开单日期（查询时间开始）
        /// </summary>
        [DataMember]
        public DateTime? StartWriteTime
        {
            // StartWriteTime and EndWriteTime are sent as given, with no time-zone conversion or
            // date truncation performed in this class.
            get { return startWriteTime; }
            set { startWriteTime = value; }
        }

        /// <summary>
        ///     开单日期（查询时间结束）
        /// </summary>
        [DataMember]
        public DateTime? EndWriteTime
        {
            get { return endWriteTime; }
            set { endWriteTime = value; }
        }

        /// <summary>
        ///     运单号
        /// </summary>
        [DataMember]
        public string Workcode
        {
            get { return workcode; }
            set { workcode = value; }
        }

        /// <summary>
        ///     运单类别多个
        /// </summary>
        [DataMember]
        public string WorkcodeStr
        {
            // WorkcodeStr is a separate member from WorkcodeType; setting one does not affect the
            // other.
            get { return workcodeStr; }
            set { workcodeStr = value; }
        }

        /// <summary>
        ///     运单母单号/大宗表姐
        /// </summary>
        [DataMember]
        public string Maincode
        {
            get { return maincode; }
            set { maincode = value; }
        }

        /// <summary>
        ///     始发编码类别 1-城市 2-部门
        /// </summary>
        [DataMember]
        public long? Codetype
        {
            get { return codetype; }
            set { codetype = value; }
        }

        /// <summary>
        ///     实收件数
        /// </summary>
        [DataMember]
        public long? ActNum
        {
            get { return actNum; }
            set { actNum = value; }
        }

        /// <summary>
        ///     实收重量
        /// </summary>
        [DataMember]
        public decimal? ActWeight
        {
            get { return actWeight; }
            set { actWeight = value; }
        }

        /// <summary>
        ///     实收时间
        /// </summary>
        [DataMember]
        public DateTime? ActTime
        {
            get { return actTime; }
            set { actTime = value; }
        }

        /// <summary>
        ///     投递网点
        /// </summary>
        [DataMember]
        public long? DeliveryUnit
        {
            get { return deliveryUnit; }
            set { deliveryUnit = value; }
        }

        /// <summary>
        ///     投递网点串
        /// </summary>
        [DataMember]
        public string DeliveryUnitStr
        {
            get { return deliveryUnitStr; }
            set { deliveryUnitStr = value; }
        }

        /// <summary>
        ///     客户备注
        /// </summary>
        [DataMember]
        public string RemarkStr
        {
            get { return remarkStr; }
            set { remarkStr = value; }
        }

        /// <summary>
        ///     到达站编码
        /// </summary>
        [DataMember]
        public long? TargetCode
        {
            get { return targetCode; }
            set { targetCode = value; }
        }

        /// <summary>
        ///     投递员
        /// </summary>
        [DataMember]
        public string DeliveryPerson
        {
            get { return deliveryPerson; }
            set { deliveryPerson = value; }
        }

        /// <summary>
        ///     是否已扫描
        /// </summary>
        [DataMember]
        public int? IsScan
        {
            get { return isScan; }
            set { isScan = value; }
        }

        /// <summary>
        ///     系统当前时间
        /// </summary>
        [DataMember]
        public DateTime? CurrentTime
        {
            // CurrentTime is sent exactly as the caller set it, so a peer sees the sender's value
            // and not its own clock.
            get { return currentTime; }
            set { currentTime = value; }
        }

        /// <summary>
        ///     开单及增减查询标志
        /// </summary>
        [DataMember]
        public string CurrentFlag
        {
            get { return currentFlag; }
            set { currentFlag = value; }
        }

        /// <summary>
        ///     开单时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime
        {
            get { return writeTime; }
            set { writeTime = value; }
        }

        /// <summary>
        ///     当前系统时间完成投递时间天数
        /// </summary>
        [DataMember]
        public int? LoadDays
        {
            get { return loadDays; }
            set { loadDays = value; }
        }

        /// <summary>
        ///     到件短信时true 可以发短信 false;不能发
        /// </summary>
        [DataMember]
        public bool NotSendIsArrive
        {
            // The getter returns false until a caller sets true, since the backing bool has no
            // null state.
            get { return notSendIsArrive; }
            set { notSendIsArrive = value; }
        }

        /// <summary>
        ///     运单参数接收方法
        /// </summary>
        [DataMember]
        public int? Type
        {
            // Type stores any int or null as given; its meaning comes only from the summary above.
            get { return type; }
            set { type = value; }
        }
    }
}
