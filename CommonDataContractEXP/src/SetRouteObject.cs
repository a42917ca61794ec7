/*
 * Carries one route record through DataContractSerializer. It holds an id, two abbreviation
 * strings, type, departure and destination values, and separate write and update audit triples of
 * code, unit and time. Each member is a property over a private field. All members are nullable or
 * strings except IstFlag, which always has a value.
 */
using System;
using Common.DataType.Base;
using System.Runtime.Serialization;

namespace Common.DataContract.EXP
{
	[DataContract]
	public class SetRouteObject : D_ObjectBase
	{
		private long? srId;

		/// <summary>
		/// Abbreviation and AbbreviationStr are independent fields, and setting one never updates
		/// the other.
		/// </summary>
		private string abbreviation;

		private string abbreviationStr;

		private long? circuitTypes;

		private long? departure;

		private long? destination;

		private long? operationType;

		/// <summary>
		/// The write and update triples are plain storage; nothing in this class fills them or
		/// keeps them consistent.
		/// </summary>
		private long? writeCode;

		private DateTime? writeTime;

		private long? writeUnit;

		private DateTime? updateTime;

		private long? updateCode;

		private long? updateUnit;

		private string dstate;

		/// <summary>
		/// Unlike the other members, istFlag is a non-nullable int. It is always written as a
		/// number, and it reads 0 when the payload omits it.
		/// </summary>
		private int istFlag;

		[DataMember]
		public long? SrId
		{
			get
			{
				return srId;
			}
			set
			{
				srId = value;
			}
		}

		[DataMember]
		public string Abbreviation
		{
			get
			{
				return abbreviation;
			}
			set
			{
				abbreviation = value;
			}
		}

		[DataMember]
		public string AbbreviationStr
		{
			get
			{
				return abbreviationStr;
			}
			set
			{
				abbreviationStr = value;
			}
		}

		[DataMember]
		public long? CircuitTypes
		{
			get
			{
				return circuitTypes;
			}
			set
			{
				circuitTypes = value;
			}
		}

		[DataMember]
		public long? Departure
		{
			get
			{
				return departure;
			}
			set
			{
				departure = value;
			}
		}

		[DataMember]
		public long? Destination
		{
			get
			{
				return destination;
			}
			set
			{
				destination = value;
			}
		}

		[DataMember]
		public long? OperationType
		{
			get
			{
				return operationType;
			}
			set
			{
				operationType = value;
			}
		}

		[DataMember]
		public long? WriteCode
		{
			get
			{
				return writeCode;
			}
			set
			{
				writeCode = value;
			}
		}

		[DataMember]
		public DateTime? WriteTime
		{
			get
			{
				return writeTime;
			}
			set
			{
				writeTime = value;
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

		[DataMember]
		public DateTime? UpdateTime
		{
			get
			{
				return updateTime;
			}
			set
			{
				updateTime = value;
			}
		}

		[DataMember]
		public long? UpdateCode
		{
			get
			{
				return updateCode;
			}
			set
			{
				updateCode = value;
			}
		}

		[DataMember]
		public long? UpdateUnit
		{
			get
			{
				return updateUnit;
			}
			set
			{
				updateUnit = value;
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

		/// <summary>
		/// Because this is not nullable, callers cannot tell "not sent" from an explicit 0.
		/// </summary>
		[DataMember]
		public int IstFlag
		{
			get
			{
				return istFlag;
			}
			set
			{
				istFlag = value;
			}
		}
	}
}
