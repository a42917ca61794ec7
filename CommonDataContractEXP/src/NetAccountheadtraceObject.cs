/*
 * Serializes one trace record through [DataMember] properties over private fields. It carries two
 * long? ids, three fee amounts, a cost type, a remark, and who wrote and last updated the record
 * and when. The properties only store and return values, so no relation between the amounts is
 * enforced here.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class NetAccountheadtraceObject : D_ObjectBase
	{
		string balancesStr;
		long? ahtId;
		long? ahId;
		long? incomeTyep;
		string costType;
		decimal? totalfee;
		decimal? beforetotalfee;
		decimal? aftertotalfee;
		string remark;
		long? writeCode;
		long? writeUnit;
		long? updateCode;
		DateTime? writeTime;
		long? updateUnit;
		DateTime? updateTime;
		string dstate;

        /// <summary>
        /// BalancesStr is kept and serialized as an opaque string. Nothing in this class parses or
        /// validates it.
        /// </summary>
        [DataMember]
        public string BalancesStr
		{
			get { return balancesStr; }
			set { balancesStr = value; }
		}
        [DataMember]
        public long? AhtId
		{
			get { return ahtId; }
			set { ahtId = value; }
		}
        [DataMember]
        public long? AhId
		{
			get { return ahId; }
			set { ahId = value; }
		}
        [DataMember]
        public long? IncomeTyep
		{
			get { return incomeTyep; }
			set { incomeTyep = value; }
		}
        [DataMember]
        public string CostType
		{
			get { return costType; }
			set { costType = value; }
		}
        [DataMember]
        public decimal? Totalfee
		{
			get { return totalfee; }
			set { totalfee = value; }
		}
        /// <summary>
        /// Beforetotalfee, Totalfee and Aftertotalfee are independent decimal? values. For example,
        /// setting Beforetotalfee to 10 and Totalfee to 5 leaves Aftertotalfee null until a caller
        /// sets it.
        /// </summary>
        [DataMember]
        public decimal? Beforetotalfee
		{
			get { return beforetotalfee; }
			set { beforetotalfee = value; }
		}
        [DataMember]
        public decimal? Aftertotalfee
		{
			get { return aftertotalfee; }
			set { aftertotalfee = value; }
		}
        [DataMember]
        public string Remark
		{
			get { return remark; }
			set { remark = value; }
		}
        /// <summary>
        /// The write group (WriteCode, WriteUnit, WriteTime) and the update group (UpdateCode,
        /// UpdateUnit, UpdateTime) are filled separately. The contract never copies one into the
        /// other.
        /// </summary>
        [DataMember]
        public long? WriteCode
		{
			get { return writeCode; }
			set { writeCode = value; }
		}
        [DataMember]
        public long? WriteUnit
		{
			get { return writeUnit; }
			set { writeUnit = value; }
		}
        [DataMember]
        public long? UpdateCode
		{
			get { return updateCode; }
			set { updateCode = value; }
		}
        [DataMember]
        public DateTime? WriteTime
		{
			get { return writeTime; }
			set { writeTime = value; }
		}
        [DataMember]
        public long? UpdateUnit
		{
			get { return updateUnit; }
			set { updateUnit = value; }
		}
        [DataMember]
        public DateTime? UpdateTime
		{
			get { return updateTime; }
			set { updateTime = value; }
		}
        [DataMember]
        public string Dstate
		{
			get { return dstate; }
			set { dstate = value; }
		}
	}
}
