/*
 * Builds the default column width record, whose 2-byte payload is the caller's width written as
 * one little-endian ushort.
 */
using System;
using System.IO;

namespace Client.Excel
{
	internal class DEFCOLWIDTH : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.DEFCOLWIDTH; } }
		/// <summary>
		/// Must stay 2 to match the single ushort that WriteData writes.
		/// </summary>
		public override ushort DataSize { get { return 2; } }
		
		private ushort colWidth;

		public DEFCOLWIDTH (ushort colWidth)
		{
			this.colWidth = colWidth;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write(colWidth);
		}
	}
}
