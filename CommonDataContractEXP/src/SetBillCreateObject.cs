/*
 * Defines the data contract for one generated record, holding a nullable long or nullable DateTime
 * for each value, plus a result wrapper that returns such rows as a SetBillCreate_DS dataset with
 * a RowCount. Every member is nullable, so an unset value serializes as null and not as 0 or
 * DateTime.MinValue.
 */
using System.Runtime.Serialization;
using Common.DataType.Base;
using System;
using Common.DataSet.Exp;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// MIS_SETBILLCREATE:超短单生成记录（网上订单与实际订单金额不符）实体类
	/// </summary>
	[DataContract]
	public class SetBillCreateObject : D_ObjectBase
	{
		#region Model
		private long? _id;
		/// <summary>
		/// _costtype and _cost_type are separate fields behind CostType and Cost_Type, with
		/// different code sets per their summaries; the names differ only by an underscore, so
		/// check which one a mapping uses.
		/// </summary>
		private long? _costtype;
		private long? _cost_type;
		private DateTime? _createtime;
		private long? _writecode;
		private DateTime? _writetime;
		private long? _writeunit;
		private long? _updatecode;
		private long? _updateunit;
		private DateTime? _updatetime;
		/// <summary>
		/// Only 1 and -1 are documented, but nothing here restricts the value, so null and other
		/// numbers pass through.
		/// </summary>
		private long? _dstate;
		/// <summary>
		/// ID
		/// </summary>
        [DataMember]
        public long? Id
		{
			set{ _id=value;}
			get{return _id;}
		}

		/// <summary>
		/// 业务类型：2.转件特殊费用管理中心数据生成 1.转件其他
		/// </summary>
        [DataMember]
        public long? CostType
		{
			set{ _costtype=value;}
			get{return _costtype;}
		}

		/// <summary>
		/// 记录类型：1.内网传真生成记录 2.其他记录
		/// </summary>
        [DataMember]
        public long? Cost_Type
		{
			set{ _cost_type=value;}
			get{return _cost_type;}
		}

		/// <summary>
		/// 记录生成时间，该记录由系统生成
		/// </summary>
        [DataMember]
        public DateTime? CreateTime
		{
			set{ _createtime=value;}
			get{return _createtime;}
		}

		/// <summary>
		/// 录入人工号
		/// </summary>
        [DataMember]
        public long? WriteCode
		{
			set{ _writecode=value;}
			get{return _writecode;}
		}

		/// <summary>
		/// 录入时间
		/// </summary>
        [DataMember]
        public DateTime? WriteTime
		{
			set{ _writetime=value;}
			get{return _writetime;}
		}

		/// <summary>
		///  录入人
		/// </summary>
        [DataMember]
        public long? WriteUnit
		{
			set{ _writeunit=value;}
			get{return _writeunit;}
		}

		/// <summary>
		/// 修改人工号
		/// </summary>
        [DataMember]
        public long? UpdateCode
		{
			set{ _updatecode=value;}
			get{return _updatecode;}
		}

		/// <summary>
		/// 修改人
		/// </summary>
        [DataMember]
        public long? UpdateUnit
		{
			set{ _updateunit=value;}
			get{return _updateunit;}
		}

		/// <summary>
		/// 修改时间
		/// </summary>
        [DataMember]
        public DateTime? UpdateTime
		{
			set{ _updatetime=value;}
			get{return _updatetime;}
		}

		/// <summary>
		/// 状态：1有效 -1无效
		/// </summary>
        [DataMember]
        public long? Dstate
		{
			set{ _dstate=value;}
			get{return _dstate;}
		}
		#endregion Model
	}

	/// <summary>
	/// Returns rows as the typed dataset and not as an array of SetBillCreateObject, so callers
	/// read them through SetBillCreate_DS tables.
	/// </summary>
	[DataContract]
    public class ResultPageSetBillcreate
	{
		[DataMember]
		public int RowCount;

		[DataMember]
		public SetBillCreate_DS DataSetData;
	}
}
