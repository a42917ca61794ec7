using Common.DataType.Base;
using System;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 数据契约类MisSpeciallinestateObject,该对象映射数据库表名MIS_SPECIALLINESTATE
	/// 表名备注:对应网点路单回联情况表
	/// </summary>
	[DataContract]
	public class MisSpeciallinestateObject : D_ObjectBase
	{

		#region 字段名翻译
		/// <summary>
		/// ID
		/// </summary>
		private long? id;
		/// <summary>
		/// 业务员（网点ID）/交件人工号
		/// </summary>
		private string workcode;
		/// <summary>
		/// 交件人名称
		/// </summary>
		private string writename;
		/// <summary>
		/// 所属网点ID
		/// </summary>
		private long? workId;
		/// <summary>
		/// 所属网点IDS
		/// </summary>
		private string workIds;
		/// <summary>
		/// 所属单位ID
		/// </summary>
		private long? unitId;
		/// <summary>
		/// 所属单位名称
		/// </summary>
		private string writeunitname;
		/// <summary>
		/// 路低到件时间
		/// </summary>
		private DateTime? waybillarrivetime;
		/// <summary>
		/// 交件人单位ID
		/// </summary>
		private long? writeunit;
		/// <summary>
		/// 交件人code
		/// </summary>
		private long? writecode;
		/// <summary>
		/// 交件时间
		/// </summary>
		private DateTime? writetime;
		/// <summary>
		/// 状态
		/// </summary>
		private string dstate;
		/// <summary>
		/// 发件人单位ID
		/// </summary>
		private long? sendwriteunit;
		/// <summary>
		/// 发件时间
		/// </summary>
		private DateTime? sendtime;
		/// <summary>
		/// 发件人code
		/// </summary>
		private long? sendwritecode;
		/// <summary>
		/// 发件时间
		/// </summary>
		private DateTime? sendwritetime;
		/// <summary>
		/// 备注
		/// </summary>
		private string remark;
		/// <summary>
		/// 传递的信息
		/// </summary>
		private string workcodeOrSomid;
		/// <summary>
		/// 错误描述信息
		/// </summary>
		private string errorInfo;
		/// <summary>
		/// 操作时间
		/// </summary>
		private DateTime opertime;
		/// <summary>
		/// 交件后续描述
		/// </summary>
		private string tailAfterInfo;
		/// <summary>
		/// 操作状态
		/// </summary>
		private long? operState;
		/// <summary>
		/// 操作状态描述
		/// </summary>
		private string operStateStr;
		#endregion

		#region Model

		/// <summary>
		/// ID
		/// </summary>
		[DataMember]
		public long? Id
		{
			// No member sets an Order, so the serializer writes them alphabetically by name, not
			// in the order declared here. New members can go anywhere, but names must stay stable
			// because peers match on them.
			get { return id; }
			set { id = value; }
		}
		/// <summary>
		/// 业务员（网点ID）/交件人工号
		/// </summary>
		[DataMember]
		public string Workcode
		{
			get { return workcode; }
			set { workcode = value; }
		}
		/// <summary>
		/// 交件人名称
		/// </summary>
		[DataMember]
		public string Writename
		{
			get { return writename; }
			set { writename = value; }
		}
		/// <summary>
		/// 所属网点ID
		/// </summary>
		[DataMember]
		public long? WorkId
		{
			get { return workId; }
			set { workId = value; }
		}
		/// <summary>
		/// 所属网点IDS
		/// </summary>
		[DataMember]
		public string WorkIds
		{
			// WorkIds travels as plain text beside the single WorkId; nothing here keeps the two
			// consistent.
			get { return workIds; }
			set { workIds = value; }
		}
		/// <summary>
		/// 所属单位ID
		/// </summary>
		[DataMember]
		public long? UnitId
		{
			get { return unitId; }
			set { unitId = value; }
		}
		/// <summary>
		/// 所属单位名称
		/// </summary>
		[DataMember]
		public string Writeunitname
		{
			get { return writeunitname; }
			set { writeunitname = value; }
		}
		/// <summary>
		/// 路低到件时间
		/// </summary>
		[DataMember]
		public DateTime? Waybillarrivetime
		{
			get { return waybillarrivetime; }
			set { waybillarrivetime = value; }
		}
		/// <summary>
		/// 交件人单位ID
		/// </summary>
		[DataMember]
		public long? Writeunit
		{
			// This is a numeric ID, while Writeunitname carries the name; a peer expecting a
			// number fails on text, so keep the types apart.
			get { return writeunit; }
			set { writeunit = value; }
		}
		/// <summary>
		/// 交件人code
		/// </summary>
		[DataMember]
		public long? Writecode
		{
			get { return writecode; }
			set { writecode = value; }
		}
		/// <summary>
		/// 交件时间
		/// </summary>
		[DataMember]
		public DateTime? Writetime
		{
			get { return writetime; }
			set { writetime = value; }
		}
		/// <summary>
		/// 状态
		/// </summary>
		[DataMember]
		public string Dstate
		{
			get { return dstate; }
			set { dstate = value; }
		}
		/// <summary>
		/// 发件人单位ID
		/// </summary>
		[DataMember]
		public long? Sendwriteunit
		{
			get { return sendwriteunit; }
			set { sendwriteunit = value; }
		}
		/// <summary>
		/// 发件时间
		/// </summary>
		[DataMember]
		public DateTime? Sendtime
		{
			// Sendtime and Sendwritetime are separate members carried independently; setting one
			// leaves the other null.
			get { return sendtime; }
			set { sendtime = value; }
		}
		/// <summary>
		/// 发件人code
		/// </summary>
		[DataMember]
		public long? Sendwritecode
		{
			get { return sendwritecode; }
			set { sendwritecode = value; }
		}
		/// <summary>
		/// 发件时间
		/// </summary>
		[DataMember]
		public DateTime? Sendwritetime
		{
			get { return sendwritetime; }
			set { sendwritetime = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string Remark
		{
			get { return remark; }
			set { remark = value; }
		}
		/// <summary>
		/// 传递的信息
		/// </summary>
		[DataMember]
		public string WorkcodeOrSomid
		{
			get { return workcodeOrSomid; }
			set { workcodeOrSomid = value; }
		}
		/// <summary>
		/// 错误描述信息
		/// </summary>
		[DataMember]
		public string ErrorInfo
		{
			get { return errorInfo; }
			set { errorInfo = value; }
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public DateTime Opertime
		{
			// This is the only non-nullable time here. When it is never set, or a peer omits it,
			// it holds DateTime.MinValue and is sent as that date rather than as nil, so readers
			// cannot tell an unset value from a real one.
			get { return opertime; }
			set { opertime = value; }
		}
		/// <summary>
		/// 交件后续描述
		/// </summary>
		[DataMember]
		public string TailAfterInfo
		{
			get { return tailAfterInfo; }
			set { tailAfterInfo = value; }
		}
		/// <summary>
		/// 操作状态
		/// </summary>
		[DataMember]
		public long? OperState
		{
			get { return operState; }
			set { operState = value; }
		}
		/// <summary>
		/// 操作状态描述
		/// </summary>
		[DataMember]
		public string OperStateStr
		{
			// Nothing here derives this from OperState; the two are stored independently, so
			// callers must set both together.
			get { return operStateStr; }
			set { operStateStr = value; }
		}

		#endregion

	}
}
