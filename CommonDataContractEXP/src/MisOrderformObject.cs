using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// Incoming customer order exchanged over WCF; only members marked DataMember cross the wire,
    /// so a property added without the attribute stays empty on the receiving side. Several
    /// properties are query filters or carrier fields rather than stored order columns.
    /// </summary>
    [DataContract]
    public class MisOrderformObject : D_ObjectBase
    {
        /// <summary>
        /// 此业务字段用于获取分拣区代码
        /// </summary>
        [DataMember]
        public string SortAreaCode { get; set; }


        /// <summary>
        /// ORDER_ID|int|10|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? OfId { get; set; }


        /// <summary>
        /// GOODS_ID|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 货品件数,用于对接运输中心：TMS
        /// </summary>
        [DataMember]
        public long? GoodsNum { get; set; }


        /// <summary>
        /// Goods name carried alongside the goods count; it has no column note, unlike most members
        /// here.
        /// </summary>
        [DataMember]
        public String GoodsName { get; set; }


        /// <summary>
        /// GOODS_SIZE|decimal|8|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 单位M3,用于对接运输中心：TMS
        /// </summary>
        [DataMember]
        public decimal? GoodsSize { get; set; }


        /// <summary>
        /// GOODS_WEIGHT|decimal|12|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 单位KG,用于对接运输中心：TMS
        /// </summary>
        [DataMember]
        public decimal? GoodsWeight { get; set; }


        /// <summary>
        /// GOODS_VALUE|double|8|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 贵重物品
        /// </summary>
        [DataMember]
        public decimal? GoodsValue { get; set; }


        /// <summary>
        /// REPL_COST|double|8|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public decimal? ReplCost { get; set; }


        /// <summary>
        /// GET_PERSON|varchar|100|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 收件人姓名
        /// </summary>
        [DataMember]
        public String GetPerson { get; set; }


        /// <summary>
        /// GET_ADDRESS|varchar|500|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 配送地址，用于对接运输中心：TMS
        /// </summary>
        [DataMember]
        public String GetAddress { get; set; }


        /// <summary>
        /// GET_CITY|varchar|200|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 收件人所属的市实名称
        /// </summary>
        [DataMember]
        public String GetCity { get; set; }


        /// <summary>
        /// GET_TEL|varchar|20|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 用于对接运输中心：TMS
        /// </summary>
        [DataMember]
        public String GetTel { get; set; }


        /// <summary>
        /// GET_PHONE|varchar|20|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String GetPhone { get; set; }


        /// <summary>
        /// GET_ZIPCODE|varchar|20|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String GetZipcode { get; set; }


        /// <summary>
        /// DELIVERY_REUIRE|varchar|300|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String DeliveryReuire { get; set; }


        /// <summary>
        /// CLIENT_NUM|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? ClientNum { get; set; }


        /// <summary>
        /// 用于对接运输中心：TMS
        /// </summary>
        [DataMember]
        public String CilienName { get; set; }


        /// <summary>
        /// CILIEN_STORAGE|varchar|50|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// 客户所属的仓库
        /// </summary>
        [DataMember]
        public String CilienStorage { get; set; }


        /// <summary>
        /// PAY_TYPE|char|1|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String PayType { get; set; }


        /// <summary>
        /// RECEIVE_TIME|datetime|8|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public DateTime? ReceiveTime { get; set; }


        /// <summary>
        /// CLIENT_BATCH|varchar|20|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String ClientBatch { get; set; }


        /// <summary>
        /// WRITE_UNIT|int|10|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// 揽件人代码
        /// </summary>
        [DataMember]
        public long? WriteUnit { get; set; }


        /// <summary>
        /// WRITE_CODE|int|10|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// 揽件网点代码
        /// </summary>
        [DataMember]
        public long? WriteCode { get; set; }


        /// <summary>
        /// WRITE_TIME|datetime|8|TRUE|TRUE|FALSE|FALSE|FALSE||
        /// 揽件时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime { get; set; }


        /// <summary>
        /// 查询时的时间区间 开始时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTimeStart { get; set; }


        /// <summary>
        /// 查询时的时间区间 结束时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTimeEnd { get; set; }


        /// <summary>
        /// 业务字段用于查询单据状态
        /// Dstate = 10 调度单据
        /// Dstate = 20 运单单据
        /// Dstate = 30 作废单据
        /// Dstate = 100 已锁单的原始单据
        /// </summary>
        [DataMember]
        public String Dstate { get; set; }


        /// <summary>
        /// IS_RECEIVE|int|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String IsReceive { get; set; }


        /// <summary>
        /// WORK_ID|varchar|30|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 二级运单号
        /// </summary>
        [DataMember]
        public long? WorkId { get; set; }


        /// <summary>
        /// 关联运输中心：TMS
        /// </summary>
        [DataMember]
        public String OrderCode { get; set; }


        /// <summary>
        /// GOODS_NUM|varchar|10|FALSE|TRUE|FALSE|FALSE|FALSE||
        /// 包裹条码号
        /// </summary>
        [DataMember]
        public String PackNum { get; set; }


        /// <summary>
        /// REFUNDABLE_AMOUNT|double||FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public decimal? RefundableAmount { get; set; }


        /// <summary>
        /// GOODS_TYPE|int||FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public long? GoodsType { get; set; }


        /// <summary>
        /// 货物名称
        /// </summary>
        [DataMember]
        public String GoodsList { get; set; }


        /// <summary>
        /// GOODS_LIST|varchar|50||FALSE|TRUE|FALSE|FALSE|FALSE||
        /// </summary>
        [DataMember]
        public String GoodsRecoverlist { get; set; }


        /// <summary>
        /// Delivery unit code, nullable like the other numeric codes so an unset value is
        /// distinguishable from zero.
        /// </summary>
        [DataMember]
        public long? DeliveryUnit { get; set; }


        /// <summary>
        /// 判断单据是否分拣业务字段用于查询
        /// 对象作为参数传递：SortDate 字段为空时单据为 只分拣出货物业务
        /// </summary>
        [DataMember]
        public String IsSort { get; set; }


        /// <summary>
        /// 分拣时间 查询立刻分拣业务
        /// </summary>
        [DataMember]
        public DateTime? SortDate { get; set; }

        /// <summary>
        /// 承运商单号，查询立刻分拣业务
        /// </summary>
        [DataMember]
        public string TmsOrderCode { get; set; }

    }
}
