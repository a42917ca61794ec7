/*
 * Builds the default row height record: a 4-byte payload of a fixed option word followed by the
 * caller's height, written unchanged.
 */
using System;
using System.IO;

namespace Client.Excel
{
	internal class DEFAULTROWHEIGHT : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.DEFAULTROWHEIGHT; } }
		public override ushort DataSize { get { return 4; } }
		
		private ushort rowHeight;

		public DEFAULTROWHEIGHT (ushort rowHeight)
		{
			this.rowHeight = rowHeight;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((ushort)0x1);
			bw.Write(rowHeight);
		}
	}
}
