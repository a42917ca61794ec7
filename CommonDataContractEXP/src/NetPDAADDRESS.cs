/*
 * Defines the data contract for the postal address library. ResultPageNetPdaaddress returns a
 * typed DataSet page with its row count, and NetPdaaddressObject holds one address entry as
 * private fields behind [DataMember] properties. The accessors store and return values unchanged,
 * so this class does no validation of codes, states or time ranges.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	/// <summary>
	/// 邮政地址库
	/// </summary>
	[DataContract]
	public class ResultPageNetPdaaddress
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
		public Common.DataSet.Exp.NetPdaaddress_DS DataSetData;

	}
	/// <summary>
	/// my[邮政地址库]
	/// </summary>
	[DataContract]
	public class NetPdaaddressObject : D_ObjectBase
	{
		private long? iId;
		/// <summary>
		/// Coding and Code are separate string fields. Code holds a single code, while
		/// EmployeeCodes holds a group of them in one string whose separator this class does not
		/// set.
		/// </summary>
		private string iCoding;
		private string iCode;
		private string iAddress;
		private string iAreaCode;
		/// <summary>
		/// State is text, so the 0 and -1 codes are held as strings and compared as text, not as
		/// numbers.
		/// </summary>
		private string iState;
		private string iRemark;
		private string iWriteCode;
		private Nullable<DateTime> iWriteTime;
		/// <summary>
		/// WriteUnit is a string here, unlike the long unit ids in the other contracts.
		/// </summary>
		private string iWriteUnit;
		private string iEmployeeCodes;
		/// <summary>
		/// WriteTimestart and WriteTimeend are stored apart from WriteTime, and no ordering is
		/// enforced between them.
		/// </summary>
		private Nullable<DateTime> iWriteTimestart;
		private Nullable<DateTime> iWriteTimeend;

		/// <summary>
		/// ID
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
		/// 编码
		/// </summary>
		[DataMember]
		public string Coding
		{
			get{return iCoding;}
			set
			{
				this.iCoding=value;
			}
		}
		/// <summary>
		/// 揽投员代码
		/// </summary>
		[DataMember]
		public string Code
		{
			get{return iCode;}
			set
			{
				this.iCode=value;
			}
		}
		/// <summary>
		/// 地址
		/// </summary>
		[DataMember]
		public string Address
		{
			get{return iAddress;}
			set
			{
				this.iAddress=value;
			}
		}
		/// <summary>
		/// 地区代码
		/// </summary>
		[DataMember]
		public string AreaCode
		{
			get{return iAreaCode;}
			set
			{
				this.iAreaCode=value;
			}
		}
		/// <summary>
		/// 状态 0:正常 -1:冻结
		/// </summary>
		[DataMember]
		public string State
		{
			get{return iState;}
			set
			{
				this.iState=value;
			}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string Remark
		{
			get{return iRemark;}
			set
			{
				this.iRemark=value;
			}
		}
		/// <summary>
		/// 操作人
		/// </summary>
		[DataMember]
		public string WriteCode
		{
			get{return iWriteCode;}
			set
			{
				this.iWriteCode=value;
			}
		}
		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
		public Nullable<DateTime> WriteTime
		{
			get{return iWriteTime;}
			set
			{
				this.iWriteTime=value;
			}
		}
		/// <summary>
		/// 操作单位
		/// </summary>
		[DataMember]
		public string WriteUnit
		{
			get{return iWriteUnit;}
			set
			{
				this.iWriteUnit=value;
			}
		}
		/// <summary>
		/// 揽投员代码组
		/// </summary>
		[DataMember]
		public string EmployeeCodes
		{
			get{return iEmployeeCodes;}
			set
			{
				this.iEmployeeCodes=value;
			}
		}
		/// <summary>
		/// 操作时间开始
		/// </summary>
		[DataMember]
		public Nullable<DateTime> WriteTimestart
		{
			get{return iWriteTimestart;}
			set
			{
				this.iWriteTimestart=value;
			}
		}
		/// <summary>
		/// 操作时间结束
		/// </summary>
		[DataMember]
		public Nullable<DateTime> WriteTimeend
		{
			get{return iWriteTimeend;}
			set
			{
				this.iWriteTimeend=value;
			}
		}
	}
}
