/*
 * Defines a serializable contract for one garbage-clear record: item count, weight, declared
 * value, payment method, freight amount, client and recipient details, plus several forms of the
 * mail number. It holds only backing fields behind data member properties and does no checking or
 * conversion, so callers fill and read it directly.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// All data members are reference types or nullable value types, so missing counts and amounts
    /// serialize as null rather than zero.
    /// </summary>
    [DataContract]
    public class MisGarbageClearObject : D_ObjectBase
    {
		/// <summary>
		/// WorkId is a string, not a numeric key, so any id format passes through unchanged.
		/// </summary>
		private string workId;
        [DataMember]
        public string WorkId
        {
            get { return workId; }
            set { workId = value; }
        }
		private string workcode;
        [DataMember]
        public string Workcode
        {
            get { return workcode; }
            set { workcode = value; }
        }
        /// <summary>
        /// 件数
       /// </summary>		
		private long? goodsNum;
        [DataMember]
        public long? GoodsNum
        {
            get { return goodsNum; }
            set { goodsNum = value; }
        }
        /// <summary>
        /// 重量
       /// </summary>		
		private decimal? goodsWeight;
        /// <summary>
        /// Money and weight values use decimal, which keeps exact base-10 amounts without binary
        /// rounding.
        /// </summary>
        [DataMember]
        public decimal? GoodsWeight
        {
            get { return goodsWeight; }
            set { goodsWeight = value; }
        }
        /// <summary>
        /// 保价金额
       /// </summary>		
		private decimal? replCost;
        [DataMember]
        public decimal? ReplCost
        {
            get { return replCost; }
            set { replCost = value; }
        }
        /// <summary>
        /// 付款方式
       /// </summary>		
		private string settlementway;
        [DataMember]
        public string Settlementway
        {
            get { return settlementway; }
            set { settlementway = value; }
        }
        /// <summary>
        /// 金额
       /// </summary>		
		private decimal? freight;
        [DataMember]
        public decimal? Freight
        {
            get { return freight; }
            set { freight = value; }
        }
        /// <summary>
        /// 客户联系人
       /// </summary>		
		private string clientPerson;
        [DataMember]
        public string ClientPerson
        {
            get { return clientPerson; }
            set { clientPerson = value; }
        }
        /// <summary>
        /// 客户名称
       /// </summary>		
		private string cilienName;
        /// <summary>
        /// The serialized member name is taken from the property name CilienName as written, so
        /// renaming the property changes the contract.
        /// </summary>
        [DataMember]
        public string CilienName
        {
            get { return cilienName; }
            set { cilienName = value; }
        }
        /// <summary>
        /// 客户地址
       /// </summary>		
		private string clientAddress;
        [DataMember]
        public string ClientAddress
        {
            get { return clientAddress; }
            set { clientAddress = value; }
        }
        /// <summary>
        /// 收件人
       /// </summary>		
		private string getPerson;
        [DataMember]
        public string GetPerson
        {
            get { return getPerson; }
            set { getPerson = value; }
        }
        /// <summary>
        /// 收件地址
       /// </summary>		
		private string getAddress;
        [DataMember]
        public string GetAddress
        {
            get { return getAddress; }
            set { getAddress = value; }
        }
        /// <summary>
        /// 收件单位
       /// </summary>		
		private string dstate;
        [DataMember]
        public string Dstate
        {
            get { return dstate; }
            set { dstate = value; }
        }
        /// <summary>
        /// 邮件号字符串
       /// </summary>		
		private string workCodes;
        /// <summary>
        /// WorkCodes, WorkCodeLong and Symbol are independent members, and nothing here splits the
        /// string form into number and symbol or joins them back, so callers must keep them
        /// consistent.
        /// </summary>
        [DataMember]
        public string WorkCodes
        {
            get { return workCodes; }
            set { workCodes = value; }
        }
        /// <summary>
        /// 邮件号码
       /// </summary>		
		private long? workCodeLong;
        [DataMember]
        public long? WorkCodeLong
        {
            get { return workCodeLong; }
            set { workCodeLong = value; }
        }
        /// <summary>
        /// 邮件号符号
       /// </summary>		
		private string symbol;
        [DataMember]
        public string Symbol
        {
            get { return symbol; }
            set { symbol = value; }
        }

        /// <summary>
        /// The empty constructor leaves every member null, and the data contract serializer does
        /// not call it when deserializing.
        /// </summary>
        public MisGarbageClearObject()
        {
        }
    }
}
