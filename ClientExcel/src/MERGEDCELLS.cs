using System;
using System.IO;


namespace Client.Excel
{
	/// <summary>
	/// Writes one slice of merged regions, from offset for count entries, so a long list can be
	/// split over several records.
	/// </summary>
	class MERGEDCELLS : BaseRecord
	{
		private WorksheetMergedCellsRegionCollection mergedRegions;
		private int offset;
		private int count;

		public override BIFFType Type
		{
			get {return BIFFType.MERGEDCELLS;}
		}

		public override  ushort DataSize
		{
			// Three regions take 2 + 3*8 = 26 bytes.
			get { return (ushort) (2 + 8*count); } // 2 bytes (number of regions) + 8 bytes per region (each region is range of columns and rows)
		}

		public MERGEDCELLS(WorksheetMergedCellsRegionCollection mergedRegions, int offset, int count)
		{
			this.mergedRegions = mergedRegions;
			this.offset = offset;
			this.count = count;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((ushort) count); // number of regions in this record (note: there can be several RECORDS of MERGEDCELLS in one sheet)
			for (int i = 0; i < count; i++)
			{
				// offset + count must stay within the collection or the indexer fails.
				WorksheetRegion merge = mergedRegions[offset+i];
				bw.Write( (ushort) merge.FirstRow);
				bw.Write( (ushort) merge.LastRow);
				bw.Write( (ushort) merge.FirstColumn);
				bw.Write( (ushort) merge.LastColumn);
			}
		}

	}
}
