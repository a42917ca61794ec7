/*
 * Carries one abnormal-setting record as a serializable data contract, with audit members for who
 * wrote it and who last updated it, and when. Identifiers and codes are nullable long values, and
 * every accessor only reads or writes its backing field. No default, range or consistency rule is
 * applied here. ResultPageSetAbnormal returns a SetAbnormal_DS data set together with a row count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
	[DataContract]
	public class SetAbnormalObject : D_ObjectBase
	{
		private long? _saId;
		private long? _saFatherId;
		private string _saNo;
		private string _abnormalName;
		private long? _writeCode;
		private long? _writeUnit;
		private long? _updateCode;
		private long? _updateUnit;
		private string _dstate;
		private string _abnormalRemark;
		private DateTime? _updateTime;
		private DateTime? _writeTime;
		private string _isCreateByDate;
		private long? _orderNo;
		private long? _abnormalCompany;
		[DataMember]
		public long? SaId
		{
			get { return _saId; }
			set { _saId = value;}
		}
		[DataMember]
		public long? SaFatherId
		{
			get { return _saFatherId; }
			set { _saFatherId = value;}
		}
		[DataMember]
		public string SaNo
		{
			get { return _saNo; }
			set { _saNo = value;}
		}
		[DataMember]
		public string AbnormalName
		{
			get { return _abnormalName; }
			set { _abnormalName = value;}
		}
		/// <summary>
		/// The Write members and the Update members form two separate code, unit and time sets, and
		/// setting one set leaves the other unchanged.
		/// </summary>
		[DataMember]
		public long? WriteCode
		{
			get { return _writeCode; }
			set { _writeCode = value;}
		}
		[DataMember]
		public long? WriteUnit
		{
			get { return _writeUnit; }
			set { _writeUnit = value;}
		}
		[DataMember]
		public long? UpdateCode
		{
			get { return _updateCode; }
			set { _updateCode = value;}
		}
		[DataMember]
		public long? UpdateUnit
		{
			get { return _updateUnit; }
			set { _updateUnit = value;}
		}
		[DataMember]
		public string Dstate
		{
			get { return _dstate; }
			set { _dstate = value;}
		}
		[DataMember]
		public string AbnormalRemark
		{
			get { return _abnormalRemark; }
			set { _abnormalRemark = value;}
		}
		[DataMember]
		public DateTime? UpdateTime
		{
			get { return _updateTime; }
			set { _updateTime = value;}
		}
		[DataMember]
		public DateTime? WriteTime
		{
			get { return _writeTime; }
			set { _writeTime = value;}
		}
		/// <summary>
		/// IsCreateByDate is a string rather than a bool, so it carries whatever text the sender
		/// placed here.
		/// </summary>
		[DataMember]
		public string IsCreateByDate
		{
			get { return _isCreateByDate; }
			set { _isCreateByDate = value;}
		}
		[DataMember]
		public long? OrderNo
		{
			get { return _orderNo; }
			set { _orderNo = value;}
		}
		[DataMember]
		public long? AbnormalCompany
		{
			get { return _abnormalCompany; }
			set { _abnormalCompany = value;}
		}
	}
	[DataContract]
	public class ResultPageSetAbnormal
	{
		/// <summary>
		/// The count and the data set are independent public fields without accessors, and each
		/// must be filled on its own.
		/// </summary>
		[DataMember]
		public int RowCount;
		[DataMember]
		public SetAbnormal_DS DataSetData;
	}
}
