using System;

namespace Client.Excel
{
	/// <summary>
	/// Abstract base of all records having zero data size
	/// </summary>
	abstract class RecordZeroSize : BaseRecord
	{
		/// <summary>
		/// Only the record header gets written for these types.
		/// </summary>
		public override ushort DataSize {get {return 0;}}
		public override void WriteData(System.IO.BinaryWriter bw) {}
		// override for optimisation - we know that data is non-existent
		public override Byte[] Data { get { return new Byte[]{}; } }
	}
}
