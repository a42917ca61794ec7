/*
 * Holds the row, column and format index that every cell record carries; WriteCellData writes them
 * as the first six bytes, and each subclass writes its own value after calling it.
 */
using System.IO;

namespace Client.Excel
{
	/// <summary>
	/// Abstract parent of all cell records
	/// </summary>
	abstract class CellRecord : BaseRecord
	{
		protected ushort rw;
		protected ushort col;
		protected ushort ixfe;

		public CellRecord(ushort _rw, ushort _col, ushort _ixfe)
		{
			rw = _rw;
			col = _col;
			ixfe = _ixfe;
		}

		public ushort Row
		{
			get {return rw;}
		}

		public ushort Column
		{
			get {return col;}
		}

		protected void WriteCellData(BinaryWriter bw)
		{
			bw.Write((ushort) rw);
			bw.Write((ushort) col);
			bw.Write((ushort) ixfe);
		}
	}
}
