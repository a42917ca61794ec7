/*
 * Builds a style record for either a built-in or a user-defined style. The constructor chosen
 * fixes the payload: an XF index word, then either the built-in number and outline level or the
 * style name.
 */
using System;
using System.IO;

namespace Client.Excel
{
	internal class STYLE : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.STYLE; } }
		public override ushort DataSize 
		{ 
			get 
			{ 
				// The branch must match WriteData's: 4 bytes for built-in styles, otherwise the
				// 2-byte index plus the name's size.
				if (wsStyle is WorkbookBuiltInStyle)
					return 4; 
				else
					return (ushort)(2 + name.DataSize);
			} 
		}

		private WorkbookStyleBase wsStyle;
		private UnicodeString name;

		public STYLE (WorkbookBuiltInStyle wsBuiltInStyle)
		{
			this.wsStyle = wsBuiltInStyle;

			// built in styles don't have a name
			name = null;
		}

		public STYLE (WorkbookUserDefinedStyle wsUserStyle)
		{
			this.wsStyle = wsUserStyle;
			this.name = new UnicodeString(wsUserStyle.Name, false);
		}
		
		public override void WriteData(BinaryWriter bw)
		{
			// The index comes from the Tag of the style format's target; the cast throws unless
			// StyleFormat is a WorksheetCellFormatProxy.
			ushort xfIndex = (ushort)((WorksheetCellFormatProxy)wsStyle.StyleFormat).Target.Tag;
			if (wsStyle is WorkbookBuiltInStyle)
				xfIndex |= 0x8000;
			bw.Write(xfIndex);

			if (wsStyle is WorkbookBuiltInStyle)
			{
				WorkbookBuiltInStyle builtIn = wsStyle as WorkbookBuiltInStyle;
				// built in styles have: built in num and outline level
				bw.Write(builtIn.BuiltInNum);
				bw.Write(builtIn.OutlineLevel);
			}
			else
			{
				// user defined styles have: Name
				this.name.WriteData(bw);
			}

		}
	}
}
