/*
 * Writes the four two-byte values given to the constructor as an 8-byte record, in the same order;
 * nothing can change them afterwards.
 */
using System;
using System.IO;

namespace Client.Excel
{
	class GUTS : BaseRecord
	{
		private ushort dxRwGut;
		private ushort dyColGut;
		private ushort levelRwMac;
		private ushort levelColMac;

		public override BIFFType Type
		{
			get {return BIFFType.GUTS;}
		}

		public override ushort DataSize
		{
			get {return 8;}
		}

		public GUTS(ushort dxRwGut, ushort dyColGut, ushort levelRwMac, ushort levelColMac)
		{
			// The parameters share the fields' names, so the fields need the explicit this
			// qualifier.
			this.dxRwGut = dxRwGut;
			this.dyColGut = dyColGut;
			this.levelRwMac = levelRwMac;
			this.levelColMac = levelColMac;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write( (ushort) dxRwGut);
			bw.Write( (ushort) dyColGut);
			bw.Write( (ushort) levelRwMac);
			bw.Write( (ushort) levelColMac);
		}
	}
}
