/*
 * Writes a fixed 10-byte record that holds a count, a file pointer and an offset, all set through
 * properties after construction.
 */
using System;
using System.IO;


namespace Client.Excel
{
	class EXTSST : BaseRecord
	{
		private ushort numOfStrInBucket;
		private ushort sstOffset;
		private uint filePointerToBucket;

		public override BIFFType Type
		{
			get {return BIFFType.EXTSST;}
		}

		public override ushort DataSize
		{
			get {return 10;}
		}

		// NOTE
		// When generating, we don't care about this.
		public ushort NumOfStrInBucket
		{
			set {numOfStrInBucket = value;}
		}

		public ushort SSTOffset
		{
			get {return sstOffset;}
			set {sstOffset = value;}
		}

		public uint FilePointerToBucket
		{
			get {return filePointerToBucket;}
			set {filePointerToBucket = value;}
		}

		public override void WriteData(BinaryWriter bw)
		{
			// On disk the order is count, pointer, offset and then a zero word, which differs from
			// the order of the properties.
			bw.Write((ushort) numOfStrInBucket);
			bw.Write((uint) filePointerToBucket);
			bw.Write((ushort)sstOffset);
			bw.Write((ushort)0);
		}
	}
}
