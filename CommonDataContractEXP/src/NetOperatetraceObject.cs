/*
 * Declares a serializable record for one operation-trace entry linked to a work order by WorkId.
 * It holds nullable long identifiers and units, string status fields and a nullable write time,
 * each as a get/set property over a private field. Only the properties carry DataMember, so they
 * form the wire contract under their exact C# names.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
	/// NetOperatetraceObject:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[DataContract]
	public class NetOperatetraceObject : D_ObjectBase
	{
		/// <summary>
		/// Empty public constructor. The DataContractSerializer does not call it when it
		/// deserializes, so defaults added here would reach only instances created with new.
		/// </summary>
		public NetOperatetraceObject()
		{}

		#region Model
		/// <summary>
		/// 操作轨迹编号
		/// </summary>
        private System.Nullable<long> _otid;
        [DataMember]
        public System.Nullable<long> OtId
		{
            get { return _otid; }
            set { _otid = value; }
		}
		/// <summary>
		/// 工单ID
		/// </summary>
        private System.Nullable<long> _workid;
        [DataMember]
        public System.Nullable<long> WorkId
		{
            get { return _workid; }
            set { _workid = value; }
		}
		/// <summary>
		/// 链接类型
		/// </summary>
        private System.Nullable<long> _linktype;
        [DataMember]
        public System.Nullable<long> LinkType
		{
            get { return _linktype; }
            set { _linktype = value; }
		}
		/// <summary>
		/// 短信发送状态
		/// </summary>
        private string _smsstatus;
        [DataMember]
        public string Smsstatus
		{
            get { return _smsstatus; }
            set { _smsstatus = value; }
		}
		/// <summary>
		/// 操作内容
		/// </summary>
        private string _status;
        /// <summary>
        /// Status and Dstate are separate string members with no shared logic. Each is stored
        /// exactly as set.
        /// </summary>
        [DataMember]
        public string Status
		{
            get { return _status; }
            set { _status = value; }
		}
		/// <summary>
		/// 状态
		/// </summary>
        private string _dstate;
        [DataMember]
        public string Dstate
		{
            get { return _dstate; }
            set { _dstate = value; }
		}
		/// <summary>
		/// 登记时间
		/// </summary>
        private System.Nullable<DateTime> _writetime;
        [DataMember]
        public System.Nullable<DateTime> WriteTime
		{
            get { return _writetime; }
            set { _writetime = value; }
		}
		/// <summary>
		/// 列表序号
		/// </summary>
        private System.Nullable<long> _listid;
        [DataMember]
        public System.Nullable<long> Listid
		{
            get { return _listid; }
            set { _listid = value; }
		}
		/// <summary>
		/// 登记单位
		/// </summary>
        private System.Nullable<long> _writeunit;
        [DataMember]
        public System.Nullable<long> WriteUnit
		{
            get { return _writeunit; }
            set { _writeunit = value; }
		}
		#endregion Model

	}
}
