using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Common.DataType.Base;
namespace Common.DataContract.EXP
{
    /// <summary>
    /// Dstate here uses "Y"/"N", unlike the "1"/"0" in MisSignlistObject, so the two cannot share a
    /// check. DataContractSerializer does not run constructors, so ListMisPackdetailsObject is null
    /// when the sender omits it. Callers must test for null before iterating. The detail items
    /// travel inside the pack, and Writeunit and WriteunitStr are separate members that are not
    /// kept in step.
    /// </summary>
    [DataContract]
    public class MisPackObject : D_ObjectBase
    {
        /// <summary>
        ///收件网点
        /// </summary>
        [DataMember]
        public long? ReceiveUnit { get; set; }
        /// <summary>
        ///包裹ID
        /// </summary>
        [DataMember]
        public long? Packid { get; set; }
        /// <summary>
        ///包裹编号
        /// </summary>
        [DataMember]
        public string Packcode { get; set; }
        /// <summary>
        ///包裹上单号
        /// </summary>
        [DataMember]
        public string WorkCode { get; set; }
        /// <summary>
        ///包裹备注
        /// </summary>
        [DataMember]
        public string Packnote { get; set; }
        /// <summary>
        ///记录状态：Y-有效  N-无效
        /// </summary>
        [DataMember]
        public string Dstate { get; set; }
        /// <summary>
        ///操作人/录入人
        /// </summary>
        [DataMember]
        public long? Writecode { get; set; }
        /// <summary>
        ///开单网点
        /// </summary>
        [DataMember]
        public long? Writeunit { get; set; }
        /// <summary>
        ///开单网点Str
        /// </summary>
        [DataMember]
        public string WriteunitStr { get; set; }
        /// <summary>
        ///操作时间/录入时间
        /// </summary>
        [DataMember]
        public DateTime? Writetime { get; set; }

        /// <summary>
        /// 实体关联
        /// </summary>
        [DataMember]
        public List<MisPackdetailsObject> ListMisPackdetailsObject { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [DataMember]
        public long? Updatecode { get; set; }

        /// <summary>
        /// 修改网点
        /// </summary>
        [DataMember]
        public long? Updateunit { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        [DataMember]
        public DateTime? Updatetime { get; set; }

    }
}
