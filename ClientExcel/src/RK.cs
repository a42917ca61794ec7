/*
 * Writes a cell that holds an RK number: the six-byte cell prefix, then the RKNumber's own bytes,
 * which DataSize counts as four.
 */
using System.IO;

namespace Client.Excel
{
	class RK : CellRecord
	{
		private RKNumber rkNumber;

		public override BIFFType Type
		{
			get {return BIFFType.RK;}
		}

		public override ushort DataSize
		{
			get {return 10;}
		}
		
		public RK(ushort _rw, ushort _col, ushort _ixfe
			, RKNumber _rkNumber)
			: base (_rw, _col, _ixfe)
		{
			rkNumber = _rkNumber;
		}

		public override void WriteData(BinaryWriter bw)
		{
			WriteCellData(bw);
			rkNumber.WriteData(bw);
		}

	}
}
