/*
 * Holds one billing-export record as a WCF data contract, with every private field backing a
 * [DataMember] property that DataContractSerializer exchanges by property name. The record groups
 * several nullable decimal amounts, the work and client it belongs to, and two parallel trios of
 * person, time and site: the write trio and the return-cost trio. The setters store values as
 * given. Nothing here keeps the amounts, or the fields within a trio, consistent with one another.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    [DataContract]
    public class NetClientbillexportObject : D_ObjectBase
    {



		private System.Nullable<long> id;
		/// <summary>
		/// The cost fields use Nullable&lt;decimal&gt;, so an amount never filled (null) stays
		/// distinct from an amount of 0. Callers summing them must decide how null counts: Yjcost
		/// 10 plus a null Thcost gives null under C# lifted addition, not 10.
		/// </summary>
		private System.Nullable<decimal> yjcost;
		private System.Nullable<decimal> thcost;
		private System.Nullable<decimal> tccost;
		private System.Nullable<decimal> xccost;
		private System.Nullable<decimal> calculationcost;
		private System.Nullable<decimal> calculationservicecost;
		private string remark;
		private string dstate;
		/// <summary>
		/// Returncoststate is text, not an enum, so this type does not enforce its allowed values.
		/// </summary>
		private string returncoststate;
		/// <summary>
		/// writecode, writetime and writeunit form one trio, and returncostcode, returncosttime and
		/// returncostunit form another. Each field is set on its own, so a trio can be partly
		/// filled, for example a time with no person.
		/// </summary>
		private System.Nullable<long> writecode;
		private System.Nullable<System.DateTime> writetime;
		private System.Nullable<long> writeunit;
		private System.Nullable<long> workId;
		/// <summary>
		/// workCode and workCodes are independent strings, and setting one never updates the other.
		/// Nothing here defines how several codes are joined inside workCodes.
		/// </summary>
		private string workCode;
		private string workCodes;
		private string clientName;
		private System.Nullable<long> clientNum;
		private System.Nullable<long> returncostcode;
		private System.Nullable<System.DateTime> returncosttime;
		private System.Nullable<long> returncostunit;

		/// <summary>
		/// 编号
		/// </summary>
		[DataMember]
		public System.Nullable<long> Id { get { return this.id; } set {this.id = value;} }

		/// <summary>
		/// 原寄件费用
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> Yjcost { get { return this.yjcost; } set {this.yjcost = value;} }

		/// <summary>
		/// 月结中心总返费用(不含月结中心上缴)
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> Thcost { get { return this.thcost; } set {this.thcost = value;} }

		/// <summary>
		/// 月结类客户上交网点总费用
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> Tccost { get { return this.tccost; } set {this.tccost = value;} }

		/// <summary>
		/// 现场类客户上交网点总费用
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> Xccost { get { return this.xccost; } set {this.xccost = value;} }

		/// <summary>
		/// 核算费用
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> Calculationcost { get { return this.calculationcost; } set {this.calculationcost = value;} }

		/// <summary>
		/// 核算服务费用
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> Calculationservicecost { get { return this.calculationservicecost; } set {this.calculationservicecost = value;} }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string Remark { get { return this.remark; } set {this.remark = value;} }

		/// <summary>
		/// 有效标志
		/// </summary>
		[DataMember]
		public string Dstate { get { return this.dstate; } set {this.dstate = value;} }

		/// <summary>
		/// 科目状态
		/// </summary>
		[DataMember]
		public string Returncoststate { get { return this.returncoststate; } set {this.returncoststate = value;} }

		/// <summary>
		/// 生成人员
		/// </summary>
		[DataMember]
		public System.Nullable<long> Writecode { get { return this.writecode; } set {this.writecode = value;} }

		/// <summary>
		/// 生成日期
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> Writetime { get { return this.writetime; } set {this.writetime = value;} }

		/// <summary>
		/// 生成网点
		/// </summary>
		[DataMember]
		public System.Nullable<long> Writeunit { get { return this.writeunit; } set {this.writeunit = value;} }

		/// <summary>
		/// 作业表编号
		/// </summary>
		[DataMember]
		public System.Nullable<long> WorkId { get { return this.workId; } set {this.workId = value;} }

		/// <summary>
		/// 结算单号
		/// </summary>
		[DataMember]
		public string WorkCode { get { return this.workCode; } set {this.workCode = value;} }

		/// <summary>
		/// 结算单号合集
		/// </summary>
		[DataMember]
		public string WorkCodes { get { return this.workCodes; } set {this.workCodes = value;} }

		/// <summary>
		/// 客商名称
		/// </summary>
		[DataMember]
		public string ClientName { get { return this.clientName; } set {this.clientName = value;} }

		/// <summary>
		/// 客商编号
		/// </summary>
		[DataMember]
		public System.Nullable<long> ClientNum { get { return this.clientNum; } set {this.clientNum = value;} }

		/// <summary>
		/// 退回财务人员
		/// </summary>
		[DataMember]
		public System.Nullable<long> Returncostcode { get { return this.returncostcode; } set {this.returncostcode = value;} }

		/// <summary>
		/// 退回财务日期
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> Returncosttime { get { return this.returncosttime; } set {this.returncosttime = value;} }

		/// <summary>
		/// 退回财务网点
		/// </summary>
		[DataMember]
		public System.Nullable<long> Returncostunit { get { return this.returncostunit; } set {this.returncostunit = value;} }




    }
}
