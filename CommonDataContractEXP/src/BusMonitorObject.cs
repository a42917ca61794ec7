/*
 * Carries one vehicle trip record (sites, car, driver, start and arrival times, remarks) and a
 * page of such records across a WCF boundary as data contracts. BusMonitorObject is a plain bag of
 * values: each property reads and writes its own private field, and the [DataMember] on the
 * property is what puts it on the wire. BusMonitorResult bundles a typed data set with a separate
 * row count. No member checks, converts or relates any value, so callers own all validation.
 */
using System.Runtime.Serialization;
using Common.DataSet.Exp;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class BusMonitorObject : D_ObjectBase
	{
		#region 构造函数
		/// <summary>
		/// DataContractSerializer does not run this constructor when it rebuilds an object, so any
		/// defaults placed here would apply only to instances created with new.
		/// </summary>
		public BusMonitorObject()
		{
		}
		#endregion

		#region 成员变量
		/// <summary>
		/// Every field starts as null, and since no [DataMember] sets IsRequired, a message that
		/// omits a member leaves that field null after deserialization.
		/// </summary>
		private string startSite;
		private string arriveSite;
		private string carId;
		private string carName;
		private string carType;
		private string carProperty;
		private System.Nullable<System.DateTime> startTime;
		/// <summary>
		/// StartTimeStart and StartTimeEnd are stored apart from StartTime, and nothing here
		/// relates the three or checks that the start precedes the end; the same holds for the
		/// ArriveTime trio below.
		/// </summary>
		private System.Nullable<System.DateTime> startTimeStart;
		private System.Nullable<System.DateTime> startTimeEnd;
		private System.Nullable<System.DateTime> shouldArriveTime;
		private System.Nullable<System.DateTime> arriveTime;
		private System.Nullable<System.DateTime> arriveTimeStart;
		private System.Nullable<System.DateTime> arriveTimeEnd;
		private string arriveFlag;
		/// <summary>
		/// AgingTime and LateTime are strings, not TimeSpan or numbers, so no unit or format is
		/// enforced; a value such as "2.5" is kept exactly as sent.
		/// </summary>
		private string agingTime;
		private string lateTime;
		private string carCode;
		private string driverName;
		private string driverPhone;
		private string carOutRemark;
		private string carInRemark;
		private string ccId;
		#endregion

		#region 属性定义
		/// <summary>
		/// No Order or Name is given, so the wire name is the property name and members are written
		/// in alphabetical order; renaming a property changes the contract, while reordering
		/// properties in the file does not.
		/// </summary>
		[DataMember]
		public string StartSite
		{
			get
			{
				return this.startSite;
			}
			set
			{
				this.startSite = value;
			}
		}

		[DataMember]
		public string ArriveSite
		{
			get
			{
				return this.arriveSite;
			}
			set
			{
				this.arriveSite = value;
			}
		}

		[DataMember]
		public string CarId
		{
			get
			{
				return this.carId;
			}
			set
			{
				this.carId = value;
			}
		}

		[DataMember]
		public string CarName
		{
			get
			{
				return this.carName;
			}
			set
			{
				this.carName = value;
			}
		}

		[DataMember]
		public string CarType
		{
			get
			{
				return this.carType;
			}
			set
			{
				this.carType = value;
			}
		}

		[DataMember]
		public string CarProperty
		{
			get
			{
				return this.carProperty;
			}
			set
			{
				this.carProperty = value;
			}
		}

		[DataMember]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this.startTime;
			}
			set
			{
				this.startTime = value;
			}
		}

		[DataMember]
		public System.Nullable<System.DateTime> StartTimeStart
		{
			get
			{
				return this.startTimeStart;
			}
			set
			{
				this.startTimeStart = value;
			}
		}

		[DataMember]
		public System.Nullable<System.DateTime> StartTimeEnd
		{
			get
			{
				return this.startTimeEnd;
			}
			set
			{
				this.startTimeEnd = value;
			}
		}

		[DataMember]
		public System.Nullable<System.DateTime> ShouldArriveTime
		{
			get
			{
				return this.shouldArriveTime;
			}
			set
			{
				this.shouldArriveTime = value;
			}
		}

		[DataMember]
		public System.Nullable<System.DateTime> ArriveTime
		{
			get
			{
				return this.arriveTime;
			}
			set
			{
				this.arriveTime = value;
			}
		}

		[DataMember]
		public System.Nullable<System.DateTime> ArriveTimeStart
		{
			get
			{
				return this.arriveTimeStart;
			}
			set
			{
				this.arriveTimeStart = value;
			}
		}

		[DataMember]
		public System.Nullable<System.DateTime> ArriveTimeEnd
		{
			get
			{
				return this.arriveTimeEnd;
			}
			set
			{
				this.arriveTimeEnd = value;
			}
		}

		[DataMember]
		public string ArriveFlag
		{
			get
			{
				return this.arriveFlag;
			}
			set
			{
				this.arriveFlag = value;
			}
		}

		[DataMember]
		public string AgingTime
		{
			get
			{
				return this.agingTime;
			}
			set
			{
				this.agingTime = value;
			}
		}

		[DataMember]
		public string LateTime
		{
			get
			{
				return this.lateTime;
			}
			set
			{
				this.lateTime = value;
			}
		}

		[DataMember]
		public string CarCode
		{
			get
			{
				return this.carCode;
			}
			set
			{
				this.carCode = value;
			}
		}

		[DataMember]
		public string DriverName
		{
			get
			{
				return this.driverName;
			}
			set
			{
				this.driverName = value;
			}
		}

		[DataMember]
		public string DriverPhone
		{
			get
			{
				return this.driverPhone;
			}
			set
			{
				this.driverPhone = value;
			}
		}

		[DataMember]
		public string CarOutRemark
		{
			get
			{
				return this.carOutRemark;
			}
			set
			{
				this.carOutRemark = value;
			}
		}

		[DataMember]
		public string CarInRemark
		{
			get
			{
				return this.carInRemark;
			}
			set
			{
				this.carInRemark = value;
			}
		}

		[DataMember]
		public string CcId
		{
			get
			{
				return this.ccId;
			}
			set
			{
				this.ccId = value;
			}
		}

		#endregion
	}
	[DataContract]
	public class BusMonitorResult
	{
		/// <summary>
		/// DataSetData and RowCount are set independently; nothing here ties RowCount to the rows
		/// in the set, and RowCount is 0 if never assigned.
		/// </summary>
		[DataMember]
		public BusMonitorDataSet DataSetData;
		[DataMember]
		public int RowCount;
	}
}
