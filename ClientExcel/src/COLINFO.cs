/*
 * Stores the width, format index and options for a span of columns and writes them as a fixed
 * 12-byte record.
 */
using System;
using System.IO;

namespace Client.Excel
{
	class COLINFO : BaseRecord
	{
		private ushort colFirst;
		private ushort colLast;
		private ushort colWidth;
		private ushort ixfe;
		private ColumnOptionsEnum columnOptions;

		public override BIFFType Type
		{
			get {return BIFFType.COLINFO;}
		}

		public override ushort DataSize
		{
			get {return 12;}
		}
	
		public COLINFO(ushort _colFirst, ushort _colLast, ushort _colWidth
			, ColumnOptionsEnum _columnOptions
			, ushort OutLevel
			, ushort _ixfe)
		{
			colFirst = _colFirst;
			colLast = _colLast;
			colWidth = _colWidth;
			// The outline level goes into the high byte, next to the option bits: Hidden with
			// level 2 gives 0x0201.
			columnOptions = _columnOptions + (OutLevel << 8);
			ixfe = _ixfe;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((ushort) colFirst);
			bw.Write((ushort) colLast);
			bw.Write((ushort) colWidth);
			// On disk the format index comes before the options word, and a trailing zero word
			// fills out the 12 bytes.
			bw.Write((ushort) ixfe);
			bw.Write((ushort) columnOptions);
			bw.Write((ushort) 0);
		}

		#region Enums
		
		public enum ColumnOptionsEnum
		{
			Default = 0,
			Hidden = 0x0001,
			Collapsed = 0x1000
		}

		#endregion
	}
}
