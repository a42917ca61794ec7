/*
 * Writes a cell that holds a double: the six-byte cell prefix plus the eight-byte value, which
 * gives the fixed size of 14.
 */
using System.IO;

namespace Client.Excel
{
	class NUMBER : CellRecord
	{
		private double dfpValue;

		public override BIFFType Type
		{
			get {return BIFFType.NUMBER;}
		}

		public override ushort DataSize
		{
			get {return 14;}
		}
		
		public NUMBER(ushort _rw, ushort _col, ushort _ixfe
			, double _dfpValue)
			: base (_rw, _col, _ixfe)
		{
			dfpValue = _dfpValue;
		}

		public override void WriteData(BinaryWriter bw)
		{
			WriteCellData(bw);
			bw.Write((double) dfpValue);
		}

	}
}
