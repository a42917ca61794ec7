/*
 * Holds one sheet's entry in the workbook's sheet list and writes it as a record whose size
 * depends on the sheet name's length.
 */
using System.IO;

namespace Client.Excel
{
	class BOUNDSHEET : BaseRecord
	{
		private uint filePtrToSheet;
		private SheetType sheet;
		private HiddenState hidden;
		private string sheetName;

		public override BIFFType Type
		{
			get {return BIFFType.BOUNDSHEET;}
		}

		public override ushort DataSize
		{
			// A four-byte pointer, two one-byte fields and a two-byte length take 8 bytes, plus
			// one byte per character, so "Sheet1" gives 14.
			get {return  (ushort) (8 + sheetName.Length);}
		}

		// properties
		public uint FilePtrToSheet
		{
			get {return filePtrToSheet;}
			set {filePtrToSheet = value;}
		}

		public BOUNDSHEET(SheetType _sheet, HiddenState _hidden
			, string _sheetName)
		{
			sheet = _sheet;
			hidden = _hidden;
			sheetName = _sheetName;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write((uint) filePtrToSheet);
			bw.Write((byte) hidden);
			bw.Write((byte) sheet);
			bw.Write((ushort) sheetName.Length); // note: max length of sheet name is 31
			// Each character keeps only its low byte, so code points above 255 wrap around.
			foreach (char d in sheetName)
				bw.Write( (byte) (d % 0x100) );
		}

		#region Enums

		public enum SheetType
		{
			WorksheetOrDialogSheet,
			MSExcel40MacroSheet,
			Chart,
			VisualBasicModule = 6
		}

		public enum HiddenState
		{
			Visible,
			Hidden,
			VeryHidden
		}


		#endregion
	}
}
