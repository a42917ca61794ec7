/*
 * Builds an index record. It writes a 16-byte header (a zero word, first row, last row, a zero
 * word), then one 4-byte entry per item in PointerToDBCELL.
 */
using System;
using System.IO;
using System.Collections;

namespace Client.Excel
{
	internal class INDEX : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.INDEX; } }
		/// <summary>
		/// For example, 3 pointers give 16 + 4*3 = 28 bytes. The ushort cast wraps once the list
		/// exceeds 16379 entries.
		/// </summary>
		public override ushort DataSize { get { return (ushort) (16+4*this.pointerToDBCELL.Count); } }
        
		private uint firstRow;
		private uint lastRow;
		
		private ArrayList pointerToDBCELL = new ArrayList();


		public INDEX(uint firstrow, uint lastrow)
		{
            this.firstRow = firstrow;
			this.lastRow = lastrow;
		}
		public uint FirstRow
		{
			set
			{
				this.firstRow = value;
			}
		}
		public uint LastRow
		{
			set
			{
				this.lastRow = value;
			}
		}
		/// <summary>
		/// The setter replaces the whole list. DataSize and WriteData both read whatever list is
		/// current at write time.
		/// </summary>
		public ArrayList PointerToDBCELL
		{
			get
			{
				return this.pointerToDBCELL;
			}
			set
			{
				this.pointerToDBCELL = value;
			}
		}
		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((uint) 0); // nothing
			bw.Write((uint) this.firstRow);
			bw.Write((uint) this.lastRow); 
			bw.Write((uint) 0); // nothing

			// Each item is unboxed to uint, so any other boxed type in the list throws
			// InvalidCastException.
			foreach (uint l in this.pointerToDBCELL)
				bw.Write(l);
		}
	}
}
