/*
 * Defines the data contract for receipt-review records. ResultPageNetSignreturnreview returns a
 * typed DataSet page with a row count. NetSignreturnreviewObject holds one review's values in
 * nullable private fields behind [DataMember] properties, which store and return values without
 * checks.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 我的快递[回单审核表]
	/// </summary>
	[DataContract]
	public class ResultPageNetSignreturnreview
	{
		/// <summary>
		/// 总记录数
		/// </summary>
		[DataMember]
		public int RowCount;
		
        /// <summary>
		/// 结果集
		/// </summary>
		[DataMember]
		public Common.DataSet.Exp.NetSignreturnreview_DS DataSetData;

	}
	/// <summary>
	/// 我的快递[回单审核表]
	/// </summary>
	[DataContract]
	public class NetSignreturnreviewObject : D_ObjectBase
	{
		/// <summary>
		/// Id is nullable, so an object may carry no key; nothing here assigns one.
		/// </summary>
		private long? iId;
		/// <summary>
		/// The work order is carried both as a numeric WorkId and as the WorkCode string; the two
		/// are independent fields.
		/// </summary>
		private long? iWorkId;
		private string iWorkCode;
		/// <summary>
		/// The reviewing unit and the reviewer each come as a code plus a display name
		/// (ReviewUnit/ReviewUnitName, ReviewCode/ReviewCodeName); setting a code does not fill in
		/// its name.
		/// </summary>
		private long? iReviewUnit;
		private string iReviewUnitName;
		private string iReviewCode;
		private string iReviewCodeName;
		private Nullable<DateTime> iReviewTime;

		/// <summary>
		/// 主键
		/// </summary>
		[DataMember]
		public long? Id
		{
			get{return iId;}
			set
			{
				this.iId=value;
			}
		}
		/// <summary>
		/// 揽件工单Id
		/// </summary>
		[DataMember]
		public long? WorkId
		{
			get{return iWorkId;}
			set
			{
				this.iWorkId=value;
			}
		}
		/// <summary>
		/// 揽件工单编号
		/// </summary>
		[DataMember]
		public string WorkCode
		{
			get{return iWorkCode;}
			set
			{
				this.iWorkCode=value;
			}
		}
		/// <summary>
		/// 审核单位
		/// </summary>
		[DataMember]
		public long? ReviewUnit
		{
			get{return iReviewUnit;}
			set
			{
				this.iReviewUnit=value;
			}
		}
		/// <summary>
		/// 审核单位名称
		/// </summary>
		[DataMember]
		public string ReviewUnitName
		{
			get{return iReviewUnitName;}
			set
			{
				this.iReviewUnitName=value;
			}
		}
		/// <summary>
		/// 审核揽投员编号
		/// </summary>
		[DataMember]
		public string ReviewCode
		{
			get{return iReviewCode;}
			set
			{
				this.iReviewCode=value;
			}
		}
		/// <summary>
		/// 审核揽投员名称
		/// </summary>
		[DataMember]
		public string ReviewCodeName
		{
			get{return iReviewCodeName;}
			set
			{
				this.iReviewCodeName=value;
			}
		}
		/// <summary>
		/// 审核时间
		/// </summary>
		[DataMember]
		public Nullable<DateTime> ReviewTime
		{
			get{return iReviewTime;}
			set
			{
				this.iReviewTime=value;
			}
		}
	}
}
