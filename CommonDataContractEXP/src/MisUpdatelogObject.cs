using Common.DataType.Base;
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 数据契约类MisUpdatelogObject,该对象映射数据库表名MIS_UPDATELOG
	/// 表名备注:网点数据维护日志
	/// </summary>
	[DataContract]
	public class MisUpdatelogObject : D_ObjectBase
	{

		#region 字段名翻译
		/// <summary>
		/// ID
		/// </summary>
		private long? id;
		/// <summary>
		/// WORKCODE
		/// </summary>
		private string workcode;
		/// <summary>
		/// 网点ID
		/// </summary>
		private long? workId;
		/// <summary>
		/// 日志描述信息
		/// </summary>
		private string remark;
		/// <summary>
		/// 操作时间
		/// </summary>
		private DateTime? writetime;
		/// <summary>
		/// 记录员单位名称
		/// </summary>
		private string writeunit;
		/// <summary>
		/// 记录员
		/// </summary>
		private long? writecode;
		#endregion

		#region Model

		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public long? Id
		{
			// The serializer goes through these properties, not the fields, and matches each by
			// its name; renaming or retyping one breaks exchange with peers built on the old
			// contract.
			get { return id; }
			set { id = value; }
		}
		/// <summary>
		/// WORKCODE
		/// </summary>
		[DataMember]
		public string Workcode
		{
			get { return workcode; }
			set { workcode = value; }
		}
		/// <summary>
		/// 网点ID
		/// </summary>
		[DataMember]
		public long? WorkId
		{
			get { return workId; }
			set { workId = value; }
		}
		/// <summary>
		/// 日志描述信息
		/// </summary>
		[DataMember]
		public string Remark
		{
			get { return remark; }
			set { remark = value; }
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public DateTime? Writetime
		{
			// Null is written as a nil element, and an omitted element reads back as null, so an
			// unknown time stays distinct from a real one.
			get { return writetime; }
			set { writetime = value; }
		}
		/// <summary>
		/// 记录员单位名称
		/// </summary>
		[DataMember]
		public string Writeunit
		{
			get { return writeunit; }
			set { writeunit = value; }
		}
		/// <summary>
		/// 记录员
		/// </summary>
		[DataMember]
		public long? Writecode
		{
			get { return writecode; }
			set { writecode = value; }
		}

		#endregion

	}
}
