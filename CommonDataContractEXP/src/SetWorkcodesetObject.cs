using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
//CodeCreator --Begin--
namespace Common.DataContract.EXP
{
	/// <summary>
	/// The data contract define of SET_WORKCODESET.
	/// </summary>
	[DataContract]
	public class SetWorkcodesetObject : D_ObjectBase
	{
		/// <summary>
		/// 录入项名称
		/// </summary>
		[DataMember]
		public string Lablename { get; set; }
		
		/// <summary>
		/// 录入项排序
		/// </summary>
		[DataMember]
		public Int64? Entersort { get; set; }
		
		/// <summary>
		/// 显示状态
		/// </summary>
		[DataMember]
		public Int64? Isshowhide { get; set; }
		
		/// <summary>
		/// 显示状态
		/// </summary>
		[DataMember]
		public Int64? NeedShow { get; set; }
		
	}
}
//CodeCreator ---End---
