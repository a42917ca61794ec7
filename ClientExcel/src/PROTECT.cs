/*
 * Builds a protection record whose 2-byte payload is 1 when constructed with true and 0 otherwise.
 */
using System;
using System.IO;

namespace Client.Excel
{
	internal class PROTECT : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.PROTECT; } }
		public override ushort DataSize { get { return 2; } }

		private bool bProtected;

		public PROTECT (bool bprotected)
		{
			this.bProtected = bprotected;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((ushort)(bProtected ? 0x1 : 0x0));
		}
	}
}
