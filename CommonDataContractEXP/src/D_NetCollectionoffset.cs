/*
 * Defines one flat data contract record that mixes company, fee, signing and offset fields, and a
 * wrapper that pairs an integer count with a typed dataset. Both types go through the data
 * contract serializer, which includes only the members tagged DataMember.
 */
using System;
using Common.DataType.Base;  
using System.Runtime.Serialization;  //数据契约命名空间
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
   [DataContract]
    public class NetCollectionoffsetObject : Common.DataType.Base.D_ObjectBase //固定
    {
        [DataMember]
        public Int64? CompanyID { get; set; }
        /// <summary>
        /// The company is carried both as a nullable number and as text, and nothing here keeps the
        /// two in step.
        /// </summary>
        [DataMember]
        public String CompanyIDStr { get; set; }
        /// <summary>
        /// SumFee, Balances and Deposit are non-nullable, so an unset value serializes as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        [DataMember]
        public decimal SumFee { get; set; }
        [DataMember]
        public decimal Balances { get; set; }
        [DataMember]
        public decimal Deposit { get; set; }
        [DataMember]
        public DateTime? WriteTime { get; set; }
        [DataMember]
        public DateTime? CostWriteTime { get; set; }
        [DataMember]
        public String WorkCode { get; set; }
        [DataMember]
        public decimal ReplCost { get; set; }
        [DataMember]
        public String CilienName { get; set; }
        [DataMember]
        public String SignState { get; set; }
        [DataMember]
        public String CostType { get; set; }
        [DataMember]
        public String SignOrWriteUnit { get; set; }
        /// <summary>
        /// Held as text, unlike the DateTime? fields, so no date parsing or validation happens
        /// here.
        /// </summary>
        [DataMember]
        public String SignOrWriteTime { get; set; }
        [DataMember]
        public String ColorConfirm { get; set; }
        [DataMember]
        public Int64? IsCostType { get; set; }
        [DataMember]
        public String GetAddress { get; set; }
        [DataMember]
        public String SortAreaCode { get; set; }
        [DataMember]
        public String Settlementway { get; set; }
        [DataMember]
        public String Operational { get; set; }
        /// <summary>
        /// Nullable amounts, unlike the plain decimals above, serialize as null when unset.
        /// </summary>
        [DataMember]
        public Decimal? MoneySum { get; set; }
        [DataMember]
        public String Remark { get; set; }
        [DataMember]
        public Int64? Id { get; set; }
        [DataMember]
        public Int64? WorkId { get; set; }
        [DataMember]
        public String OffsetState { get; set; }
        [DataMember]
        public String Offsetremark { get; set; }
        [DataMember]
        public String InvalidState { get; set; }
        [DataMember]
        public Decimal? OffsetMoney { get; set; }
        [DataMember]
        public DateTime? Offsettime { get; set; }
        [DataMember]
        public Int64? Offsetcode { get; set; }
        [DataMember]
        public Int64? Offsetunit { get; set; }
        /// <summary>
        /// The cancel code, unit and time are kept in fields separate from Offsetcode, Offsetunit
        /// and Offsettime, so one record can hold both sets at once.
        /// </summary>
        [DataMember]
        public Int64? CancelOffsetcode { get; set; }
        [DataMember]
        public Int64? CancelOffsetunit { get; set; }
        [DataMember]
        public DateTime? CancelOffsettime { get; set; }
	}
    [DataContract]
    public class ResultPageNetCollectionoffset
    {

       [DataMember]
        public int RowCount;
       [DataMember]
        public NetCollectionoffset_DS DataSetData;
    }
}
