/*
 * Describes one update-trace record as a serializable data contract, and each property passes
 * straight through to its field, so null means the sender left it unset. ResultPageMisUpdateTraces
 * pairs a MisUpdateTraces_DS data set with a row count for returning results.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
using Common.DataSet.Exp;
namespace Common.DataContract.EXP
{
	[DataContract]
	public class MisUpdateTracesObject : D_ObjectBase
	{
		private long? _utId;
		private long? _operationCode;
		private string _operationName;
		private string _operationUnitname;
		private long? _operationUnit;
		private DateTime? _operationTime;
		private long? _workId;
		private string _itemname;
		private string _oldValue;
		private string _newValue;
		[DataMember]
		public long? UtId
		{
			get { return _utId; }
			set { _utId = value;}
		}
		[DataMember]
		public long? OperationCode
		{
			get { return _operationCode; }
			set { _operationCode = value;}
		}
		[DataMember]
		public string OperationName
		{
			get { return _operationName; }
			set { _operationName = value;}
		}
		[DataMember]
		public string OperationUnitname
		{
			get { return _operationUnitname; }
			set { _operationUnitname = value;}
		}
		[DataMember]
		public long? OperationUnit
		{
			get { return _operationUnit; }
			set { _operationUnit = value;}
		}
		[DataMember]
		public DateTime? OperationTime
		{
			get { return _operationTime; }
			set { _operationTime = value;}
		}
		[DataMember]
		public long? WorkId
		{
			get { return _workId; }
			set { _workId = value;}
		}
		[DataMember]
		public string Itemname
		{
			get { return _itemname; }
			set { _itemname = value;}
		}
		/// <summary>
		/// OldValue and NewValue are strings whatever the item named in Itemname holds, so every
		/// value is carried in text form.
		/// </summary>
		[DataMember]
		public string OldValue
		{
			get { return _oldValue; }
			set { _oldValue = value;}
		}
		[DataMember]
		public string NewValue
		{
			get { return _newValue; }
			set { _newValue = value;}
		}
	}
	[DataContract]
	public class ResultPageMisUpdateTraces
	{
		/// <summary>
		/// RowCount is set separately from DataSetData, is never recomputed from its rows, and
		/// stays 0 if never assigned.
		/// </summary>
		[DataMember]
		public int RowCount;
		[DataMember]
		public MisUpdateTraces_DS DataSetData;
	}
}
