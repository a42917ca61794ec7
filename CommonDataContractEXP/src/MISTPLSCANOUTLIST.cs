/*
 * Carries dispatch-list scan data as data contracts. ResultPageMisTplScanoutlist pairs a record
 * count with a typed DataSet page, and MisTplScanoutlistObject holds one row's values in nullable
 * private fields. Only the properties carry [DataMember], so DataContractSerializer reads and
 * writes the fields solely through these accessors. The accessors store and return values
 * unchanged, with no checks.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 外寄发车清单表
	/// </summary>
	[DataContract]
	public class ResultPageMisTplScanoutlist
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
		public Common.DataSet.Exp.MisTplScanoutlist_DS DataSetData;

	}
	/// <summary>
	/// 我的快递[外寄发车清单表]
	/// </summary>
	[DataContract]
	public class MisTplScanoutlistObject : D_ObjectBase
	{
		/// <summary>
		/// Actual piece count, with the planned count kept in GoodsNum; nothing here relates the
		/// two, so a null or a mismatch passes through as given.
		/// </summary>
		private long? iActNum;
		/// <summary>
		/// Weight and ActWeight follow the same planned/actual split as GoodsNum and ActNum; both
		/// are long?, so they hold whole numbers only.
		/// </summary>
		private long? iWeight;
		private long? iActWeight;
		private string iDstate;
		private Nullable<DateTime> iScanTime;
		private long? iSolId;
		private long? iSomId;
		/// <summary>
		/// Text form of SomId; setting either one leaves the other unchanged.
		/// </summary>
		private string iSomIdStr;
		private long? iWorkId;
		private long? iGoodsNum;

		/// <summary>
		/// 包裹实际件数
		/// </summary>
		[DataMember]
		public long? ActNum
		{
			get{return iActNum;}
			set
			{
				this.iActNum=value;
			}
		}
		/// <summary>
		/// 包裹计划重量
		/// </summary>
		[DataMember]
		public long? Weight
		{
			get{return iWeight;}
			set
			{
				this.iWeight=value;
			}
		}
		/// <summary>
		/// 包裹实际重量
		/// </summary>
		[DataMember]
		public long? ActWeight
		{
			get{return iActWeight;}
			set
			{
				this.iActWeight=value;
			}
		}
		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		public string Dstate
		{
			get{return iDstate;}
			set
			{
				this.iDstate=value;
			}
		}
		/// <summary>
		/// 扫描时间
		/// </summary>
		[DataMember]
		public Nullable<DateTime> ScanTime
		{
			get{return iScanTime;}
			set
			{
				this.iScanTime=value;
			}
		}
		/// <summary>
		/// 发件ID
		/// </summary>
		[DataMember]
		public long? SolId
		{
			get{return iSolId;}
			set
			{
				this.iSolId=value;
			}
		}
		/// <summary>
		/// 运输单ID
		/// </summary>
		[DataMember]
		public long? SomId
		{
			get{return iSomId;}
			set
			{
				this.iSomId=value;
			}
		}
		/// <summary>
		/// 运输单ID字符串
		/// </summary>
		[DataMember]
		public string SomIdStr
		{
			get{return iSomIdStr;}
			set
			{
				this.iSomIdStr=value;
			}
		}
		/// <summary>
		/// 揽件工单ID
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
		/// 包裹计划件数
		/// </summary>
		[DataMember]
		public long? GoodsNum
		{
			get{return iGoodsNum;}
			set
			{
				this.iGoodsNum=value;
			}
		}
	}
}
