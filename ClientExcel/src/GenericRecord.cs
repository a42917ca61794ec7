/*
 * Wraps any record type with a payload given as bytes or as a hex string; DataSize reports the
 * size passed in, and WriteData writes the whole array.
 */
using System;
using System.IO;

namespace Client.Excel
{
	/// <summary>
	/// Used for records which we do not want to specify
	/// </summary>
	class GenericRecord : RecordVarSize
	{
		protected BIFFType type;
		protected byte[] data;

		// CONSTRUCTORS
		public GenericRecord(BIFFType recordType, ushort recordDataSize, 
			byte[] recordData)
		{
			type = recordType;
			dataSize = recordDataSize;
			data = recordData;
		}

		public GenericRecord(BIFFType recordType, ushort recordDataSize, 
			string recordDataHex)
		{
			type = recordType;
			dataSize = recordDataSize;
			data = HexStringToBytes(recordDataHex);
		}

		/// <summary>
		/// Reads two characters per byte, so "0A1F" becomes {0x0A, 0x1F}; an odd length throws, and
		/// Byte.Parse throws on a pair that is not hex.
		/// </summary>
		public static byte[] HexStringToBytes(string str)
		{
			if (str.Length % 2 != 0)
				throw new Exception("Internal: String parameter should have even number of characters");
			byte[] ret;
			int count = str.Length / 2;
			ret = new byte[count];
			for (int i = 0; i < count; i++)
				ret[i] = Byte.Parse (str.Substring(i * 2, 2)
					, System.Globalization.NumberStyles.HexNumber	);
			return ret;
		}	

		public override BIFFType Type
		{
			get {return type;}
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write(data);
		}
	}
}
