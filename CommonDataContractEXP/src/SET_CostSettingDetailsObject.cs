/*
 * Carries one pricing-setting detail row as a data contract, with no logic of its own. Every
 * property is an auto-property marked DataMember, so the serializer writes all of them under their
 * own property names, because no Name is set: renaming a property changes its element name and
 * breaks peers that expect the old one. Many settings come as a string Check flag, a value and a
 * name, all kept as strings, so nothing here checks that they agree. Its namespace differs from
 * the car info contract's only in letter case, so code referring to it must use this exact
 * spelling.
 */
using System.Runtime.Serialization;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// 计价设置明细对象
    /// </summary>
    [DataContract]
    public class SET_CostSettingDetailsObject : Common.DataType.Base.D_ObjectBase
    {
        /// <summary>单位类别</summary>
        [DataMember]
        public string UnitType { get; set; }

        /// <summary>单位</summary>
        [DataMember]
        public string UnitName { get; set; }

        /// <summary>检查线路</summary>
        [DataMember]
        public string CheckLine { get; set; }

        /// <summary>码几公里</summary>
        [DataMember]
        public string LineName { get; set; }

        /// <summary>检查货物</summary>
        [DataMember]
        public string CheckGoods { get; set; }

        /// <summary>货物运价值</summary>
        [DataMember]
        public string GoodsValue { get; set; }

        /// <summary>币种</summary>
        [DataMember]
        public string Goodsname { get; set; }

        /// <summary>检查发运税费</summary>
        [DataMember]
        public string CheckTransport { get; set; }

        /// <summary>税值</summary>
        [DataMember]
        public string TransportValue { get; set; }

        /// <summary>币种</summary>
        [DataMember]
        public string TransportName { get; set; }

        /// <summary>检查结算类型</summary>
        [DataMember]
        public string CheckSettle { get; set; }

        /// <summary>结算值</summary>
        [DataMember]
        public string SettleValue { get; set; }

        /// <summary>币种</summary>
        [DataMember]
        public string SettleName { get; set; }

        /// <summary>检查计费重量类型</summary>
        [DataMember]
        public string CheckCharging { get; set; }

        /// <summary>计费重量类型值</summary>
        [DataMember]
        public string ChargingValue { get; set; }

        /// <summary>币种</summary>
        [DataMember]
        public string ChargingName { get; set; }

        /// <summary>检查付款方式-------现在只有两种,一种乙方付款,一种甲方付款,可能有变更</summary>
        [DataMember]
        public string CheckPay { get; set; }

        /// <summary>付款方式值</summary>
        [DataMember]
        public string PayValue { get; set; }

        /// <summary>币种</summary>
        [DataMember]
        public string PayName { get; set; }

        /// <summary>签回单</summary>
        [DataMember]
        public string CheckSign { get; set; }

        /// <summary>签单返回业务类型</summary>
        [DataMember]
        public string ISMYSELF { get; set; }

        /// <summary>是否返单</summary>
        [DataMember]
        public string ISRETURN { get; set; }

        /// <summary>表达式ID</summary>
        [DataMember]
        public long? ExpressionId { get; set; }

        /// <summary>表达式Name</summary>
        [DataMember]
        public string ExpressionName { get; set; }

        /// <summary>状态</summary>
        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// The only Boolean member, and it has no summary. Because it is nullable, it has three
        /// states: true, false and null. Since IsRequired is left at its default of false, null is
        /// also what this member holds when incoming data has no element for it. The other flags
        /// whose names start with Check are strings, and nothing in this class links them to this
        /// one.
        /// </summary>
        [DataMember]
        public bool? Check { get; set; }

        /// <summary>标识ID</summary>
        [DataMember]
        public long? Iid { get; set; }

        /// <summary>标识主表ID</summary>
        [DataMember]
        public long? CostId { get; set; }

        /// <summary>检查客户</summary>
        [DataMember]
        public string CheckCustomer { get; set; }

        /// <summary>客户</summary>
        [DataMember]
        public string CustomerName { get; set; }

        /// <summary>检查单位</summary>
        [DataMember]
        public string CheckUnit { get; set; }

        /// <summary>检查单位模式</summary>
        [DataMember]
        public string CheckUnitMode { get; set; }

        /// <summary>单位值</summary>
        [DataMember]
        public string UnitModeValue { get; set; }

        /// <summary>单位</summary>
        [DataMember]
        public string UnitModeName { get; set; }

        /// <summary>收件-实际揽件类型</summary>
        [DataMember]
        public string ENTER_STYLE { get; set; }

        /// <summary>收件-实际揽件区域</summary>
        [DataMember]
        public string ENTER_AREA { get; set; }

        /// <summary>派件-实际揽件类型</summary>
        [DataMember]
        public string SIGIN_STYLE { get; set; }

        /// <summary>派件-实际揽件区域</summary>
        [DataMember]
        public string SIGIN_AREA { get; set; }

        /// <summary>结算工号-类型</summary>
        [DataMember]
        public string WORKCODE_TYPE_STYLE { get; set; }

        /// <summary>结算工号-值</summary>
        [DataMember]
        public string WORKCODE_TYPE_VALUE { get; set; }

        /// <summary>结算工号</summary>
        [DataMember]
        public string WORKCODE_TYPE_VALUEhide { get; set; }

        /// <summary>客户ID</summary>
        [DataMember]
        public long? C_CustomID { get; set; }

        /// <summary>客户名称</summary>
        [DataMember]
        public string C_CustomName { get; set; }

        /// <summary>单位</summary>
        [DataMember]
        public string C_Unit { get; set; }

        /// <summary>联系人</summary>
        [DataMember]
        public string C_LinkPerson { get; set; }

        /// <summary>联系人电话</summary>
        [DataMember]
        public string C_LinkPhone { get; set; }

        /// <summary>座机</summary>
        [DataMember]
        public string C_LinkTel { get; set; }

        /// <summary>合作单位ID</summary>
        [DataMember]
        public long? U_UnitID { get; set; }

        /// <summary>运输公司</summary>
        [DataMember]
        public string U_UnitIDStr { get; set; }

        /// <summary>运输代码</summary>
        [DataMember]
        public string U_UnitCode { get; set; }

        /// <summary>运输名称</summary>
        [DataMember]
        public string U_UnitName { get; set; }

        /// <summary>运网类型</summary>
        [DataMember]
        public string U_NetType { get; set; }

        /// <summary>离床区域</summary>
        [DataMember]
        public string U_Area { get; set; }

        /// <summary>线路ID</summary>
        [DataMember]
        public long? L_SRID { get; set; }

        /// <summary>线路名称</summary>
        [DataMember]
        public string L_SRIDStr { get; set; }

        /// <summary>路单简称</summary>
        [DataMember]
        public string L_Abbreviation { get; set; }

        /// <summary>线路类型</summary>
        [DataMember]
        public string L_CircuitTypes { get; set; }

        /// <summary>起运营运类型</summary>
        [DataMember]
        public string L_OperationType { get; set; }

        /// <summary>始发站</summary>
        [DataMember]
        public string L_Departure { get; set; }

        /// <summary>始发站</summary>
        [DataMember]
        public string L_DepartureName { get; set; }

        /// <summary>目的站</summary>
        [DataMember]
        public string L_Destination { get; set; }

        /// <summary>目的站</summary>
        [DataMember]
        public string L_DestinationName { get; set; }

        /// <summary>目的站</summary>
        [DataMember]
        public string DESTINATION { get; set; }
    }

}
