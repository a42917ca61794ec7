/*
 * Declares a serializable data contract for one MISBILLSENDCARMAIN record as a flat set of
 * properties, with no logic of its own. Because every value-type member is nullable and the rest
 * are strings, any field may be null after deserialization.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
//CodeCreator --Begin--
namespace Common.DataContract.EXP
{
	/// <summary>
	/// The data contract defined of MISBILLSENDCARMAIN.
	/// </summary>
	[DataContract]
	public class MisBillsendcarmainObject : D_ObjectBase
	{
		/// <summary>
		/// Each DataMember is serialized under its property name, so renaming one changes the wire
		/// contract for every client.
		/// </summary>
		[DataMember]
		public Int64? Id { get; set; }
		
		[DataMember]
		public string Billcode { get; set; }
		
		[DataMember]
		public string Billcodes { get; set; }
		
		[DataMember]
		public Int64? Driver { get; set; }
		
		[DataMember]
		public string Drivername { get; set; }
		
		[DataMember]
		public string Driverphone { get; set; }
		
		[DataMember]
		public Int64? Carid { get; set; }
		
		[DataMember]
		public string Carcode { get; set; }
		
		/// <summary>
		/// Start and end mileage are independent nullable values, and nothing here requires
		/// Endmileage to be at least Startmileage.
		/// </summary>
		[DataMember]
		public Int64? Startmileage { get; set; }
		
		[DataMember]
		public Int64? Endmileage { get; set; }
		
		[DataMember]
		public DateTime? Sendtime { get; set; }
		
		[DataMember]
		public DateTime? Finishtime { get; set; }
		
		[DataMember]
		public string Issend { get; set; }
		
		[DataMember]
		public string Isfinish { get; set; }
		
		[DataMember]
		public DateTime? Writetime { get; set; }
		
		[DataMember]
		public Int64? Writeunit { get; set; }
		
		[DataMember]
		public Int64? Writecode { get; set; }
		
		/// <summary>
		/// WritecodeStr is stored beside the numeric Writecode, and nothing in this class keeps the
		/// two in step.
		/// </summary>
		[DataMember]
		public string WritecodeStr { get; set; }
		
		[DataMember]
		public string Dstate { get; set; }
		
		[DataMember]
		public Int64? Workingid { get; set; }
		
	}
}
//CodeCreator ---End---
