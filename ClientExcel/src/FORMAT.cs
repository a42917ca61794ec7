/*
 * Builds a number format record that pairs a format index with its format string. The payload is
 * the 2-byte index followed by the UnicodeString's bytes.
 */
using System;
using System.IO;

namespace Client.Excel
{
	internal class FORMAT : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.FORMAT; } }
		public override ushort DataSize { get { return (ushort)(2 + formatString.DataSize); } }

		/// <summary>
		/// Public and writable, so the index can change after construction. WriteData reads it only
		/// at write time.
		/// </summary>
		public ushort index;
		private UnicodeString formatString;

		public FORMAT (ushort _index, string _formatString)
		{
			this.index = _index;
			formatString = new UnicodeString(_formatString, false);
		}
		
		public override void WriteData(BinaryWriter bw)
		{
			bw.Write(this.index);
			this.formatString.WriteData(bw);
		}
	}
}
