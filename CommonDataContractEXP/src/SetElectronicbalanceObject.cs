/*
 * Carries one electronic balance setting as a serializable data contract. It holds a designation
 * and a type, the connection members BaudRate and Port, a state string, and separate write and
 * update audit members. Every accessor passes straight through to its field.
 * ResultPageSetElectronicbalance returns a SetElectronicbalance_DS data set together with a row
 * count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
	[DataContract]
	public class SetElectronicbalanceObject : D_ObjectBase
	{
		private long? _id;
		private string _designation;
		private string _type;
		private long? _baudRate;
		private string _port;
		private string _dstate;
		private long? _writeCode;
		private long? _writeUnit;
		private long? _updateCode;
		private long? _updateUnit;
		private DateTime? _updateTime;
		private DateTime? _writeTime;
		[DataMember]
		public long? Id
		{
			get { return _id; }
			set { _id = value;}
		}
		[DataMember]
		public string Designation
		{
			get { return _designation; }
			set { _designation = value;}
		}
		[DataMember]
		public string Type
		{
			get { return _type; }
			set { _type = value;}
		}
		/// <summary>
		/// BaudRate is numeric while Port is text, so the port identifier passes through unchanged
		/// as a string.
		/// </summary>
		[DataMember]
		public long? BaudRate
		{
			get { return _baudRate; }
			set { _baudRate = value;}
		}
		[DataMember]
		public string Port
		{
			get { return _port; }
			set { _port = value;}
		}
		[DataMember]
		public string Dstate
		{
			get { return _dstate; }
			set { _dstate = value;}
		}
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
		/// <summary>
		/// The Update members are kept apart from the Write members, so both audit sets travel in
		/// the same record.
		/// </summary>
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
	}
	[DataContract]
	public class ResultPageSetElectronicbalance
	{
		/// <summary>
		/// RowCount is independent of DataSetData and defaults to 0.
		/// </summary>
		[DataMember]
		public int RowCount;
		[DataMember]
		public SetElectronicbalance_DS DataSetData;
	}
}
