/*
 * Stores the sheet's used row and column bounds as a fixed 14-byte record: two four-byte row
 * values, two two-byte column values and a zero word.
 */
using System.IO;

namespace Client.Excel
{
	class DIMENSIONS : BaseRecord
	{
		private uint rwMic;
		private uint rwMac;
		private ushort colMic;
		private ushort colMac;
	
		public override BIFFType Type
		{
			get {return BIFFType.DIMENSIONS;}
		}

		public override ushort DataSize
		{
			get {return 14;}
		}

		#region Properties
		/// <summary>
		/// The bound properties have setters only, so values can be replaced after construction but
		/// not read back.
		/// </summary>
		public uint RwMic
		{
			set {rwMic = value;}
		}

		public uint RwMac
		{
			set {rwMac = value;}
		}

		public ushort ColMic
		{
			set {colMic = value;}
		}

		public ushort ColMac
		{
			set {colMac = value;}
		}
		#endregion

		public DIMENSIONS(uint _rwMic, uint _rwMac, ushort _colMic, ushort _colMac)
		{
			rwMic = _rwMic;
			rwMac = _rwMac;
			colMic = _colMic;
			colMac = _colMac;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((uint) rwMic);
			bw.Write((uint) rwMac);
			bw.Write((ushort) colMic);
			bw.Write((ushort) colMac);
			bw.Write((ushort) 0);
		}
	}
}
