/*
 * Holds one row that links a bill to a work code, ready for DataContractSerializer. Every member
 * is a nullable value or a string, wrapped in a property over a private field. Only the properties
 * carry DataMember, so renaming a field leaves the wire format alone, while renaming a property
 * changes the element name.
 */
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class MisBillrelationworkcodeObject : D_ObjectBase
	{
		private long? id;

		private bool? check;

		private long? billid;

		private long? workId;

		private string dstate;

		private string clientName;

		private string workCode;

		private string getPerson;

		private int? goodsNum;

		private long? writeUnit;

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

		/// <summary>
		/// Because Check is bool?, a payload can carry true, false or nothing at all, so readers
		/// must treat null as its own case rather than as false.
		/// </summary>
		[DataMember]
		public bool? Check
		{
			get
			{
				return check;
			}
			set
			{
				check = value;
			}
		}

		[DataMember]
		public long? Billid
		{
			get
			{
				return billid;
			}
			set
			{
				billid = value;
			}
		}

		[DataMember]
		public long? WorkId
		{
			get
			{
				return workId;
			}
			set
			{
				workId = value;
			}
		}

		[DataMember]
		public string Dstate
		{
			get
			{
				return dstate;
			}
			set
			{
				dstate = value;
			}
		}

		[DataMember]
		public string ClientName
		{
			get
			{
				return clientName;
			}
			set
			{
				clientName = value;
			}
		}

		[DataMember]
		public string WorkCode
		{
			get
			{
				return workCode;
			}
			set
			{
				workCode = value;
			}
		}

		[DataMember]
		public string GetPerson
		{
			get
			{
				return getPerson;
			}
			set
			{
				getPerson = value;
			}
		}

		[DataMember]
		public int? GoodsNum
		{
			get
			{
				return goodsNum;
			}
			set
			{
				goodsNum = value;
			}
		}

		[DataMember]
		public long? WriteUnit
		{
			get
			{
				return writeUnit;
			}
			set
			{
				writeUnit = value;
			}
		}
	}
}
