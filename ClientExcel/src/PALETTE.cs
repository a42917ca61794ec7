/*
 * Writes the workbook color collection as a palette record: a 2-byte count, then 4 bytes per color
 * (red, green and blue, plus a zero pad byte in place of alpha).
 */
using System;
using System.IO;

namespace Client.Excel
{
	internal class PALETTE : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.PALETTE; } }
		/// <summary>
		/// For example, 56 colors give 2 + 4*56 = 226 bytes.
		/// </summary>
		public override ushort DataSize { get { return (ushort)(2 + 4 * palette.Count); } }

		private WorkbookColorCollection palette;

		public PALETTE(WorkbookColorCollection palette)
		{
			this.palette = palette;
		}
		
		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((ushort)this.palette.Count);

			foreach (System.Drawing.Color c in this.palette)
			{
				bw.Write(c.R);
				bw.Write(c.G);
				bw.Write(c.B);
				bw.Write((byte)0);
			}
		}
	}
}
