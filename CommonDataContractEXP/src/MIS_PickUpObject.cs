using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 上门取件单
    /// </summary>
    [DataContract]
    public class MisPickupObject : D_ObjectBase
    {
        ///<summary>
        ///选中
        ///</summary>
        [DataMember]
        public bool? Check // bit
        { get; set; }

        ///<summary>
        ///登记人
        ///</summary>
        [DataMember]
        public string Writeuser // 20
        { get; set; }

        ///<summary>
        ///更新时间
        ///</summary>
        [DataMember]
        public DateTime? Updatetime // datetime
        { get; set; }

        ///<summary>
        ///更新人
        ///</summary>
        [DataMember]
        public string Updateuser // 20
        { get; set; }

        /// <summary>
        /// 开单状态
        /// </summary>
        [DataMember]
        public string State { get; set; }
        
        /// <summary>
        /// 开单状态描述
        /// </summary>
        [DataMember]
        public string showState { get; set; }

        ///<summary>
        ///文件编号
        ///</summary>
        [DataMember]
        public long? Id // bigint
        { get; set; }

        ///<summary>
        ///客户单号
        ///</summary>
        [DataMember]
        public string Seller // varchar(50)
        { get; set; }

        ///<summary>
        ///客户代码
        ///</summary>
        [DataMember]
        public string Customercode // varchar(12)
        { get; set; }

        ///<summary>
        ///揽件网点
        ///</summary>
        [DataMember]
        public string Shippingoutlets // varchar(20)
        { get; set; }

        ///<summary>
        ///受理网点
        ///</summary>
        [DataMember]
        public string Invoice // varchar(15)
        { get; set; }

        /// <summary>
        /// 受理网点描述
        /// </summary>
        [DataMember]
        public string showInvoice { get; set; }
        
        ///<summary>
        ///工号
        ///</summary>
        [DataMember]
        public string Taxid // varchar(10)
        { get; set; }

        ///<summary>
        ///受理类型
        ///</summary>
        [DataMember]
        public string Transportmode // varchar(1)
        { get; set; }

        ///<summary>
        ///目的站
        ///</summary>
        [DataMember]
        public string Destinationstation // varchar(20)
        { get; set; }

        ///<summary>
        ///到达网点
        ///</summary>
        [DataMember]
        public string Reachoutlets // varchar(12)
        { get; set; }

        ///<summary>
        ///业务类型
        ///</summary>
        [DataMember]
        public string Businesstype // varchar(1)
        { get; set; }

        ///<summary>
        ///上门时间
        ///</summary>
        [DataMember]
        public DateTime? Expectedpickuptime // datetime
        { get; set; }

        ///<summary>
        ///寄件人
        ///</summary>
        [DataMember]
        public string Shippername // varchar(20)
        { get; set; }

        ///<summary>
        ///寄件省市
        ///</summary>
        [DataMember]
        public string Shipperprovinces // varchar(20)
        { get; set; }

        ///<summary>
        ///寄件地址
        ///</summary>
        [DataMember]
        public string Shipperpickupaddr
        { get; set; }

        ///<summary>
        ///寄件人联系人
        ///</summary>
        [DataMember]
        public string Shippingcontacts // varchar(10)
        { get; set; }

        ///<summary>
        ///寄件人手机号
        ///</summary>
        [DataMember]
        public string Shippermobile // varchar(20)
        { get; set; }

        ///<summary>
        ///寄件人电话
        ///</summary>
        [DataMember]
        public string Shippertel // varchar(20)
        { get; set; }

        ///<summary>
        ///服务方式
        ///</summary>
        [DataMember]
        public string Servicemode // varchar(1)
        { get; set; }

        ///<summary>
        ///返单标识
        ///</summary>
        [DataMember]
        public string Isbacksingle // varchar(1)
        { get; set; }

        /// <summary>
        /// 返单标识描述
        /// </summary>
        [DataMember]
        public string showIsbacksingle { get; set; }
        
        ///<summary>
        ///市区县
        ///</summary>
        [DataMember]
        public string Citydistricts // varchar(5)
        { get; set; }

        ///<summary>
        ///快客包装
        ///</summary>
        [DataMember]
        public string Valetpackaging // varchar(1)
        { get; set; }

        ///<summary>
        ///快件规范
        ///</summary>
        [DataMember]
        public string Practices
        { get; set; }

        ///<summary>
        ///是否代收货款
        ///</summary>
        [DataMember]
        public decimal? Insteadreceivables // money
        { get; set; }

        ///<summary>
        ///付款方式
        ///</summary>
        [DataMember]
        public string Paymentmethods // varchar(1)
        { get; set; }

        ///<summary>
        ///Re-offeramount
        ///</summary>
        [DataMember]
        public decimal? Offeramount // money
        { get; set; }

        ///<summary>
        ///返单名称
        ///</summary>
        [DataMember]
        public string Backsinglename // varchar(50)
        { get; set; }

        ///<summary>
        ///返单单位
        ///</summary>
        [DataMember]
        public string Backsingleunited // varchar(20)
        { get; set; }

        ///<summary>
        ///返单数量
        ///</summary>
        [DataMember]
        public string Backsinglenum // varchar(5)
        { get; set; }

        ///<summary>
        ///货物名称
        ///</summary>
        [DataMember]
        public string Goodsname // varchar(50)
        { get; set; }

        ///<summary>
        ///货物包装
        ///</summary>
        [DataMember]
        public string Goodspackage // varchar(20)
        { get; set; }

        ///<summary>
        ///货物件数
        ///</summary>
        [DataMember]
        public string Goodsnum // varchar(16)
        { get; set; }

        ///<summary>
        ///运货重量
        ///</summary>
        [DataMember]
        public decimal? Goodsweight // money
        { get; set; }

        ///<summary>
        ///货物体积
        ///</summary>
        [DataMember]
        public decimal? Goodsvolume // money
        { get; set; }

        ///<summary>
        ///客户说明
        ///</summary>
        [DataMember]
        public string Customerinstructions // varchar(50)
        { get; set; }

        ///<summary>
        ///运货楼层
        ///</summary>
        [DataMember]
        public string Upstairspickup // varchar(1)
        { get; set; }

        /// <summary>
        /// 运货楼层hsowname
        /// </summary>
        [DataMember]
        public string showUpstairspickup { get; set; }
        
        ///<summary>
        ///上门取件方式
        ///</summary>
        [DataMember]
        public string Valethandling // varchar(1)
        { get; set; }

        /// <summary>
        /// 上门取件方式名称
        /// </summary>
        [DataMember]
        public string showValethandling { get; set; }
        
        ///<summary>
        ///车辆属性
        ///</summary>
        [DataMember]
        public string Vehicleproperties // varchar(10)
        { get; set; }

        ///<summary>
        ///车牌号
        ///</summary>
        [DataMember]
        public string Licenseplate // varchar(15)
        { get; set; }

        ///<summary>
        ///车型
        ///</summary>
        [DataMember]
        public string Models // varchar(10)
        { get; set; }

        ///<summary>
        ///司机1
        ///</summary>
        [DataMember]
        public string Driver1 // varchar(20)
        { get; set; }

        ///<summary>
        ///司机2
        ///</summary>
        [DataMember]
        public string Driver2 // varchar(20)
        { get; set; }

        ///<summary>
        ///派件人
        ///</summary>
        [DataMember]
        public string Sentcardispatcher // varchar(20)
        { get; set; }

        ///<summary>
        ///始发网点
        ///</summary>
        [DataMember]
        public string Origin // varchar(20)
        { get; set; }

        ///<summary>
        ///派卡时间
        ///</summary>
        [DataMember]
        public DateTime? Sentcartime // datetime
        { get; set; }

        ///<summary>
        ///取货地点
        ///</summary>
        [DataMember]
        public string Pickupground // varchar(100)
        { get; set; }

        ///<summary>
        ///起始里程
        ///</summary>
        [DataMember]
        public string Pickupmileagestart // varchar(20)
        { get; set; }

        ///<summary>
        ///结束里程
        ///</summary>
        [DataMember]
        public string Pickupmileageend // varchar(20)
        { get; set; }

        ///<summary>
        ///特殊备注
        ///</summary>
        [DataMember]
        public string Specialnote // varchar(100)
        { get; set; }

        ///<summary>
        ///司机签收人
        ///</summary>
        [DataMember]
        public string Driversign // varchar(20)
        { get; set; }

        ///<summary>
        ///操作员签收核实
        ///</summary>
        [DataMember]
        public string Operatorsign // varchar(20)
        { get; set; }

        ///<summary>
        ///开单时间
        ///</summary>
        [DataMember]
        public DateTime? Writetime { get; set; }

        /// <summary>
        /// 开单时间开始 查询条件
        /// </summary>
        [DataMember]
        public DateTime? WritetimeStart { get; set; }

        /// <summary>
        /// 开单时间结束 查询条件
        /// </summary>
        [DataMember]
        public DateTime? WritetimeEnd { get; set; }

        /// <summary>
        /// 行数
        /// </summary>
        [DataMember]
        public long? Rowcount { get; set; }


        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public MisPickupObject()
        {
        }

        #endregion 构造函数
    }











    /// <summary>
    /// Paged reply for pickup-order queries. Unlike the other contracts here, it does not derive
    /// from D_ObjectBase and uses public fields rather than properties. DataContractSerializer
    /// accepts fields marked DataMember, but any field added without that attribute is left out of
    /// the message. Because the class is a DataContract, renaming a field changes its wire name
    /// unless DataMember is given an explicit Name, and that would break peers still built on the
    /// old name.
    /// </summary>
    [DataContract]
    public class ResultPageMisPickup
    {
        /// <summary>
        /// This count is an int, while MisPickupObject.Rowcount is a nullable long. Copying one
        /// into the other needs an explicit cast and a null check. A value above 2,147,483,647 does
        /// not fit here, and an unchecked cast would wrap it to a negative number. The field is not
        /// nullable, so a message that omits it deserializes as 0. That is indistinguishable from a
        /// real count of zero. Nothing in this class ties the count to the number of rows in
        /// DataSetData, so the two are set separately and can differ.
        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>
        /// WCF writes a DataSet as its XML schema followed by its data. The client and service
        /// therefore both need the same MIS_PickUp_DS definition, or the tables and columns will
        /// not line up when the reply is read. The field has no initializer, so it stays null
        /// unless the service fills it, and readers must allow for a null table set. It is written
        /// with its full namespace because the enclosing namespace is Common.DataContract.EXP,
        /// where the bare name DataSet resolves to the Common.DataSet namespace rather than
        /// System.Data.DataSet.
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MIS_PickUp_DS DataSetData;
    }
}
