/*
 * Carries the filter values for a query on vehicle trips as a WCF data contract. Each private
 * field backs one public property, and in this class the [DataMember] marks sit on the properties,
 * not the fields. DataContractSerializer therefore reads and writes them by property name, so
 * renaming a property changes the wire format that both sides must share. No setter checks or
 * transforms its value; each stores exactly what it is given.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;

namespace Common.DataContract.EXP
{
    /// <summary>
    /// 车次未发出件查询实体类
    /// </summary>
    [DataContract]
    public class CarOutSearchObject : D_ObjectBase
    {



		/// <summary>
		/// Site identifiers are held as plain strings, and a null or empty value passes through
		/// unchanged because the setters do no checking.
		/// </summary>
		private string startSite;
		private string arriveSite;
		private string barCode;
		/// <summary>
		/// StartTime sits beside the StartTimeStart and StartTimeEnd pair, and all three are
		/// independent and nullable. A request can therefore carry a single time, a full range, one
		/// bound of a range, or none.
		/// </summary>
		private System.Nullable<System.DateTime> startTime;
		private System.Nullable<System.DateTime> startTimeStart;
		private System.Nullable<System.DateTime> startTimeEnd;
		private string carName;
		private string scanMan;
		/// <summary>
		/// Held as text, so whatever flag value the caller sets crosses the wire unchanged.
		/// </summary>
		private string arriveFlag;
		private string remark;
		private string carCode;
		private string driverName;
		private string driverPhone;

		/// <summary>
		/// 起始网点
		/// </summary>
		[DataMember]
		public string StartSite { get { return this.startSite; } set {this.startSite = value;} }

		/// <summary>
		/// 到达网点
		/// </summary>
		[DataMember]
		public string ArriveSite { get { return this.arriveSite; } set {this.arriveSite = value;} }

		/// <summary>
		/// 条码
		/// </summary>
		[DataMember]
		public string BarCode { get { return this.barCode; } set {this.barCode = value;} }

		/// <summary>
		/// 发出时间
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> StartTime { get { return this.startTime; } set {this.startTime = value;} }

		/// <summary>
		/// 发出时间起始
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> StartTimeStart { get { return this.startTimeStart; } set {this.startTimeStart = value;} }

		/// <summary>
		/// 发出时间结束
		/// </summary>
		[DataMember]
		public System.Nullable<System.DateTime> StartTimeEnd { get { return this.startTimeEnd; } set {this.startTimeEnd = value;} }

		/// <summary>
		/// 车次
		/// </summary>
		[DataMember]
		public string CarName { get { return this.carName; } set {this.carName = value;} }

		/// <summary>
		/// 监装
		/// </summary>
		[DataMember]
		public string ScanMan { get { return this.scanMan; } set {this.scanMan = value;} }

		/// <summary>
		/// 到件标记
		/// </summary>
		[DataMember]
		public string ArriveFlag { get { return this.arriveFlag; } set {this.arriveFlag = value;} }

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string Remark { get { return this.remark; } set {this.remark = value;} }

		/// <summary>
		/// 车牌
		/// </summary>
		[DataMember]
		public string CarCode { get { return this.carCode; } set {this.carCode = value;} }

		/// <summary>
		/// 司机
		/// </summary>
		[DataMember]
		public string DriverName { get { return this.driverName; } set {this.driverName = value;} }

		/// <summary>
		/// 联系电话
		/// </summary>
		[DataMember]
		public string DriverPhone { get { return this.driverPhone; } set {this.driverPhone = value;} }




    }
}
