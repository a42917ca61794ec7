/*
 * Stores a sheet window's display flags, top-left visible cell, a color index and two scale
 * values, written as a fixed 18-byte record.
 */
using System;
using System.IO;

namespace Client.Excel
{
	class WINDOW2 : BaseRecord
	{
		private OptionsEnum options;
		private ushort rwTop;
		private ushort colLeft;
		private ushort wScaleSLV;
		private ushort wScaleNormal;
		private uint icvHdr;

		public override BIFFType Type
		{
			get {return BIFFType.WINDOW2;}
		}

		public override ushort DataSize
		{
			get {return 18;}
		}

		public WINDOW2(OptionsEnum _options, ushort _rwTop
			, ushort _colLeft
			, uint _icvGridln
			, ushort _wScaleSLV, ushort _wScaleNormal)
		{
			options = _options;
			rwTop = _rwTop;
			colLeft = _colLeft;
			// The constructor's _icvGridln argument is what ends up in icvHdr, and it is written
			// as a four-byte value.
			icvHdr = _icvGridln;
			wScaleSLV = _wScaleSLV;
			wScaleNormal = _wScaleNormal;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((ushort)options);
			bw.Write((ushort) rwTop);
			bw.Write((ushort) colLeft);
			bw.Write((uint) icvHdr);
			bw.Write((ushort)wScaleSLV);
			bw.Write((ushort)wScaleNormal);
			// Four zero bytes complete the 18: 2+2+2+4+2+2+4.
			bw.Write((uint)0);
		}

		#region Enums

		/// <summary>
		/// Flags combine with OR: DspGrid, DspRwCol and Selected together give 0x0206, which is
		/// written as a single word.
		/// </summary>
		[Flags]
			public enum OptionsEnum
		{
			DspFmla = 0x0001,
			DspGrid = 0x0002,
			DspRwCol = 0x0004,
			Frozen = 0x0008,
			DspZeros = 0x0010,
			AutoGridColors = 0x0020,
			RightToLeft = 0x0040,
			DspOutlines = 0x0080,
			DefrostNoSplit = 0x0100,
			Selected = 0x0200,
			Visible = 0x0400,
			Paged = 0x0800
		}

		#endregion
	}
}
