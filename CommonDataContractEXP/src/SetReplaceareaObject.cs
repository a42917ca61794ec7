/*
 * Represents one record matching a client to an expected site and an actual site, as a WCF data
 * contract whose properties are serialized by name. Numeric client and site codes sit beside
 * string fields of the same kind, and a write trio of person, site and time sits beside an update
 * trio. The setters store values without checks, so callers must keep the pairs and trios
 * consistent.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 代收区补登记实体类
    /// </summary>
    [DataContract]
    public class SetReplaceareaObject : D_ObjectBase
    {



		/// <summary>
		/// All ids and codes are Nullable&lt;long&gt;, so an unset value travels as null rather
		/// than 0.
		/// </summary>
		private System.Nullable<long> raId;
		private System.Nullable<long> clientNum;
		private string clientName;
		/// <summary>
		/// clientNums is a string separate from clientNum, and setting one does not change the
		/// other. Nothing here defines how several numbers are written into it.
		/// </summary>
		private string clientNums;
		/// <summary>
		/// expectUnit and actUnit are independent, so a record may name one site as expected and
		/// another as actual, or leave either null.
		/// </summary>
		private System.Nullable<long> expectUnit;
		private System.Nullable<long> actUnit;
		private string dstate;
		private System.Nullable<long> writeCode;
		private System.Nullable<long> writeUnit;
		private System.Nullable<long> updateCode;
		private System.Nullable<long> updateUnit;
		private System.Nullable<System.DateTime> updateTime;
		private System.Nullable<System.DateTime> writeTime;
		/// <summary>
		/// strExpectUnit and strActUnit are text fields not derived from the numeric units. For
		/// example, ExpectUnit 101 with a null StrExpectUnit is a valid state here.
		/// </summary>
		private string strExpectUnit;
		private string strActUnit;

		/// <summary>
		/// 区域编号
		/// </summary>
		[DataMember]
		public System.Nullable<long> RaId { get { return this.raId; } set {this.raId = value;} }

		/// <summary>
		/// 客户编号
		/// </summary>
		[DataMember]
		public System.Nullable<long> ClientNum { get { return this.clientNum; } set {this.clientNum = value;} }

		/// <summary>
		/// 客户名称
		/// </summary>
		[DataMember]
		public string ClientName { get { return this.clientName; } set {this.clientName = value;} }

		/// <summary>
		/// 客户编号
		/// </summary>
		[DataMember]
		public string ClientNums { get { return this.clientNums; } set {this.clientNums = value;} }

		/// <summary>
		/// 代收区网点编码
		/// </summary>
		[DataMember]
		public System.Nullable<long> ExpectUnit { get { return this.expectUnit; } set {this.expectUnit = value;} }

		/// <summary>
		/// 实际代收区网点
		/// </summary>
		[DataMember]
		public System.Nullable<long> ActUnit { get { return this.actUnit; } set {this.actUnit = value;} }

		/// <summary>
		/// 有效标志
		/// </summary>
		[DataMember]
		public string Dstate { get { return this.dstate; } set {this.dstate = value;} }

		/// <summary>
		/// 生成人员编码
		/// </summary>
		[DataMember]
		public System.Nullable<long> WriteCode { get { return this.writeCode; } set {this.writeCode = value;} }

		/// <summary>
		/// 生成网点编码
		/// </summary>
		[DataMember]
		public System.Nullable<long> WriteUnit { get { return this.writeUnit; } set {this.writeUnit = value;} }

		/// <summary>
		/// 修改人员编码
		/// </summary>
		[DataMember]
		public System.Nullable<long> UpdateCode { get { return this.updateCode; } set {this.updateCode = value;} }

		/// <summary>
		/// 修改网点编码
		/// </summary>
		[DataMember]
		public System.Nullable<long> UpdateUnit { get { return this.updateUnit; } set {this.updateUnit = value;} }

		/// <summary>
		/// 修改时间
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> UpdateTime { get { return this.updateTime; } set {this.updateTime = value;} }

		/// <summary>
		/// 生成时间
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> WriteTime { get { return this.writeTime; } set {this.writeTime = value;} }

		/// <summary>
		/// 代收区网点
		/// </summary>
		[DataMember]
		public string StrExpectUnit { get { return this.strExpectUnit; } set {this.strExpectUnit = value;} }

		/// <summary>
		/// 实际代收区网点
		/// </summary>
		[DataMember]
		public string StrActUnit { get { return this.strActUnit; } set {this.strActUnit = value;} }




    }
}
