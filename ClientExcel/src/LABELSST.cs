/*
 * Defines two cell records that share the six-byte cell prefix: one adds a four-byte index into
 * the shared string table, and the other writes the prefix alone.
 */
using System.IO;

namespace Client.Excel
{
	class LABELSST : CellRecord
	{
		private uint isst;

		public override BIFFType Type
		{
			get {return BIFFType.LABELSST;}
		}

		public override ushort DataSize
		{
			// The six-byte cell prefix plus the four-byte index.
			get {return 10;}
		}
	
		public LABELSST(ushort _rw, ushort _col, ushort _ixfe
			, uint _isst)
			: base (_rw, _col, _ixfe)
		{
			isst = _isst;
		}

		public override void WriteData(BinaryWriter bw)
		{
			WriteCellData(bw);
			bw.Write((uint) isst);
		}
	}

	class BLANK : CellRecord
	{
		public override BIFFType Type
		{
			get {return BIFFType.BLANK;}
		}

		public override ushort DataSize
		{
			get {return 6;}
		}
	
		public BLANK(ushort _rw, ushort _col, ushort _ixfe)
			: base (_rw, _col, _ixfe)
		{
		}

		public override void WriteData(BinaryWriter bw)
		{
			WriteCellData(bw);
		}
	}
}
