/*
 * Carries one template-waybill record as a WCF data contract, with twenty-eight private fields,
 * each backing one DataMember property that DataContractSerializer sends under the property's own
 * name. The accessors only store and return values. Pairs that describe the same thing, such as
 * TplId with TplIdStr and TplValue with TplName, can therefore drift apart unless callers set
 * both. A default instance holds null in every field, because all of them are reference or
 * nullable types. Some properties list set before get, which has no effect on behaviour or on the
 * serialized form.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract()]
    public class MisTplWorkcodeObject : D_ObjectBase
    {
        /// <summary>
        /// TplIdStr is a separate string that is not derived from TplId. Setting TplId to 5 leaves
        /// TplIdStr null until it is set as well.
        /// </summary>
        private long? tplId;
        private string tplIdStr;
        private string workcode;
        /// <summary>
        /// Workcodes is a single string, not a list, and this class does not define how several
        /// waybill numbers are separated inside it.
        /// </summary>
        private string workcodes;
        private long? workId;
        private string tplWorkcode;
        /// <summary>
        /// TplValue is a numeric code and TplName is a separate text. As with TplId, neither is
        /// computed from the other.
        /// </summary>
        private long? tplValue;
        private string tplName;
        private long? updateUnit;
        private long? updateCode;
        private DateTime? updateTime;
        private long? writeUnit;
        private long? writeCode;
        private DateTime? writeTime;
        /// <summary>
        /// WriteTimeStart and WriteTimeEnd are independent of WriteTime, and nothing here requires
        /// the start to precede the end.
        /// </summary>
        private DateTime? writeTimeStart;
        private DateTime? writeTimeEnd;
        /// <summary>
        /// Dstate is free text. The class accepts any value, including null, and defines no valid
        /// states.
        /// </summary>
        private string dstate;
        private string remark;
        /// <summary>
        /// UpdateFlag is an int? rather than an enum, so null or values outside 1 to 3 are stored
        /// without complaint. Code that switches on it needs a default branch.
        /// </summary>
        private int? updateFlag;
        private string clientName;
        private string goodsName;
        /// <summary>
        /// The declared value uses decimal?, so amounts keep their exact decimal digits through
        /// serialization.
        /// </summary>
        private decimal? replCost;
        /// <summary>
        /// GoodsNum and GoodsBillableWeight are long?, so they hold whole numbers only. A weight of
        /// 2.5 cannot be represented and has to be rounded before it is stored.
        /// </summary>
        private long? goodsNum;
        private long? goodsBillableWeight;
        private string getAddress;
        /// <summary>
        /// Like Workcodes, MergerWc is one string whose internal format this class does not define.
        /// </summary>
        private string mergerWc;
        /// <summary>
        /// The property over this field is named Check and is an int?, not a bool, so its wire
        /// element is Check and it can carry null or any integer.
        /// </summary>
        private int? check;
        /// <summary>
        /// ExistFlag is a string, not a bool, and any text passes through the accessors unchanged.
        /// </summary>
        private string existFlag;

        /// <summary>
        /// 模板ID (long)
        /// </summary>
        [DataMember()]
        public long? TplId
        {
            get { return this.tplId; }
            set { this.tplId = value; }
        }
        /// <summary>
        /// 模板ID string (string)
        /// </summary>
        [DataMember()]
        public string TplIdStr
        {
            get { return this.tplIdStr; }
            set { this.tplIdStr = value; }
        }
        /// <summary>
        /// 运单号
        /// </summary>
        [DataMember()]
        public string Workcode
        {
            get { return this.workcode; }
            set { this.workcode = value; }
        }
        /// <summary>
        /// 运单号集合,用户扫描(数据库没有体现)
        /// </summary>
        [DataMember()]
        public string Workcodes
        {
            get { return this.workcodes; }
            set { this.workcodes = value; }
        }
        /// <summary>
        /// 运单ID
        /// </summary>
        [DataMember()]
        public long? WorkId
        {
            get { return this.workId; }
            set { this.workId = value; }
        }
        /// <summary>
        /// 模板运单号
        /// </summary>
        [DataMember()]
        public string TplWorkcode
        {
            get { return this.tplWorkcode; }
            set { this.tplWorkcode = value; }
        }

        /// <summary>
        /// 快件类型编码 (long)
        /// </summary>
        [DataMember()]
        public long? TplValue
        {
            get { return this.tplValue; }
            set { this.tplValue = value; }
        }
        /// <summary>
        /// 快件类型编码 (string)
        /// </summary>
        [DataMember()]
        public string TplName
        {
            get { return this.tplName; }
            set { this.tplName = value; }
        }
        /// <summary>
        /// 修改归属网点
        /// </summary>
        [DataMember()]
        public long? UpdateUnit
        {
            get { return this.updateUnit; }
            set { this.updateUnit = value; }
        }
        /// <summary>
        /// 修改人编码
        /// </summary>
        [DataMember()]
        public long? UpdateCode
        {
            get { return this.updateCode; }
            set { this.updateCode = value; }
        }
        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember()]
        public DateTime? UpdateTime
        {
            get { return this.updateTime; }
            set { this.updateTime = value; }
        }

        /// <summary>
        /// 录入归属网点
        /// </summary>
        [DataMember()]
        public long? WriteUnit
        {
            get { return this.writeUnit; }
            set { this.writeUnit = value; }
        }
        /// <summary>
        /// 录入人编码
        /// </summary>
        [DataMember()]
        public long? WriteCode
        {
            get { return this.writeCode; }
            set { this.writeCode = value; }
        }
        /// <summary>
        /// 录入时间
        /// </summary>
        [DataMember()]
        public DateTime? WriteTime
        {
            get { return this.writeTime; }
            set { this.writeTime = value; }
        }
        /// <summary>
        /// 录入时间（开始时间）
        /// </summary>
        [DataMember()]
        public DateTime? WriteTimeStart
        {
            get { return this.writeTimeStart; }
            set { this.writeTimeStart = value; }
        }
        /// <summary>
        /// 录入时间（结束时间）
        /// </summary>
        [DataMember()]
        public DateTime? WriteTimeEnd
        {
            get { return this.writeTimeEnd; }
            set { this.writeTimeEnd = value; }
        }
        /// <summary>
        /// 有效状态
        /// </summary>
        [DataMember()]
        public string Dstate
        {
            get { return this.dstate; }
            set { this.dstate = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember()]
        public string Remark
        {
            get { return this.remark; }
            set { this.remark = value; }
        }

        /// <summary>
        /// 修改标志（1 新增 2 删除 3 修改）
        /// </summary>
        [DataMember()]
        public int? UpdateFlag
        {
            get { return this.updateFlag; }
            set { this.updateFlag = value; }
        }

        /// <summary>
        /// 客户
        /// </summary>
        [DataMember()]
        public string ClientName
        {
            set { clientName = value; }
            get { return clientName; }
        }

        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember()]
        public string GoodsName
        {
            set { goodsName = value; }
            get { return goodsName; }
        }

        /// <summary>
        /// 保价金额
        /// </summary>
        [DataMember()]
        public decimal? ReplCost
        {
            set { replCost = value; }
            get { return replCost; }
        }

        /// <summary>
        /// 货物数量
        /// </summary>
        [DataMember()]
        public long? GoodsNum
        {
            get { return goodsNum; }
            set { goodsNum = value; }
        }

        /// <summary>
        /// 计费重量
        /// </summary>
        [DataMember()]
        public long? GoodsBillableWeight
        {
            set { goodsBillableWeight = value; }
            get { return goodsBillableWeight; }
        }

        /// <summary>
        /// 取件地址
        /// </summary>
        [DataMember()]
        public string GetAddress
        {
            set { getAddress = value; }
            get { return getAddress; }
        }

        /// <summary>
        /// 合单集合
        /// </summary>
        [DataMember()]
        public string MergerWc
        {
            set { mergerWc = value; }
            get { return mergerWc; }
        }
        /// <summary>
        /// 合单标识
        /// </summary>
        [DataMember()]
        public int? Check
        {
            set { check = value; }
            get { return check; }
        }

        /// <summary>
        /// 是否存在 
        /// </summary>
        [DataMember()]
        public string ExistFlag
        {
            get
            {
                return existFlag;
            }
            set
            {
                existFlag = value;
            }
        }
    }
}
