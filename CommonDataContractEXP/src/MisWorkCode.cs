/*
 * Defines the WCF data contracts that carry work orders between client and service. MisWorkCode
 * bundles a main work-order object, its state, settlement and operation status objects, child
 * collections, operator identity and a set of string flags. MisWorkCodeImprotInfo and
 * AbnormalScanObject are flat records for warehouse scanning and abnormal-scan entries.
 * CancleSignInfo groups a state, an operation record and a sign list for one call. Every member
 * marked DataMember, whether field or property, is written by DataContractSerializer under its own
 * member name, and unmarked members are not written.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Common.DataSet.Exp;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 工作单主表实体
    /// </summary>
    [DataContract]
    public class MisWorkCode
    {
        /// <summary>
        /// WorkCode and WorkCodeInfo are public fields rather than properties, but DataMember still
        /// makes them part of the contract, so renaming either changes the element name on the
        /// wire.
        /// </summary>
        [DataMember]
        public MisWorkcodeObject WorkCode;
        [DataMember(IsRequired=false)]
        public MisWorkcodeinfoObject WorkCodeInfo;///仓库扫描时用实体。防止调用Webservice时错误。不许在Control端赋值！！！仓库端专用
        #region 属性

        [DataMember]
        public string saveFlag { get; set; }
        /// <summary>
        /// Nullable so that an unset next company is sent as null rather than as zero.
        /// </summary>
        [DataMember]
        public long? nextCompanyID { get; set; }
        //为了调用Webservice方便增加的临时属性
        [DataMember]
        public MisWorkStateObject WorkCodeCurState { get; set; }
        [DataMember]
        public MisSettlestatusObject StateObject { get; set; }
        /// <summary>
        /// operateObj is left out of the constructor below, so on a new instance it stays null
        /// until a caller assigns it.
        /// </summary>
        [DataMember]
        public MisOperationstatusObject operateObj { get; set; }
        /// <summary>
        /// These three lists, together with the objects above, get empty defaults in the
        /// constructor, so code building a new MisWorkCode can Add to them without a null check.
        /// </summary>
        [DataMember]
        public List<MisWorkorderSubObject> subObjectList { get; set; }
        [DataMember]
        public List<NetVerificationsheetObject> NetVerList { get; set; }
        [DataMember]
        public List<NetChargecollectionObject> NetCharge { get; set; }
        //操作公司和员工名称！！！
        [DataMember]
        public String CompanyName { get; set; }
        [DataMember]
        public String EmployeeName { get; set; }
        [DataMember]
        public long? CompanyCode { get; set; }
        [DataMember]
        public long? EmployeeCode { get; set; }
        /// <summary>
        /// The batch flags below are plain strings whose values are set and read elsewhere; nothing
        /// in this class checks or limits them.
        /// </summary>
        [DataMember]
        public string SignFlag { get; set; }//批量签收标志
        [DataMember]
        public string UpdateReplFlag { get; set; }//批量修改货值标志
        [DataMember]
        public string UpdateFreightFlag { get; set; }//批量修改运费标志
        [DataMember]
        public string UpdateReceiverFlag { get; set; }//批量修改收件地址标志
        [DataMember]
        public string ScanFlag { get; set; }//批量扫描控制来源标志。
        //2009-09-11增加修改单体处理单位。修改后终端库存按照此单体单位区分。
        [DataMember]
        public long? OperateUnit { get; set; }

        #endregion
        /// <summary>
        /// Only runs when code calls new. DataContractSerializer does not call constructors when it
        /// deserializes, so on a received instance any member missing from the message stays null
        /// even though this constructor would have filled it.
        /// </summary>
        public MisWorkCode()
        {
            WorkCode = new MisWorkcodeObject();
            WorkCodeInfo = new MisWorkcodeinfoObject();
            WorkCodeCurState = new MisWorkStateObject();
            StateObject = new MisSettlestatusObject();
            subObjectList = new List<MisWorkorderSubObject>();
            NetVerList = new List<NetVerificationsheetObject>();
            NetCharge = new List<NetChargecollectionObject>();
        }

    }

    /// <summary>
    /// 工作单信息表
    /// 仓库端入库和提货登记单扫描功能所需
    /// </summary>
    [DataContract]
    public class MisWorkCodeImprotInfo
    {

        #region 属性

        /// <summary>
        /// Numbers and dates here are Nullable, so a column with no value travels as null instead
        /// of being read as zero or DateTime.MinValue.
        /// </summary>
        [DataMember]
        public Nullable<long> WorkId { get; set; }
        [DataMember]
        public Nullable<DateTime> WriteTime { get; set; }
        [DataMember]
        public string Dstate { get; set; }
        [DataMember]
        public string Workcode { get; set; }
        [DataMember]
        public string ClientAddress { get; set; }
        [DataMember]
        public string ClientPhone { get; set; }
        [DataMember]
        public string ClientCity { get; set; }
        [DataMember]
        public string ClientTel { get; set; }
        [DataMember]
        public string ClientZipcode { get; set; }
        [DataMember]
        public string WorkcodeType { get; set; }
        [DataMember]
        public Nullable<decimal> RefundableAmount { get; set; }
        [DataMember]
        public Nullable<long> GoodsType { get; set; }
        [DataMember]
        public string GoodsList { get; set; }
        [DataMember]
        public string GoodsRecoverlist { get; set; }
        [DataMember]
        public Nullable<long> GoodsBillableWeight { get; set; }
        [DataMember]
        public string ClientBatch { get; set; }
        //以下是登记单独有的
        [DataMember]
        public Nullable<long> SortAreaCode { get; set; }
        [DataMember]
        public Nullable<long> GoodsNum { get; set; }
        [DataMember]
        public string GoodsName { get; set; }
        [DataMember]
        public Nullable<decimal> GoodsSize { get; set; }
        [DataMember]
        public Nullable<decimal> GoodsWeight { get; set; }
        [DataMember]
        public Nullable<decimal> GoodsValue { get; set; }
        [DataMember]
        public Nullable<decimal> ReplCost { get; set; }
        [DataMember]
        public string GetPerson { get; set; }
        [DataMember]
        public string GetAddress { get; set; }
        [DataMember]
        public string GetCity { get; set; }
        [DataMember]
        public string GetTel { get; set; }
        [DataMember]
        public string GetPhone { get; set; }
        [DataMember]
        public string GetZipcode { get; set; }
        [DataMember]
        public string DeliveryReuire { get; set; }
        [DataMember]
        public Nullable<long> ClientNum { get; set; }
        [DataMember]
        public string CilienName { get; set; }
        [DataMember]
        public string CilienStorage { get; set; }
        [DataMember]
        public string PayType { get; set; }
        [DataMember]
        public Nullable<DateTime> ReceiveTime { get; set; }

        #endregion

        #region 操作用属性

        /// <summary>
        /// Audit-style values for who wrote and updated the record and when. They are serialized
        /// like the fields above.
        /// </summary>
        [DataMember]
        public Nullable<long> WriteUnit { get; set; }
        [DataMember]
        public Nullable<long> WriteCode { get; set; }
        [DataMember]
        public Nullable<long> OfId { get; set; }
        [DataMember]
        public string OrderCode { get; set; }
        [DataMember]
        public Nullable<long> UpdateUnit { get; set; }
        [DataMember]
        public Nullable<long> UpdateCode { get; set; }
        [DataMember]
        public Nullable<DateTime> UpdateTime { get; set; }
 
        #endregion

    }
    /// <summary>
    /// 异常扫描单体
    /// </summary>
    [DataContract]
    public class AbnormalScanObject : D_ObjectBase
    {

        #region 属性
        
        /// <summary>
        /// Inherits D_ObjectBase, so any members declared there are part of this object as well.
        /// </summary>
        [DataMember]
        public string QuPaiYuanName { get; set; }
        [DataMember]
        public Nullable<long> QuPaiYuanCode { get; set; }
        [DataMember]
        public Nullable<long> WorkId { get; set; }
        [DataMember]
        public Nullable<DateTime> WriteTime { get; set; }
        [DataMember]
        public string Dstate { get; set; }
        /// <summary>
        /// Workcode here and WorkCode at the end of this class differ only in letter case. XML
        /// element names are case-sensitive, so each is serialized and filled on its own; setting
        /// one leaves the other unchanged.
        /// </summary>
        [DataMember]
        public string Workcode { get; set; }
        [DataMember]
        public string AbnormaContent { get; set; }
        [DataMember]
        public string Carriers { get; set; }
        [DataMember]
        public Nullable<decimal> Producecost { get; set; }
        [DataMember]
        public string AbnormaRemark { get; set; }
        /// <summary>
        /// Like the other identifiers in this class, SOM_ID, Os_Id and As_Id are nullable longs and
        /// are null when they are not supplied.
        /// </summary>
        [DataMember]
        public Nullable<long> SOM_ID { get; set; }
        [DataMember]
        public string CilienName { get; set; }
        [DataMember]
        public Nullable<long> WriteUnit { get; set; }
        [DataMember]
        public string WriteUnitName { get; set; }
        [DataMember]
        public Nullable<long> Os_Id { get; set; }
        [DataMember]
        public Nullable<long> As_Id { get; set; }
        [DataMember]
        public Nullable<long> CurrentUnit { get; set; }
        [DataMember]
        public string WorkCode { get; set; }
        #endregion

    }

    /// <summary>
    /// Carries the current state, the operation record and the sign list that a cancel-sign call
    /// needs. It has no constructor, so all three members start as null.
    /// </summary>
    [DataContract]
    public class CancleSignInfo
    {
        [DataMember]
        public MisWorkStateObject CurStateInfo { get; set; }
        [DataMember]
        public MisOperationstatusObject OperateInfo { get; set; }
        /// <summary>
        /// SignListInfo is a field, not a property. IsRequired=false is the default, so a message
        /// without it deserializes normally and leaves the field null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public MisSignlistObject SignListInfo;
    }
    
}
