/*
 * Carries one replacement-table entry through DataContractSerializer. Its members are a type name,
 * an item name, a numeric value, ordering, state and edit flags, each a property over a private
 * field.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class PubIdreplaceObject : D_ObjectBase
	{
		private string systype;

		/// <summary>
		/// Allowedit is a long? rather than a bool, so any number or null can arrive.
		/// </summary>
		private long? allowedit;

		private string remark;

		private long? id;

		private string typename;

		private string itemname;

		/// <summary>
		/// The backing field is named itemValue, but the property and so the wire element are named
		/// Value; renaming the property would break existing payloads.
		/// </summary>
		private long? itemValue;

		private long? orderid;

		private long? state;

		[DataMember]
		public string Systype
		{
			get
			{
				return systype;
			}
			set
			{
				systype = value;
			}
		}

		[DataMember]
		public long? Allowedit
		{
			get
			{
				return allowedit;
			}
			set
			{
				allowedit = value;
			}
		}

		[DataMember]
		public string Remark
		{
			get
			{
				return remark;
			}
			set
			{
				remark = value;
			}
		}

		[DataMember]
		public long? Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		[DataMember]
		public string Typename
		{
			get
			{
				return typename;
			}
			set
			{
				typename = value;
			}
		}

		[DataMember]
		public string Itemname
		{
			get
			{
				return itemname;
			}
			set
			{
				itemname = value;
			}
		}

		[DataMember]
		public long? Value
		{
			get
			{
				return itemValue;
			}
			set
			{
				itemValue = value;
			}
		}

		[DataMember]
		public long? Orderid
		{
			get
			{
				return orderid;
			}
			set
			{
				orderid = value;
			}
		}

		[DataMember]
		public long? State
		{
			get
			{
				return state;
			}
			set
			{
				state = value;
			}
		}
	}
}
