/*
 * Declares the WCF data contracts for a waybill check record, template master and detail rows,
 * client privilege rows and print sub-template rows, each deriving from D_ObjectBase. It also
 * declares paging wrappers that pair a total RowCount with a typed DataSet and do not derive from
 * that base. Only members marked DataMember cross the wire, and the classes hold no logic beyond
 * empty constructors. Most values are nullable, so an unset field travels as null rather than as
 * zero or an empty string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// With no Name set on the attributes, each property name becomes the serialized element name,
    /// so renaming a property such as cilien_name breaks any peer still using the old name.
    /// </summary>
    [DataContract]
    public  class MIS_ChecWorkCodeObject : D_ObjectBase
    {
        /// <summary>
        /// 代收金额
        /// </summary>
        [DataMember]
        public long? repl_cost { get; set; }
        /// <summary>
        /// Unlike its neighbours, get_address has no summary; it is a plain nullable string and
        /// stays null when the sender omits it.
        /// </summary>
        [DataMember]
        public string get_address { get; set; }
        /// <summary>
        /// 操作人
        /// </summary>
        [DataMember]
        public string employeename { get; set; }
        /// <summary>
        /// 目的地编码
        /// </summary>
        [DataMember]
        public long? target_code { get; set; }
        /// <summary>
        /// 产品类型
        /// </summary>
        [DataMember]
        public string workcode_type { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>
        [DataMember]
        public DateTime? current_time { get; set; }
        /// <summary>
        /// 组织单位
        /// </summary>
        [DataMember]
        public long? current_unit { get; set; }
        /// <summary>
        /// 货物件数
        /// </summary>
        [DataMember]
        public long? goods_num { get; set; }
        /// <summary>
        /// 货物重量
        /// </summary>
        [DataMember]
        public long? goods_weight { get; set; }
        /// <summary>
        /// 收货客户
        /// </summary>
        [DataMember]
        public string cilien_name { get; set; }
        /// <summary>
        /// 客户编号
        /// </summary>
        [DataMember]
        public long? client_num { get; set; }
        /// <summary>
        /// 面单号码
        /// </summary>
        [DataMember]
        public string workcode { get; set; }
        /// <summary>
        /// 当前状态
        /// </summary>
        [DataMember]
        public long? current_flag { get; set; }
        /// <summary>
        /// 操作站点(单位)
        /// </summary>
        [DataMember]
        public long? work_id { get; set; }
        #region 构造函数
        /// <summary>
        /// DataContractSerializer does not run constructors when it deserializes, so any defaults
        /// set here would apply only to objects built locally, never to objects received from a
        /// peer.
        /// </summary>
        public MIS_ChecWorkCodeObject()
        {
        }
        #endregion
    }
    /// <summary>
    ///  运输单信息首页
    /// </summary>
    [DataContract]
    public class ResultPageMisWorkInfo
    {
        #region 成员初始化

        /// <summary>
        /// 结果集的总行数

        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>

        /// 结果集的数据
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MIS_CheckWorkInfo_DS DataSetData;
        #endregion
        /// <summary>
        /// 换货单
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.MisExchangegoods_DS MisExchangegoodsDs;
    }

    /// <summary>
    /// 子模版主表对象类
    /// </summary>
    [DataContract]
    public class CrmTemplatemasterObject : D_ObjectBase
    {
        /// <summary>
        /// CtmId is the master row key; each CrmTemplatelistObject carries a member of the same
        /// name, and the CrmTemplatelistObject list below can hold those rows nested inside one
        /// master.
        /// </summary>
        [DataMember]
        public long? CtmId { get; set; }
        [DataMember]
        public long? ClientNum { get; set; }
        [DataMember]
        public string TemplateName { get; set; }
        /// <summary>
        /// The Write* members record who created the row and the Update* members record who last
        /// changed it, each pairing a numeric code and unit with a display name and a timestamp.
        /// </summary>
        [DataMember]
        public long? WriteCode { get; set; }
        [DataMember]
        public long? WriteUnit { get; set; }
        [DataMember]
        public long? UpdateCode { get; set; }
        [DataMember]
        public long? UpdateUnit { get; set; }
        /// <summary>
        /// Dstate is a free string with no check in this type; callers decide which values it may
        /// hold.
        /// </summary>
        [DataMember]
        public string Dstate { get; set; }
        [DataMember]
        public DateTime? WriteTime { get; set; }
        [DataMember]
        public DateTime? UpdateTime { get; set; }
        [DataMember]
        public string UpdateName { get; set; }
        [DataMember]
        public string WriteName { get; set; }
        /// <summary>
        /// Mark is a non-nullable int, so it is always serialized and arrives as 0 when the sender
        /// never set it; it cannot be told apart from an explicit 0.
        /// </summary>
        [DataMember]
        public int Mark { get; set; }
        /// <summary>

        /// 从表对象列表
        /// </summary>
        [DataMember]
        public List<CrmTemplatelistObject> CrmTemplatelistObject { get; set; }
        #region 构造函数
        /// <summary>
        /// 子模版主表构造类
        /// </summary>
        public CrmTemplatemasterObject()
        {
        }
        #endregion
    }

    /// <summary>
    /// CrmTemplatemaster 分页数据对象
    /// </summary>
    [DataContract]
    public class ResultPageCrmTemplatemaster
    {
        #region 成员初始化

        /// <summary>
        /// 结果集的总行数

        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>

        /// 结果集的数据
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.CrmTemplatemaster_DS DataSetData;
        #endregion
    }
    /// <summary>
    /// 子模版从表对象类
    /// </summary>
    [DataContract]
    public class CrmTemplatelistObject : D_ObjectBase
    {
        /// <summary>
        /// CtlId identifies this detail row and CtmId points at its master, so a new row needs a
        /// CtmId before it can be tied to a CrmTemplatemasterObject.
        /// </summary>
        [DataMember]
        public long? CtlId { get; set; }
        [DataMember]
        public long? CtmId { get; set; }
        /// <summary>
        /// TemplateKey and TemplateValue form one key/value pair per row, so a template with
        /// several settings is sent as several rows that share a CtmId.
        /// </summary>
        [DataMember]
        public string TemplateKey { get; set; }
        [DataMember]
        public string TemplateValue { get; set; }
        [DataMember]
        public string TemplateName { get; set; }
        [DataMember]
        public string Dstate { get; set; }
        /// <summary>
        /// 客户Rows
        /// </summary>
        [DataMember]
        public string ClientRows { get; set; }
        /// <summary>
        /// As in the master class, Mark defaults to 0 and is always present on the wire, while
        /// ClientRows above may be null.
        /// </summary>
        [DataMember]
        public int Mark { get; set; }
        #region 构造函数
        /// <summary>
        /// 子模版从表构造类
        /// </summary>
        public CrmTemplatelistObject()
        {
        }
        #endregion
    }

    /// <summary>
    /// CrmTemplatelist 分页数据对象
    /// </summary>
    [DataContract]
    public class ResultPageCrmTemplatelist
    {
        #region 成员初始化

        /// <summary>
        /// 结果集的总行数

        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>

        /// 结果集的数据
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.CrmTemplatelist_DS DataSetData;
        #endregion
    }
    /// <summary>
    /// 客户权限表对象类
    /// </summary>
    [DataContract]
    public class CrmPrivilegeObject : D_ObjectBase
    {
        /// <summary>
        /// The privilege row links a client (ClientNum) to a service, which is identified both by
        /// ServiceCode and by the ServiceName string; nothing here keeps the two consistent.
        /// </summary>
        [DataMember]
        public DateTime? WriteTime { get; set; }
        [DataMember]
        public DateTime? UpdateTime { get; set; }
        [DataMember]
        public string ServiceName { get; set; }
        [DataMember]
        public long? Id { get; set; }
        [DataMember]
        public long? ClientNum { get; set; }
        /// <summary>
        /// ServiceCode is nullable, so a row without a code still deserializes and the receiver has
        /// to handle a missing service.
        /// </summary>
        [DataMember]
        public long? ServiceCode { get; set; }
        /// <summary>
        /// The audit members mirror those of CrmTemplatemasterObject: a code, name and unit for the
        /// creator and for the last updater.
        /// </summary>
        [DataMember]
        public long? WriteCode { get; set; }
        [DataMember]
        public string WriteName { get; set; }
        [DataMember]
        public long? WriteUnit { get; set; }
        [DataMember]
        public string UpdateName { get; set; }
        [DataMember]
        public long? UpdateCode { get; set; }
        [DataMember]
        public long? UpdateUnit { get; set; }
        [DataMember]
        public string Dstate { get; set; }
        /// <summary>
        /// Mark is the only non-nullable member here, so an omitted value becomes 0 after
        /// deserialization.
        /// </summary>
        [DataMember]
        public int Mark { get; set; }
        #region 构造函数
        /// <summary>
        /// 客户权限表构造类
        /// </summary>
        public CrmPrivilegeObject()
        {
        }
        #endregion
    }

    /// <summary>
    /// CrmPrivilege 分页数据对象
    /// </summary>
    [DataContract]
    public class ResultPageCrmPrivilege
    {
        #region 成员初始化

        /// <summary>
        /// 结果集的总行数

        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>

        /// 结果集的数据
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.CrmPrivilege_DS DataSetData;
        #endregion
    }
    /// <summary>
    /// 打印子模版对象类
    /// </summary>
    [DataContract]
    public class CrmPostemplatelistObject : D_ObjectBase
    {
        /// <summary>
        /// This print sub-template row has the same key, value and name members as
        /// CrmTemplatelistObject, but no ClientRows or Mark, so one type cannot be swapped for the
        /// other on the wire.
        /// </summary>
        [DataMember]
        public long? CtlId { get; set; }
        [DataMember]
        public long? CtmId { get; set; }
        [DataMember]
        public string TemplateKey { get; set; }
        [DataMember]
        public string TemplateValue { get; set; }
        [DataMember]
        public string TemplateName { get; set; }
        /// <summary>
        /// Dstate is the last serialized member; this type has no non-nullable value members, so
        /// every field can arrive as null.
        /// </summary>
        [DataMember]
        public string Dstate { get; set; }
        #region 构造函数
        /// <summary>
        /// 打印子模版构造类
        /// </summary>
        public CrmPostemplatelistObject()
        {
        }
        #endregion
    }

    /// <summary>
    /// CrmPostemplatelist 分页数据对象
    /// </summary>
    [DataContract]
    public class ResultPageCrmPostemplatelist
    {
        #region 成员初始化

        /// <summary>
        /// 结果集的总行数

        /// </summary>
        [DataMember]
        public int RowCount;

        /// <summary>

        /// 结果集的数据
        /// </summary>
        [DataMember]
        public Common.DataSet.Exp.CrmPostemplatelist_DS DataSetData;
        #endregion
    }
}
