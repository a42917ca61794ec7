/*
 * Serializable record for one no-goods bill row. Each property marked DataMember goes on the wire
 * under its own name, so renaming a property changes the contract.
 */
using System;
using System.Runtime.Serialization;
using Common.DataSet.Exp;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class MisNogoodsbillobject : D_ObjectBase
    {
        [DataMember]
        public string WorkCode { get; set; }
        [DataMember]
        public string GoodsName { get; set; }
        [DataMember]
        public decimal? ReplCost { get; set; }
        [DataMember]
        public string GetAddress { get; set; }
        [DataMember]
        public long? CilienNum { get; set; }
        /// <summary>
        /// Unlike the other dates, this one is not nullable, so an unset value serializes as
        /// DateTime.MinValue rather than being omitted.
        /// </summary>
        [DataMember]
        public DateTime ReceiveTime { get; set; }
        [DataMember]
        public long? WriteUnit { get; set; }
    }
}
