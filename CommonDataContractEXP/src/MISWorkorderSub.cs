using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 我的快递[子工单信息(变更记录)表]
	/// </summary>
	[DataContract]
	public class ResultPageMisWorkorderSub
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
		public Common.DataSet.Exp.MisWorkorderSub_DS DataSetData;

	}
	/// <summary>
	/// 我的快递[子工单信息(变更记录)表]
	/// </summary>
	[DataContract]
	public class MisWorkorderSubObject : D_ObjectBase
	{
		/// <summary>
		/// Dstate, UpdateFlag and ExistFlag are strings, so the "1"/"0" flags must be compared as
		/// text. IsEnd, by contrast, is a long?.
		/// </summary>
		private string iDstate;
		private long? iWsId;
		private long? iWorkId;
		private string iSubCode;
		private string iWorkCode;
		/// <summary>
		/// UpdateFlag and ExistFlag are set independently. Nothing here rules out UpdateFlag "1"
		/// together with ExistFlag "0".
		/// </summary>
		private string iUpdateFlag;
		private string iExistFlag;
		private long? iIsEnd;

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
		/// ID
		/// </summary>
		[DataMember]
		public long? WsId
		{
			get{return iWsId;}
			set
			{
				this.iWsId=value;
			}
		}
		/// <summary>
		/// 工单ID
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
		/// 收寄状态码-- MA_CODETYPE_SUBCODE
		/// </summary>
		[DataMember]
		public string SubCode
		{
			get{return iSubCode;}
			set
			{
				this.iSubCode=value;
			}
		}
		/// <summary>
		/// 运单号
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
		/// 修改标记， 1修改， 0新增
		/// </summary>
		[DataMember]
		public string UpdateFlag
		{
			get{return iUpdateFlag;}
			set
			{
				this.iUpdateFlag=value;
			}
		}
		/// <summary>
		/// 标记实体记录存在， 1存在， 0不存在
		/// </summary>
		[DataMember]
		public string ExistFlag
		{
			get{return iExistFlag;}
			set
			{
				this.iExistFlag=value;
			}
		}
		/// <summary>
		/// 是否最后处理的动态
		/// </summary>
		[DataMember]
		public long? IsEnd
		{
			get{return iIsEnd;}
			set
			{
				this.iIsEnd=value;
			}
		}
	}
}
