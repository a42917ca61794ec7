/*
 * Stores one row's column span, height, options and format index and writes them as a fixed
 * 16-byte record of eight two-byte words.
 */
using System;
using System.IO;

namespace Client.Excel
{
	class ROW : BaseRecord
	{
		private ushort rw;
		private ushort colMic;
		private ushort colMac;
		private ushort miyRw;
		private ushort ixfe;
		private RowOptions grbit;

		public override BIFFType Type
		{
			get {return BIFFType.ROW;}
		}

		public override ushort DataSize
		{
			get {return 16;}
		}
	
		public ROW(ushort _rw, ushort _colMic, ushort _colMac, ushort _miyRw
			, RowOptions _grbit
			, ushort OutLevel
			, ushort _ixfe)
		{
			rw = _rw;
			colMic = _colMic;
			colMac = _colMac;
			miyRw = _miyRw;
			// The outline level is added into the low bits of the options: Collapsed with level 1
			// gives 0x11.
			grbit = _grbit + OutLevel;
			if ((grbit | RowOptions.GhostDirty) == 0 && ixfe != 0)
				throw new Exception("Internal: GhostDirty bit should be set if ixfe parametar is different than zero");
			ixfe = _ixfe;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((ushort)rw);
			bw.Write((ushort)colMic);
			bw.Write((ushort)colMac);
			bw.Write((ushort)miyRw);
			bw.Write((ushort)0);
			bw.Write((ushort)0);
			// 0x100 is added on every write, so the example above is stored as 0x111.
			bw.Write((ushort)(grbit + 0x100));
			bw.Write((ushort) ixfe);
		}

		#region Enums

		public enum RowOptions
		{
			Default = 0,
			Collapsed = 0x0010,
			DyZero = 0x0020,
			Unsynced = 0x0040,
			GhostDirty = 0x0080
		}

		#endregion
	}
}
