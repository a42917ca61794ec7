/*
 * Carries one company record through DataContractSerializer. Almost every member is a nullable
 * value or a string, wrapped in a get/set property over a private field. The one exception is
 * IscoutUnit, which is a public field serialized directly. No member sets an explicit Name or
 * Order. Wire names therefore equal the member names, and elements are written in ordinal
 * alphabetical order after any base-class members. In that order IsAmount and IsDistribution come
 * before Isaccount and IscoutUnit, and the lower-case x and y come last.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class PubCompanyObject : D_ObjectBase
	{
		/// <summary>
		/// This public field is serialized directly, with no wrapping property. Anything assigned
		/// to it reaches the wire unchanged.
		/// </summary>
		[DataMember]
		public long? IscoutUnit;

		/// <summary>
		/// The private fields are not DataMembers. Serialization goes through the properties below,
		/// so each property needs both its getter and its setter.
		/// </summary>
		private long? id;

		private string area;

		private string sortingCode;

		private string shortTitle;

		private long? deliveryNode;

		private long? refundNode;

		private long? transportTypes;

		/// <summary>
		/// IsDistribution, IsAmount and Isaccount are stored as long?, not bool, and no range check
		/// is made on them here.
		/// </summary>
		private long? isDistribution;

		private long? isAmount;

		private long? fatherid;

		private string code;

		private string name;

		private long? type;

		private long? depttype;

		private long? state;

		private long? nettype;

		private long? companylevel;

		private long? isaccount;

		/// <summary>
		/// Every DateTime member is nullable, so an absent time deserializes to null rather than to
		/// DateTime.MinValue.
		/// </summary>
		private DateTime? createtime;

		private string city;

		private long? cityareaid;

		private string address;

		private string postcode;

		private string housingarea;

		private string rentalhousing;

		private string landlordname;

		private string landlordcalls;

		/// <summary>
		/// The lease start and end are independent values, and nothing here checks that the start
		/// comes before the end.
		/// </summary>
		private DateTime? leasetimestart;

		private DateTime? leasetimeend;

		private string remark;

		private string pointaddress;

		/// <summary>
		/// Both coordinates are kept as strings, so no numeric parsing or validation happens in
		/// this class.
		/// </summary>
		private string pointX;

		private string pointY;

		private string busline;

		private string linkremark;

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
		public string Area
		{
			get
			{
				return area;
			}
			set
			{
				area = value;
			}
		}

		[DataMember]
		public string SortingCode
		{
			get
			{
				return sortingCode;
			}
			set
			{
				sortingCode = value;
			}
		}

		[DataMember]
		public string ShortTitle
		{
			get
			{
				return shortTitle;
			}
			set
			{
				shortTitle = value;
			}
		}

		[DataMember]
		public long? DeliveryNode
		{
			get
			{
				return deliveryNode;
			}
			set
			{
				deliveryNode = value;
			}
		}

		[DataMember]
		public long? RefundNode
		{
			get
			{
				return refundNode;
			}
			set
			{
				refundNode = value;
			}
		}

		[DataMember]
		public long? TransportTypes
		{
			get
			{
				return transportTypes;
			}
			set
			{
				transportTypes = value;
			}
		}

		[DataMember]
		public long? IsDistribution
		{
			get
			{
				return isDistribution;
			}
			set
			{
				isDistribution = value;
			}
		}

		[DataMember]
		public long? IsAmount
		{
			get
			{
				return isAmount;
			}
			set
			{
				isAmount = value;
			}
		}

		[DataMember]
		public long? Fatherid
		{
			get
			{
				return fatherid;
			}
			set
			{
				fatherid = value;
			}
		}

		[DataMember]
		public string Code
		{
			get
			{
				return code;
			}
			set
			{
				code = value;
			}
		}

		[DataMember]
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		[DataMember]
		public long? Type
		{
			get
			{
				return type;
			}
			set
			{
				type = value;
			}
		}

		[DataMember]
		public long? Depttype
		{
			get
			{
				return depttype;
			}
			set
			{
				depttype = value;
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

		[DataMember]
		public long? Nettype
		{
			get
			{
				return nettype;
			}
			set
			{
				nettype = value;
			}
		}

		[DataMember]
		public long? Companylevel
		{
			get
			{
				return companylevel;
			}
			set
			{
				companylevel = value;
			}
		}

		[DataMember]
		public long? Isaccount
		{
			get
			{
				return isaccount;
			}
			set
			{
				isaccount = value;
			}
		}

		[DataMember]
		public DateTime? Createtime
		{
			get
			{
				return createtime;
			}
			set
			{
				createtime = value;
			}
		}

		[DataMember]
		public string City
		{
			get
			{
				return city;
			}
			set
			{
				city = value;
			}
		}

		[DataMember]
		public long? Cityareaid
		{
			get
			{
				return cityareaid;
			}
			set
			{
				cityareaid = value;
			}
		}

		[DataMember]
		public string Address
		{
			get
			{
				return address;
			}
			set
			{
				address = value;
			}
		}

		[DataMember]
		public string Postcode
		{
			get
			{
				return postcode;
			}
			set
			{
				postcode = value;
			}
		}

		[DataMember]
		public string Housingarea
		{
			get
			{
				return housingarea;
			}
			set
			{
				housingarea = value;
			}
		}

		[DataMember]
		public string Rentalhousing
		{
			get
			{
				return rentalhousing;
			}
			set
			{
				rentalhousing = value;
			}
		}

		[DataMember]
		public string Landlordname
		{
			get
			{
				return landlordname;
			}
			set
			{
				landlordname = value;
			}
		}

		[DataMember]
		public string Landlordcalls
		{
			get
			{
				return landlordcalls;
			}
			set
			{
				landlordcalls = value;
			}
		}

		[DataMember]
		public DateTime? Leasetimestart
		{
			get
			{
				return leasetimestart;
			}
			set
			{
				leasetimestart = value;
			}
		}

		[DataMember]
		public DateTime? Leasetimeend
		{
			get
			{
				return leasetimeend;
			}
			set
			{
				leasetimeend = value;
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
		public string Pointaddress
		{
			get
			{
				return pointaddress;
			}
			set
			{
				pointaddress = value;
			}
		}

		/// <summary>
		/// The wire name is the lower-case x, not pointX. Member names are case-sensitive, so a
		/// payload element named X or pointX will not bind to this property.
		/// </summary>
		[DataMember]
		public string x
		{
			get
			{
				return pointX;
			}
			set
			{
				pointX = value;
			}
		}

		/// <summary>
		/// Like x, this is serialized under the lower-case name y while backed by pointY.
		/// </summary>
		[DataMember]
		public string y
		{
			get
			{
				return pointY;
			}
			set
			{
				pointY = value;
			}
		}

		[DataMember]
		public string Busline
		{
			get
			{
				return busline;
			}
			set
			{
				busline = value;
			}
		}

		/// <summary>
		/// Like every string member here, this can be null after deserialization when the element
		/// is missing.
		/// </summary>
		[DataMember]
		public string Linkremark
		{
			get
			{
				return linkremark;
			}
			set
			{
				linkremark = value;
			}
		}
	}
}
