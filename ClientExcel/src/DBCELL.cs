using System;
using System.IO;
using System.Collections;

namespace Client.Excel
{
	/// <summary>
	/// Row-block index: offset back to the first row plus one 16-bit offset per cell group.
	/// </summary>
	class DBCELL : BaseRecord
	{
		private uint relPtrToFirstRow = 0;
		private ArrayList pointerToCellRecords = new ArrayList();

		public override BIFFType Type
		{
			get {return BIFFType.DBCELL;}
		}

		public override ushort DataSize
		{
			// size of (who-know-what) field (actually pointer to first row of the next block) is 4
			// size of every pointer to cell record is 2
			// there is always at least one pointer to cell record (could be 0) so the minimal sizeof DBCELL record
			// is 6, and not 4.
			// Strange enough, in this way DBCELL record is recognized in MS Excel and LibreOffice (OpenOffice.org)
			// otherwise, errors
			get 
			{
				int d = pointerToCellRecords.Count;
				// An empty list is still counted as one entry, so the size matches the single zero
				// WriteData emits.
				if (d == 0)
					d = 1;
				return  (ushort)  (4 + 2*d);
			}
		}

		public uint RelPtrToFirstRow
		{
			get {return relPtrToFirstRow;}
			set {relPtrToFirstRow = value;}
		}

		public ArrayList PointerToCellRecords
		{
			get {return pointerToCellRecords;}
			set {pointerToCellRecords = value;}
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((uint) relPtrToFirstRow);
			// to recognize DBCELL structure in MS Excel and LibreOffice (OpenOffice.org) we always write something in
			// this array. If there is nothing to write then number zero is written which is valid according to BIFF
			// specification
			if (pointerToCellRecords.Count == 0)
				bw.Write((ushort) 0);
			else
			{
				foreach (object d in pointerToCellRecords)
				{
					// Each element is unboxed as ushort, so the list must hold boxed ushort values
					// or the cast throws.
					bw.Write((ushort) d);
				}
			}
		}
	}
}
