using System.IO;
using System.Collections;

namespace Client.Excel
{
	/// <summary>
	/// Shared string table; holds each distinct string once and hands out its index.
	/// </summary>
	class SST : BaseRecord
	{
		private bool useArrayForCounters = true; // start with array - see BIFF8 specification
		private int refCount = 0;    // total number of strings in workbook
		private int uniqueCount = 0; // number of unique strings in workbook
		internal ArrayList arrayOfStrings = new ArrayList();
		/// <summary>
		/// Maps a string to its index so that repeated strings reuse one entry.
		/// </summary>
		private Hashtable stringHash = new Hashtable(0x7e1); // default

		public SST()
		{
		}

		public SST(int refCount, int uniqueCount)
		{
			// With this constructor the given counts are written as they are instead of the list
			// length.
			useArrayForCounters = false;
			this.refCount = refCount;
			this.uniqueCount = uniqueCount;
		}

		public override BIFFType Type
		{
			get {return BIFFType.SST;}
		}

		public override ushort DataSize
		{
			// Cast to ushort; a table above 65535 bytes would be truncated here.
			get { return (ushort) Int32DataSize; }
		}

		public override int Int32DataSize
		{
			get
			{
				// Two 32-bit counters precede the strings.
				int res = 8; // sizeof count of strings and number of unique strings (found in this record)
				foreach (UnicodeString ustr in arrayOfStrings)
					res += ustr.DataSize;
				return res;
			}
		}

		internal int AddStringGetIndex(UnicodeString ustr)
		{
			// check to see if string already exists
			object objIndex = stringHash[ustr];
			// A duplicate string returns the first index and adds no entry.
			if (null != objIndex)
				return (int) objIndex;
			// add to hash and array
			arrayOfStrings.Add(ustr);
			int index = arrayOfStrings.Count - 1;
			stringHash[ustr] = index;
			return index;
		}
	
		public override void WriteData(System.IO.BinaryWriter bw)
		{
			// In the default mode both counts are the list length, so total and unique always
			// match.
			if (useArrayForCounters)
				bw.Write((uint) arrayOfStrings.Count);
			else
				bw.Write((uint) refCount);
			if (useArrayForCounters)
				bw.Write((uint) arrayOfStrings.Count);
			else
				bw.Write((uint) uniqueCount);
			foreach (UnicodeString ustr in arrayOfStrings)
				ustr.WriteData(bw);
		}
	}
}
