/*
 * Describes one payment-detail record as a WCF data contract: each [DataMember] property maps
 * straight onto a private nullable field, with no checks and no derived values. The namespace is
 * spelled Common.DataContract.Exp, which C# treats as distinct from the Common.DataContract.EXP
 * used by the other contracts, and the default data contract namespace follows it, so the two
 * groups also differ on the wire.
 */
using System;

using System.Runtime.Serialization;
using Common.DataType.Base;

namespace  Common.DataContract.Exp
{
	 /// <summary>
	 ///数据对象:D_MIS_PayCostDetails
	 /// </summary>
	[DataContract]
	public class D_MIS_PayCostDetails : D_ObjectBase
	{
		#region 构造方法
		/// <summary>
		/// Not invoked when DataContractSerializer materializes an instance, so initialization
		/// added here would not reach received objects.
		/// </summary>
		public D_MIS_PayCostDetails()
		{
		}
		#endregion

		#region 成员变量
		private System.Nullable<long> id;
		/// <summary>
		/// Held as a bare long; nothing here loads or validates the record it points at.
		/// </summary>
		private System.Nullable<long> payCostId;//外键
		private System.String payType;//付款方式
		private System.String oilCard;//油卡编号
		private System.String applyPerson;//申请人
		private System.Nullable<DateTime> applyTime;//申请时间
		/// <summary>
		/// ApplyBTime/ApplyEndTime and PayBTime/PayEndTime are independent of ApplyTime and
		/// PayTime; no ordering or containment between them is checked.
		/// </summary>
		private System.Nullable<DateTime> applyBTime;//申请起始点
		private System.Nullable<DateTime> applyEndTime;//申请结束点
		/// <summary>
		/// ApplyCost and PaidCost are stored separately and never compared, and no outstanding
		/// amount is derived; null means no value was sent, which is distinct from 0.
		/// </summary>
		private System.Nullable<decimal> applyCost;//申请金额
		private System.Nullable<decimal> paidCost;//已付金额
		private System.String payPerson;//付款人
		private System.Nullable<DateTime> payTime;//付款时间
		private System.Nullable<DateTime> payBTime;//付款起始点
		private System.Nullable<DateTime> payEndTime;//付款结束点

		#endregion

		#region 成员方法
		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public System.Nullable<long> ID
		{
			get{ return this.id;}
			set{this.id= value;}
		}	
		/// <summary>
		/// 费用ID
		/// </summary>
		[DataMember]
		public System.Nullable<long> PayCostID
		{
			get{ return this.payCostId;}
			set{this.payCostId= value;}
		}	
		/// <summary>
		/// 付款方式
		/// </summary>
		[DataMember]
		public System.String PayType
		{
			get{ return this.payType;}
			set{this.payType= value;}
		}	
		/// <summary>
		/// 油卡编号
		/// </summary>
		[DataMember]
		public System.String OilCard
		{
			get{ return this.oilCard;}
			set{this.oilCard= value;}
		}	
		/// <summary>
		/// 申请人
		/// </summary>
		[DataMember]
		public System.String ApplyPerson
		{
			get{ return this.applyPerson;}
			set{this.applyPerson= value;}
		}	
		/// <summary>
		/// 申请时间
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> ApplyTime
		{
			get{ return this.applyTime;}
			set{this.applyTime= value;}
		}	
		/// <summary>
		/// 申请起始点
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> ApplyBTime
		{
			get{ return this.applyBTime;}
			set{this.applyBTime= value;}
		}	
		/// <summary>
		/// 申请结束点
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> ApplyEndTime
		{
			get{ return this.applyEndTime;}
			set{this.applyEndTime= value;}
		}	
		/// <summary>
		/// 申请金额
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> ApplyCost
		{
			get{ return this.applyCost;}
			set{this.applyCost= value;}
		}	
		/// <summary>
		/// 已付金额
		/// </summary>
		[DataMember]
		public System.Nullable<decimal> PaidCost
		{
			get{ return this.paidCost;}
			set{this.paidCost= value;}
		}	
		/// <summary>
		/// 付款人
		/// </summary>
		[DataMember]
		public System.String PayPerson
		{
			get{ return this.payPerson;}
			set{this.payPerson= value;}
		}	
		/// <summary>
		/// 付款时间
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> PayTime
		{
			get{ return this.payTime;}
			set{this.payTime= value;}
		}	
		/// <summary>
		/// 付款起始点
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> PayBTime
		{
			get{ return this.payBTime;}
			set{this.payBTime= value;}
		}	
		/// <summary>
		/// 付款结束点
		/// </summary>
		[DataMember]
		public System.Nullable<DateTime> PayEndTime
		{
			// A null here is written as a nil element, because EmitDefaultValue is left at its
			// default of true.
			get{ return this.payEndTime;}
			set{this.payEndTime= value;}
		}	

		#endregion
	}
}
