/*
 * Builds the record that opens a substream and says which kind follows. The caller picks the kind
 * from SubstreamType, and WriteData wraps it in a fixed 16-byte payload.
 */
using System;
using System.IO;

namespace Client.Excel
{
	internal class BOF : BaseRecord
	{

		public enum SubstreamType
		{
			WorkbookGlobals = 0x0005,
			VisualBasicModule = 0x0006,
			WorksheetOrDialogSheet = 0x0010,
			Chart = 0x0020,
			MicrosoftExcel40MacroSheet = 0x0040,
			WorkspaceFile = 0x0100
		}

		private SubstreamType substream;

		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.BOF; } }
		/// <summary>
		/// Four ushorts and two uints make 4*2 + 2*4 = 16 bytes, matching what WriteData writes.
		/// </summary>
		public override ushort DataSize { get { return 16; } }


		public BOF (SubstreamType type)
		{
			this.substream = type;
		}

		public SubstreamType Substream
		{
			get
			{
				return this.substream;
			}
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((ushort)0x0600);
			// Only this word depends on the constructor argument; every other field written here
			// is a constant.
			bw.Write((ushort) this.substream);
			bw.Write((ushort)0x0DBB);
			bw.Write((ushort)0x07CC);
			bw.Write((uint)0);
			bw.Write((uint)0x600);
		}
	}
}
