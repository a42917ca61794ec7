/*
 * Serializes one workbook font as a font record. It writes a 14-byte block of height, option
 * flags, color index, weight, script style, underline and three zero bytes, then the font name as
 * a UnicodeString built in the constructor.
 */
using System;
using System.IO;

namespace Client.Excel
{
	internal class FONT : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.FONT; } }
		/// <summary>
		/// 14 is 2+2+2+2+2 for the five words, plus 1 for the underline byte and 3 zero bytes. The
		/// name's own size is added on top.
		/// </summary>
		public override ushort DataSize { get { return (ushort)(14 + fontName.DataSize); } }

		private UnicodeString fontName;
		private WorkbookFontData wsFont;

		public FONT (WorkbookFontData _wsFont)
		{
			this.wsFont = _wsFont;
			fontName = new UnicodeString(wsFont.Name, true);
		}
		
		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((ushort) wsFont.Height);

			// Font attribute flags
			ushort options = 0;
			if (wsFont.Italic == ExcelDefaultableBoolean.True)
				options |= 0x02;
			// no underline
			if (wsFont.Strikeout == ExcelDefaultableBoolean.True)
				options |= 0x08;
			bw.Write(options);

			bw.Write((ushort) wsFont.ColorIndex);

			if (wsFont.Bold == ExcelDefaultableBoolean.True)
				bw.Write((ushort) 700);
			else
				bw.Write((ushort) 400);

			bw.Write((ushort) wsFont.SuperscriptSubscriptStyle);

			bw.Write((byte) wsFont.UnderlineStyle);

			bw.Write((byte) 0);
			bw.Write((byte) 0);
			bw.Write((byte) 0);
			
			this.fontName.WriteData(bw);
		}
	}
}
