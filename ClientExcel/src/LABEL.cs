/*
 * Writes a cell that holds an inline string: the six-byte cell prefix followed by the string's own
 * data, so DataSize is 6 plus the string's size.
 */
using System.IO;

namespace Client.Excel
{
	class LABEL : CellRecord
	{
		private UnicodeString strValue;

		public override BIFFType Type
		{
			get {return BIFFType.LABEL;}
		}

		public override ushort DataSize
		{
			get{return (ushort) (6 + strValue.DataSize);}
		}

		public LABEL(ushort _rw, ushort _col, ushort _ixfe
			, UnicodeString _strValue)
			: base (_rw, _col, _ixfe)
		{
			strValue = _strValue;
		}

		public override void WriteData(BinaryWriter bw)
		{
			WriteCellData(bw);
			strValue.WriteData(bw);
		}
	}
}
