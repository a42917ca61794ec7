using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// Wraps five separate objects in one message; any of them arrives null if the sender leaves it
    /// out, since no constructor runs on deserialization.
    /// </summary>
    [DataContract]
    public class CreatNewWorkCode : D_ObjectBase
    {
        /// <summary>
        /// 是否查询 是否修改 是否新增 是否撤销 是否扫描 是否上报 是否修改大票件数  大于0都是操作
        /// </summary>
        [DataMember]
        public int? Operating { get; set; }
        /// <summary>
        /// 查询 操作  新增 操作 撤销    状态
        /// </summary>
        [DataMember]
        public int? State { get; set; }
        /// <summary>
        /// Each of these member types must itself be serializable by DataContractSerializer, or
        /// serializing this wrapper fails.
        /// </summary>
        [DataMember]
        public MisWorkcodeObject WorkCode { get; set; }
        [DataMember]
        public MisWorkcodeinfoObject WorkInfo { get; set; }
        [DataMember]
        public MisOperationstatusObject Operationstatus { get; set; }
        [DataMember]
        public MisWorkStateObject WorkState { get; set; }
        [DataMember]
        public MisSettlestatusObject Settlestatus { get; set; }
    }

    /// <summary>
    /// 状态表对象类
    /// </summary>
    [DataContract]
    public class MisReceiverstateObject : D_ObjectBase
    {
        [DataMember]
        public long? Id { get; set; }
        [DataMember]
        public string Workcode { get; set; }
        /// <summary>
        /// Opertime and Receivertime are nullable; an omitted value stays null, and a Local time is
        /// shifted to the receiver's local time on read.
        /// </summary>
        [DataMember]
        public DateTime? Opertime { get; set; }
        [DataMember]
        public string Opername { get; set; }
        [DataMember]
        public DateTime? Receivertime { get; set; }
        [DataMember]
        public long? Statetype { get; set; }
        [DataMember]
        public string Information { get; set; }
        /// <summary>
        /// 运输单状态
        /// </summary>
        [DataMember]
        public string Status { get; set; }
        /// <summary>
        /// 操作状态代码  直接存储 对应 运输单状态表 中的状态代码
        /// </summary>
        [DataMember]
        public long? OperState { get; set; }
        /// <summary>
        /// 操作状态描述 直接存储 对应 运输单状态表 中的状态名称
        /// </summary>
        [DataMember]
        public string OperStateStr { get; set; }
        /// <summary>
        /// 运输单状态生成的机构（单位主键）
        /// </summary>
        [DataMember]
        public long? OperUnit { get; set; }
        #region 构造函数
        /// <summary>
        /// 状态表构造类
        /// </summary>
        public MisReceiverstateObject()
        {
        }
        #endregion
    }
}
