/*
 * Carries one address message record as a serializable data contract. It holds an Id and a
 * FatherId of the same nullable long type, naming and classification strings, and write audit
 * members. Each property only passes through to its backing field. ResultPageSetAddressMessage
 * returns its results through SetAddress_DS, which it shares with the address alias result.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
	[DataContract]
	public class SetAddressMessageObject : D_ObjectBase
	{
		private long? _id;
		private long? _fatherId;
		private string _addressname;
		private long? _distributionUnit;
		private string _addressType;
		private string _addressLevel;
		private string _dataType;
		private string _dstate;
		private long? _writeCode;
		private long? _writeUnit;
		private DateTime? _writeTime;
		[DataMember]
		public long? Id
		{
			get { return _id; }
			set { _id = value;}
		}
		[DataMember]
		public long? FatherId
		{
			get { return _fatherId; }
			set { _fatherId = value;}
		}
		[DataMember]
		public string Addressname
		{
			get { return _addressname; }
			set { _addressname = value;}
		}
		[DataMember]
		public long? DistributionUnit
		{
			get { return _distributionUnit; }
			set { _distributionUnit = value;}
		}
		/// <summary>
		/// The address type, address level, data type and state are all free strings, and no set of
		/// allowed values is enforced here.
		/// </summary>
		[DataMember]
		public string AddressType
		{
			get { return _addressType; }
			set { _addressType = value;}
		}
		[DataMember]
		public string AddressLevel
		{
			get { return _addressLevel; }
			set { _addressLevel = value;}
		}
		[DataMember]
		public string DataType
		{
			get { return _dataType; }
			set { _dataType = value;}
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
		[DataMember]
		public DateTime? WriteTime
		{
			get { return _writeTime; }
			set { _writeTime = value;}
		}
	}
	[DataContract]
	public class ResultPageSetAddressMessage
	{
		/// <summary>
		/// Both members are public fields that whoever builds the result sets separately, and
		/// RowCount reads 0 if left unset.
		/// </summary>
		[DataMember]
		public int RowCount;
		[DataMember]
		public SetAddress_DS DataSetData;
	}
}
