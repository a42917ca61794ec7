/*
 * Holds one unit bill-count row, together with filter inputs such as the scan time range and a
 * condition string, as a serializable data contract. Each property only reads or writes its
 * backing field, so values arrive exactly as the sender set them. Nullable keys serialize as null
 * when unset, while several counts travel as strings. ResultPageMisUnitBillCount returns the
 * matching typed DataSet alongside a row count.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
	[DataContract]
	public class MisUnitBillCountObject : D_ObjectBase
	{
		private long? _unit;
		private string _strunit;
		private int? _scanunit;
		private string _strScanunit;
		private long? _clientNum;
		private string _strClientNum;
		private string _clientName;
		private string _strClientName;
		private string _totalNum;
		private string _replNum;
		private string _noReplNum;
		private decimal _totalReplCost;
		private DateTime? _scanTime;
		private DateTime? _scanTimeStart;
		private DateTime? _scanTimeEnd;
		private string _checkwhere;
		/// <summary>
		/// The data member name defaults to the property name, so this lowercase unit is the
		/// serialized name, and renaming the property changes the contract.
		/// </summary>
		[DataMember]
		public long? unit
		{
			get { return _unit; }
			set { _unit = value;}
		}
		[DataMember]
		public string Strunit
		{
			get { return _strunit; }
			set { _strunit = value;}
		}
		[DataMember]
		public int? Scanunit
		{
			get { return _scanunit; }
			set { _scanunit = value;}
		}
		[DataMember]
		public string StrScanunit
		{
			get { return _strScanunit; }
			set { _strScanunit = value;}
		}
		[DataMember]
		public long? ClientNum
		{
			get { return _clientNum; }
			set { _clientNum = value;}
		}
		[DataMember]
		public string StrClientNum
		{
			get { return _strClientNum; }
			set { _strClientNum = value;}
		}
		[DataMember]
		public string ClientName
		{
			get { return _clientName; }
			set { _clientName = value;}
		}
		[DataMember]
		public string StrClientName
		{
			get { return _strClientName; }
			set { _strClientName = value;}
		}
		[DataMember]
		public string TotalNum
		{
			get { return _totalNum; }
			set { _totalNum = value;}
		}
		[DataMember]
		public string ReplNum
		{
			get { return _replNum; }
			set { _replNum = value;}
		}
		[DataMember]
		public string NoReplNum
		{
			get { return _noReplNum; }
			set { _noReplNum = value;}
		}
		/// <summary>
		/// Unlike the other members, this decimal is not nullable, so an unset value is sent as 0
		/// rather than null.
		/// </summary>
		[DataMember]
		public decimal TotalReplCost
		{
			get { return _totalReplCost; }
			set { _totalReplCost = value;}
		}
		[DataMember]
		public DateTime? ScanTime
		{
			get { return _scanTime; }
			set { _scanTime = value;}
		}
		/// <summary>
		/// ScanTimeStart and ScanTimeEnd are independent nullable members; nothing here checks that
		/// the start comes before the end.
		/// </summary>
		[DataMember]
		public DateTime? ScanTimeStart
		{
			get { return _scanTimeStart; }
			set { _scanTimeStart = value;}
		}
		[DataMember]
		public DateTime? ScanTimeEnd
		{
			get { return _scanTimeEnd; }
			set { _scanTimeEnd = value;}
		}
		[DataMember]
		public string Checkwhere
		{
			get { return _checkwhere; }
			set { _checkwhere = value;}
		}
	}
	[DataContract]
	public class ResultPageMisUnitBillCount
	{
		/// <summary>
		/// RowCount is not derived from DataSetData, so whoever builds the result sets both; it
		/// reads 0 if never assigned.
		/// </summary>
		[DataMember]
		public int RowCount;
		[DataMember]
		public MIS_UnitBillCount_DS DataSetData;
	}
}
