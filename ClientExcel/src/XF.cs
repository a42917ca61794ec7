/*
 * Packs one cell format into a 20-byte extended-format record. It writes, in order, the font
 * index, format index, protection word, alignment byte, rotation byte, indent and style-usage
 * word, border styles, border color indexes and fill colors. Many fields share a word, built by
 * adding a value, shifting it left, then adding the next.
 */
using System;
using System.IO;

namespace Client.Excel
{
	internal class XF : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.XF; } }
		public override ushort DataSize { get { return 20; } }

		private WorksheetCellFormatData cellFormat;

		public XF (WorksheetCellFormatData _cellFormat)
		{
			this.cellFormat = _cellFormat;
		}
		
		public override void WriteData(BinaryWriter bw)
		{
			#region Font Index
			// A default font writes index 0; any other font uses its target's Tag as the index.
			WorkbookFontProxy font = (WorkbookFontProxy)cellFormat.Font;

			if (font.HasDefaultValue)
				bw.Write((ushort)0);
			else
				bw.Write((ushort)font.Target.Tag);
			#endregion Font Index

			#region Format Index
			bw.Write((ushort)cellFormat.FormatStringIndex);
			#endregion Format Index

			#region Cell Protection
			// For a style format, 0xFFF shifted by 4 gives 0xFFF0, and then 0x4 is set, so a
			// locked style writes 0xFFF5. A locked non-style cell writes just 0x0001.
			ushort protection = 0;
			if (cellFormat.Style)
				protection = 0xFFF;
			protection <<= 4;

			if (cellFormat.Locked == ExcelDefaultableBoolean.True)
				protection |= 0x1;

			if (cellFormat.Style)
				protection |= 0x4;

			bw.Write(protection);
			#endregion Cell Protection

			#region Alignment

			byte alignment = (byte) cellFormat.VerticalAlignment;
			// Vertical alignment takes the upper nibble, wrap sets 0x8, and horizontal alignment
			// is added into the low bits. For example, vertical 2 with wrap and horizontal 1 gives
			// 0x20 | 0x8, plus 1, which is 0x29.
			alignment <<= 4;

			if (cellFormat.WrapText == ExcelDefaultableBoolean.True)
				alignment |= 0x8;
                
			alignment += (byte) cellFormat.Alignment;

			bw.Write(alignment);
			#endregion Alignment

			#region Rotation
			// C# % keeps the sign of the dividend, so -1 stays -1 here and is then shifted into
			// range as 255.
			int rotation = cellFormat.Rotation % 256;
			if (rotation < 0)
				rotation += 256;
			bw.Write((byte)rotation);
			#endregion Rotation

			#region Indent
			// The variable is reused for the indent word. Each formatting group missing from
			// StyleOptions then sets one flag bit, from 0x400 up to 0x8000.
			protection = (ushort) cellFormat.Indent;

			if (cellFormat.ShrinkToFit == ExcelDefaultableBoolean.True)
				protection |= 0x10;

			if ((this.cellFormat.StyleOptions & StyleCellFormatOptions.UseNumberFormatting) == 0)
				protection |= 0x400;

			if ((this.cellFormat.StyleOptions & StyleCellFormatOptions.UseFontFormatting) == 0)
				protection |= 0x800; 

			if ((this.cellFormat.StyleOptions & StyleCellFormatOptions.UseAlignmentFormatting) == 0)
				protection |= 0x1000; 

			if ((this.cellFormat.StyleOptions & StyleCellFormatOptions.UseBorderFormatting) == 0)
				protection |= 0x2000; 

			if ((this.cellFormat.StyleOptions & StyleCellFormatOptions.UsePatternsFormatting) == 0)
				protection |= 0x4000; 

			if ((this.cellFormat.StyleOptions & StyleCellFormatOptions.UseProtectionFormatting) == 0)
				protection |= 0x8000; 

			bw.Write(protection);
			#endregion Indent

			#region Borders
			#region No Diagonals
			#region Top & Bottom Borders
			// Four 4-bit styles are packed from bottom (high) to left (low). Bottom 1, top 2,
			// right 0 and left 3 give 0x1203.
			protection = 0;
			protection += (ushort)cellFormat.BottomBorderStyle;
			protection <<= 4;
			protection += (ushort)cellFormat.TopBorderStyle;
			protection <<= 4;
			protection += (ushort)cellFormat.RightBorderStyle;
			protection <<= 4;
			protection += (ushort)cellFormat.LeftBorderStyle;
			bw.Write(protection);
			#endregion Top & Bottom Borders
			#region Side Borders
			// The right color index sits above the left one's 7 low bits, so 8 and 9 give 8<<7 + 9
			// = 0x409.
			protection = (ushort)cellFormat.RightBorderColorIndex;
			protection <<= 7;
			protection += (ushort)cellFormat.LeftBorderColorIndex;
			bw.Write(protection);
			#endregion Side Borders
			#region Other Border Info
			// The fill pattern ends up at bit 26 after the two shifts, the bottom color at bits 7
			// to 13, and the top color in the low 7 bits.
			uint borders = (uint)cellFormat.FillPattern;
			borders <<= 19;
			borders += (uint)cellFormat.BottomBorderColorIndex;
			borders <<= 7;
			borders += (uint)cellFormat.TopBorderColorIndex;
			bw.Write(borders);
			#endregion Other Border Info
			#endregion No Diagonals

			#region Pattern (Fill)
			// Uses the same 7-bit packing as the side borders: background index above, foreground
			// index in the low 7 bits.
			protection = (ushort)cellFormat.FillPatternBackgroundColorIndex;
			protection <<= 7;
			protection += (ushort)cellFormat.FillPatternForegroundColorIndex;
			bw.Write(protection);

			#endregion Pattern (Fill)

			#endregion Borders
		}
	}
}
