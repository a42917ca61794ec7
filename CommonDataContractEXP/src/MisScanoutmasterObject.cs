namespace Common.DataContract.EXP
{
    using System;
    using Common.DataType.Base;
    using System.Runtime.Serialization;

    /// <summary>
    /// Only members marked DataMember go on the wire. Each goes under its own member name, in
    /// alphabetical order, since none sets Name or Order, so renaming a property breaks clients
    /// built against the old contract. Nullable counts, amounts and dates arrive as null when
    /// unset, so the receiver can tell an unset total from a zero one. SearchFlag, OutType, Dstate
    /// and SignFlag are strings, so readers compare text: an empty SearchFlag and "0" arrive as
    /// different values yet mean the same.
    /// </summary>
    [DataContractAttribute]

    /// <summary>
    /// 扫描主表
    /// </summary>
    public class MisScanoutmasterObject : D_ObjectBase
    {
        /// <summary>
        /// 批次号
        /// </summary>
        [DataMemberAttribute]
        public string Sendcode { get; set; }

        /// <summary>
        /// ord_Order主键
        /// </summary>
        [DataMemberAttribute]
        public Int64? SomId { get; set; }

        /// <summary>
        /// code_Code主键
        /// </summary>
        [DataMemberAttribute]
        public Int64? CcId { get; set; }

        /// <summary>
        /// 共享运单主健
        /// </summary>
        [DataMemberAttribute]
        public Int64? CsoId { get; set; }

        /// <summary>
        /// 分拨ID集合
        /// </summary>
        [DataMemberAttribute]
        public string SomIds { get; set; }

        /// <summary>
        /// 运单号/箱码
        /// </summary>
        [DataMemberAttribute]
        public string WorkCode { get; set; }

        /// <summary>
        /// 搜索标识
        /// 空和0：没有网点装车
        /// 1：缺少网点装车
        /// 2：网点正装车
        /// 3：网点倒装车
        /// </summary>
        [DataMemberAttribute]
        public string SearchFlag { get; set; }

        /// <summary>
        /// 已到件数
        /// </summary>
        [DataMemberAttribute]
        public Int64? TotalHav { get; set; }

        /// <summary>
        /// 总件数
        /// </summary>
        [DataMemberAttribute]
        public Int64? TotalNum { get; set; }

        /// <summary>
        /// 总重量
        /// </summary>
        [DataMemberAttribute]
        public decimal? TotalWeight { get; set; }

        /// <summary>
        /// 修改单位
        /// </summary>
        [DataMemberAttribute]
        public Int64? UpdateUnit { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMemberAttribute]
        public Int64? UpdateCode { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// 操作单位
        /// </summary>
        [DataMemberAttribute]
        public Int64? WriteUnit { get; set; }

        /// <summary>
        /// 操作单位名称
        /// </summary>
        [DataMemberAttribute]
        public string WriteUnitName { get; set; }
        /// <summary>
        /// 页面输出 操作单位名称
        /// </summary>
        [DataMemberAttribute]
        public string StrWriteUnit { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [DataMemberAttribute]
        public Int64? WriteCode { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [DataMemberAttribute]
        public string WriteCodeName { get; set; }

        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? WriteTime { get; set; }

        /// <summary>
        /// 操作起始时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? WriteTimeStart { get; set; }

        /// <summary>
        /// 操作截止时间
        /// </summary>
        [DataMemberAttribute]
        public DateTime? WriteTimeEnd { get; set; }

        /// <summary>
        /// 线路
        /// </summary>
        [DataMemberAttribute]
        public Int64? LineCode { get; set; }

        /// <summary>
        /// 线路名称
        /// </summary>
        [DataMemberAttribute]
        public string LineName { get; set; }

        /// <summary>
        /// 保价金额
        /// </summary>
        [DataMemberAttribute]
        public decimal? TotalReplcost { get; set; }

        /// <summary>
        /// 接收单位
        /// </summary>
        [DataMemberAttribute]
        public Int64? ReceiveUnit { get; set; }
        /// <summary>
        /// 新接收单位
        /// </summary>
        [DataMemberAttribute]
        public Int64? NewReceiveUnit { get; set; }

        /// <summary>
        /// 页面输出 发货公司
        /// </summary>
        [DataMemberAttribute]
        public string StrReceiveUnit { get; set; }

        /// <summary>
        /// 扫描类型，单条，批量
        /// </summary>
        [DataMemberAttribute]
        public string ScanType { get; set; }

        /// <summary>
        /// "出港类型 
        /// 1始发出港 2前方派首发单出港
        /// 3前方代收发包出港 4派件发后方出港
        /// 5转运出港 6分部转公司出港
        /// 7派件转前方出港"
        /// </summary>
        [DataMemberAttribute]
        public string OutType { get; set; }

        /// <summary>
        /// 状态标识，未完成/完成
        /// </summary>
        [DataMemberAttribute]
        public string Dstate { get; set; }

        /// <summary>
        /// 司机
        /// </summary>
        [DataMemberAttribute]
        public string Driver { get; set; }

        /// <summary>
        /// 车主联系方式
        /// </summary>
        [DataMemberAttribute]
        public string Contact { get; set; }

        /// <summary>
        /// "备注"
        /// </summary>
        [DataMemberAttribute]
        public string Remark { get; set; }

        /// <summary>
        /// 客户数量
        /// </summary>
        [DataMemberAttribute]
        public Int64? ClientNum { get; set; }

        /// <summary>
        /// 运输类型--结算类型
        /// </summary>
        [DataMemberAttribute]
        public Int64? Transporttype { get; set; }
        /// <summary>
        /// 结算类型
        /// </summary>
        [DataMemberAttribute]
        public Int64? SettlementType { get; set; }

        /// <summary>
        /// 缺少收货拍照签收，1，缺少，0，不缺少
        /// </summary>
        [DataMemberAttribute]
        public string SignFlag { get; set; }

        /// <summary>
        /// 干线ID
        /// </summary>
        [DataMemberAttribute]
        public Int64? WorkId { get; set; }

        /// <summary>
        /// 用车路线
        /// </summary>
        [DataMemberAttribute]
        public string CarLineName { get; set; }

        /// <summary>
        /// 车牌号
        /// </summary>
        [DataMemberAttribute]
        public string CarCode { get; set; }

        /// <summary>
        /// 车辆属性
        /// </summary>
        [DataMemberAttribute]
        public string CarsAttribute { get; set; }

        /// <summary>
        /// 临时司机姓名
        /// </summary>
        [DataMemberAttribute]
        public string Tempdriver { get; set; }

        /// <summary>
        /// 临时车牌号
        /// </summary>
        [DataMemberAttribute]
        public string Tempcarcode { get; set; }

        /// <summary>
        /// 承运商名称
        /// </summary>
        [DataMemberAttribute]
        public string CarrierName { get; set; }

        /// <summary>
        /// 承运商ID
        /// </summary>
        [DataMemberAttribute]
        public Int64? CarrierID { get; set; }
    }

    /// <summary>
    /// Carries one result page of scan-out master rows, with the rows in DataSetData and a count in
    /// RowCount. The two are set independently, so RowCount holds whatever the sender put there and
    /// need not equal the number of rows in the set.
    /// </summary>
    [DataContractAttribute]
    public class ResultPageMisScanoutmaster
    {
        /// <summary>
        /// A public field works as a data member just like a property. It reads 0 when the sender
        /// never set it.
        /// </summary>
        [DataMemberAttribute]
        public int RowCount;
        /// <summary>
        /// The typed DataSet is serialized through its own XML form, so the message grows with
        /// every row and column. A null here arrives as null, not as an empty set.
        /// </summary>
        [DataMemberAttribute]
        public Common.DataSet.Exp.MisScanoutmaster_DS DataSetData;
    }
}
