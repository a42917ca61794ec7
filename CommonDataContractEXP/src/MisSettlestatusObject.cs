using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// Every flag is a string compared by exact text. Most take "Y"/"N", but RefundscostFlag also
    /// takes "M" (refund with an exception), so it must not be handled as a boolean. Each flag
    /// comes with its own branch, operator and time members. The contract does not tie these
    /// together, so whoever sets a flag sets its companions too. A null flag means not sent,
    /// distinct from "N". On the wire, members keep their declared names, including the plural
    /// VerificationFlags.
    /// </summary>
    [DataContract]
    public class MisSettlestatusObject : D_ObjectBase
    {
        /// <summary>
        ///派费处理，Y-已处理，N-未处理（扫描/录入出库操作）
        /// </summary>
        [DataMember]
        public string DeliverfeeFlag { get; set; }
        /// <summary>
        ///作派费处理时间
        /// </summary>
        [DataMember]
        public DateTime? DeliverfeeTime { get; set; }
        /// <summary>
        ///作派费处理网点
        /// </summary>
        [DataMember]
        public long? DeliverfeeUnit { get; set; }
        /// <summary>
        ///作派费处理人
        /// </summary>
        [DataMember]
        public long? DeliverfeeCode { get; set; }
        /// <summary>
        ///物流费回退，Y-已回退，N-未回退
        /// </summary>
        [DataMember]
        public string RuncostFlag { get; set; }
        /// <summary>
        ///物流费回退网点
        /// </summary>
        [DataMember]
        public long? RuncostUnit { get; set; }
        /// <summary>
        ///物流费回退人
        /// </summary>
        [DataMember]
        public long? RuncostCode { get; set; }
        /// <summary>
        ///物流费回退时间
        /// </summary>
        [DataMember]
        public DateTime? RuncostTime { get; set; }
        /// <summary>
        ///补偿费回退，Y-已回退，N-未回退
        /// </summary>
        [DataMember]
        public string ReplcostFlag { get; set; }
        /// <summary>
        ///补偿费回退网点
        /// </summary>
        [DataMember]
        public long? ReplcostUnit { get; set; }
        /// <summary>
        ///补偿费回退时间
        /// </summary>
        [DataMember]
        public DateTime? ReplcostTime { get; set; }
        /// <summary>
        ///补偿费回退人
        /// </summary>
        [DataMember]
        public long? ReplcostCode { get; set; }
        /// <summary>
        ///Y-退款且退补，M-退款退异常，N-未处理
        /// </summary>
        [DataMember]
        public string RefundscostFlag { get; set; }
        /// <summary>
        ///退款退补处理时间
        /// </summary>
        [DataMember]
        public DateTime? RefundscostTime { get; set; }
        /// <summary>
        ///退款退补网点
        /// </summary>
        [DataMember]
        public long? RefundscostUnit { get; set; }
        /// <summary>
        ///退款退补人
        /// </summary>
        [DataMember]
        public long? RefundscostCode { get; set; }
        /// <summary>
        ///托寄物ID
        /// </summary>
        [DataMember]
        public long? WorkId { get; set; }
        /// <summary>
        ///记账联处理标识，Y-已处理，N-未处理
        /// </summary>
        [DataMember]
        public string VerificationFlags { get; set; }
        /// <summary>
        ///记账操作人
        /// </summary>
        [DataMember]
        public long? VerificationCode { get; set; }
        /// <summary>
        ///记账操作网点
        /// </summary>
        [DataMember]
        public long? VerificationUnit { get; set; }
        /// <summary>
        ///记账操作时间
        /// </summary>
        [DataMember]
        public DateTime? VerificationTime { get; set; }
        /// <summary>
        ///是否离线导入POS，Y-离线导入，N-其他
        /// </summary>
        [DataMember]
        public string IsPos { get; set; }
    }
}
