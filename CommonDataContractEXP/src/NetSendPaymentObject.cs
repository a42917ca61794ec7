/*
 * Pairs a waybill payment query condition, built on D_ObjectBase, with its result wrapper. The
 * condition members are strings except IsCostType, so every filter can be sent as null.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 寄件付款查询条件：Time1/Time2 为签收或录单时间范围（SignOrWriteTime 指定哪一个）
    /// </summary>
    [DataContract]
    public class NetSendPaymentObject : Common.DataType.Base.D_ObjectBase
    {
        [DataMember]
        public string WorkCode { get; set; }
        [DataMember]
        public string CompanyIDStr { get; set; }
        [DataMember]
        public string SignOrWriteTime { get; set; }
        [DataMember]
        public string SignOrWriteUnit { get; set; }
        [DataMember]
        public string SignState { get; set; }
        [DataMember]
        public string ColorConfirm { get; set; }
        [DataMember]
        public Nullable<int> IsCostType { get; set; }
    }

    /// <summary>
    /// 寄件付款查询结果：表 SendPanymentDetails
    /// </summary>
    [DataContract]
    public class ResultPageNetSendPayment
    {
        /// <summary>
        /// DataSetData is a public field rather than a property; [DataMember] serializes fields
        /// too, so the NetSendPayment_DS instance is serialized with the result.
        /// </summary>
        [DataMember]
        public NetSendPayment_DS DataSetData;
    }
}
