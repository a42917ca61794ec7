using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// Only members marked [DataMember] go over the wire, and with no Name set each is sent under
    /// its property name, so renaming a property breaks existing clients. Status fields are
    /// strings, not bools. Dstate uses "1"/"0" and SignHand "0"/"1", so comparisons must match that
    /// exact text. The nullable ids and times let an unset value arrive as null rather than 0.
    /// </summary>
    [DataContract]
    public class MisSignlistObject : D_ObjectBase
    {
        /// <summary>
        ///签单件电子联系单ID
        /// </summary>
        [DataMember]
        public long? SlId { get; set; }
        /// <summary>
        ///托寄物ID
        /// </summary>
        [DataMember]
        public long? WorkId { get; set; }
        /// <summary>
        ///开单网点
        /// </summary>
        [DataMember]
        public long? WriteUnit { get; set; }
        /// <summary>
        ///开单人
        /// </summary>
        [DataMember]
        public long? WriteCode { get; set; }
        /// <summary>
        ///开单时间
        /// </summary>
        [DataMember]
        public DateTime? WriteTime { get; set; }
        /// <summary>
        ///修改网点
        /// </summary>
        [DataMember]
        public long? UpdateUnit { get; set; }
        /// <summary>
        ///修改人
        /// </summary>
        [DataMember]
        public long? UpdateCode { get; set; }
        /// <summary>
        ///修改时间
        /// </summary>
        [DataMember]
        public DateTime? UpdateTime { get; set; }
        /// <summary>
        ///数据状态 1-有效 0-失效
        /// </summary>
        [DataMember]
        public string Dstate { get; set; }
        /// <summary>
        ///手写签单字段，0否1是
        /// </summary>
        [DataMember]
        public string SignHand { get; set; }
        /// <summary>
        ///签单类型，卡单 ,黑单，理赔
        /// </summary>
        [DataMember]
        public string SignType { get; set; }
        /// <summary>
        ///签单人
        /// </summary>
        [DataMember]
        public string SignPerson { get; set; }
        /// <summary>
        ///签单备注
        /// </summary>
        [DataMember]
        public string SignRemark { get; set; }
        /// <summary>
        ///原末端结算方式
        /// </summary>
        [DataMember]
        public string ChangePaytype { get; set; }
        /// <summary>
        ///结算备注
        /// </summary>
        [DataMember]
        public string PayRemark { get; set; }
        /// <summary>
        ///票据编码
        /// </summary>
        [DataMember]
        public long? DeliveryCode { get; set; }

        /// <summary>
        /// 作废原因
        /// </summary>
        [DataMember]
        public string CancleReson {get;set;}
    }
}
