/*
 * Declares a serializable data contract for a SET_SIGNUNIT record that pairs two units and carries
 * state fields, with no logic of its own.
 */
using System;
using System.Runtime.Serialization;
using Common.DataType.Base;
//CodeCreator --Begin--
namespace Common.DataContract.EXP
{
	/// <summary>
	/// The data contract define of SET_SIGNUNIT.
	/// </summary>
	[DataContract]
	public class SetSignunitObject : D_ObjectBase
	{
		[DataMember]
		public Int64? Id { get; set; }
		
		[DataMember]
		public Int64? Unita { get; set; }
		
		[DataMember]
		public string UnitaStr { get; set; }
		
		[DataMember]
		public Int64? Unitb { get; set; }
		
		[DataMember]
		public string UnitbStr { get; set; }
		
		[DataMember]
		public string Dstate { get; set; }
		
		[DataMember]
		public DateTime? Dstatetime { get; set; }
		
		[DataMember]
		public Int64? Dstateperson { get; set; }
		
		/// <summary>
		/// UnitAName and UnitBName are serialized separately from UnitaStr and UnitbStr, so callers
		/// must fill each pair on their own.
		/// </summary>
		[DataMember]
		public string UnitAName { get; set; }
		
		[DataMember]
		public string UnitBName { get; set; }
		
	}
}
//CodeCreator ---End---
