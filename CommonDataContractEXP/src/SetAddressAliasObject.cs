/*
 * Carries one address alias record as a serializable data contract, linking AliasName to an
 * AddressId together with write audit members. ResultPageSetAddressAlias returns its results
 * through SetAddress_DS, the same data set type that the address message result uses.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
	[DataContract]
	public class SetAddressAliasObject : D_ObjectBase
	{
		private long? _id;
		private long? _addressId;
		private string _aliasName;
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
		public long? AddressId
		{
			get { return _addressId; }
			set { _addressId = value;}
		}
		[DataMember]
		public string AliasName
		{
			get { return _aliasName; }
			set { _aliasName = value;}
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
	public class ResultPageSetAddressAlias
	{
		/// <summary>
		/// RowCount defaults to 0 and is not computed from DataSetData.
		/// </summary>
		[DataMember]
		public int RowCount;
		[DataMember]
		public SetAddress_DS DataSetData;
	}
}
