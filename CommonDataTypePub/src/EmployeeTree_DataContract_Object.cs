/*
 * Serializable record for one node of an employee tree, carrying a parent link, identifying text,
 * a type flag, sex and contact details. It has no logic: each property reads and writes its own
 * private field. Because the class is a [DataContract], the serializer sends only the [DataMember]
 * properties, not the fields behind them.
 */
using System;
using Common.DataType.Pub;
using System.Runtime.Serialization;

namespace Common.DataType.Pub
{
    ///
    /// 表 EmployeeTree 实体类
    ///
	[DataContract]	public class EmployeeTree_DataContract_Object
	{
		
		#region 实体属性

		/// <summary>
		/// Numeric values use Nullable&lt;int&gt; so an unset value stays null rather than turning
		/// into 0.
		/// </summary>
		private Nullable<int> _ID;
		/// <summary>
		/// Holds another node's ID, which is what places this record under that node in the tree.
		/// </summary>
		private Nullable<int> _FatherID;
		private string _Code;
		private string _Name;
		/// <summary>
		/// Because this is nullable, a missing type is null rather than 0.
		/// </summary>
		private Nullable<int> _DeptType;
		private Nullable<int> _Sex;
		private string _Phone;
		private string _Mobile;
		private string _Email;
		

		/// <summary>
		/// ID
		/// </summary>		
		[DataMember]		public Nullable<int> ID
		{
			get{ return _ID; }
			set{ _ID = value; }
		}
		
		/// <summary>
		/// 父结点ID
		/// </summary>		
		[DataMember]		public Nullable<int> FatherID
		{
			get{ return _FatherID; }
			set{ _FatherID = value; }
		}
		
		/// <summary>
		/// 编码
		/// </summary>		
		[DataMember]		public string Code
		{
			get{ return _Code; }
			set{ _Code = value; }
		}
		
		/// <summary>
		/// 名称
		/// </summary>		
		[DataMember]		public string Name
		{
			get{ return _Name; }
			set{ _Name = value; }
		}
		
		/// <summary>
		/// 类型(部门: 0）
		/// </summary>		
		[DataMember]		public Nullable<int> DeptType
		{
			get{ return _DeptType; }
			set{ _DeptType = value; }
		}
		
		/// <summary>
		/// 性别
		/// </summary>		
		[DataMember]		public Nullable<int> Sex
		{
			get{ return _Sex; }
			set{ _Sex = value; }
		}
		
		/// <summary>
		/// 电话
		/// </summary>		
		[DataMember]		public string Phone
		{
			get{ return _Phone; }
			set{ _Phone = value; }
		}
		
		/// <summary>
		/// 手机
		/// </summary>		
		[DataMember]		public string Mobile
		{
			get{ return _Mobile; }
			set{ _Mobile = value; }
		}
		
		/// <summary>
		/// 邮件
		/// </summary>		
		[DataMember]		public string Email
		{
			get{ return _Email; }
			set{ _Email = value; }
		}
		
		#endregion
	}

}
