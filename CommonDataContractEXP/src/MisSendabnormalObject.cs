using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 数据契约类MisSendabnormalObject,该对象映射数据库表名MIS_SENDABNORMAL
	/// 表名备注:厂商派送异常信息表
	/// </summary>
	[DataContract]
	public class MisSendabnormalObject : D_ObjectBase
	{

		#region 字段名翻译
		/// <summary>
		/// Nullable, so a record can exist before an Id is assigned; null goes out as a nil
		/// element.
		/// </summary>
		private long? id;
		/// <summary>
		/// 收件ID
		/// </summary>
		private long? somId;
		/// <summary>
		/// 运单号
		/// </summary>
		private string workcode;
		/// <summary>
		/// 客户
		/// </summary>
		private string clientname;
		/// <summary>
		/// 派送员
		/// </summary>
		private string deliveryunit;
		/// <summary>
		/// 地址
		/// </summary>
		private string address;
		/// <summary>
		/// 派件异常信息
		/// </summary>
		private string abnormalinfo;
		/// <summary>
		/// 备注
		/// </summary>
		private string remark;
		#endregion

		#region Model

		/// <summary>
		/// Serialized like the other members and matched by the name Id, so keep that name.
		/// </summary>
		[DataMember]
		public long? Id
		{
			get { return id; }
			set { id = value; }
		}
		/// <summary>
		/// 收件ID
		/// </summary>
		[DataMember]
		public long? SomId
		{
			// SomId and Workcode are set independently; nothing here checks that they refer to the
			// same item.
			get { return somId; }
			set { somId = value; }
		}
		/// <summary>
		/// 运单号
		/// </summary>
		[DataMember]
		public string Workcode
		{
			get { return workcode; }
			set { workcode = value; }
		}
		/// <summary>
		/// 客户
		/// </summary>
		[DataMember]
		public string Clientname
		{
			get { return clientname; }
			set { clientname = value; }
		}
		/// <summary>
		/// 派送员
		/// </summary>
		[DataMember]
		public string Deliveryunit
		{
			get { return deliveryunit; }
			set { deliveryunit = value; }
		}
		/// <summary>
		/// 地址
		/// </summary>
		[DataMember]
		public string Address
		{
			get { return address; }
			set { address = value; }
		}
		/// <summary>
		/// 派件异常信息
		/// </summary>
		[DataMember]
		public string Abnormalinfo
		{
			get { return abnormalinfo; }
			set { abnormalinfo = value; }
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

		#endregion

	}
}
