/*
 * Writes a sheet's option bits as a single two-byte record.
 */
using System;
using System.IO;

namespace Client.Excel
{
	class WSBOOL : BaseRecord
	{
		private Options options;

		public override BIFFType Type
		{
			get {return BIFFType.WSBOOL;}
		}

		public override ushort DataSize
		{
			get {return 0x0002;}
		}

		public WSBOOL(Options options)
		{
			this.options = options;
		}

		public override void WriteData(BinaryWriter bw)
		{
			bw.Write( (ushort) options);
		}

		#region Enums

		/// <summary>
		/// Declared without a Flags attribute; the shifted members evaluate to ColGroupLeft 0x040,
		/// FitToPage 0x100, DspGuts 0x400, AlternateExpEval 0x4000 and AlternateForEntry 0x8000.
		/// </summary>
		public enum Options
		{
			None = 0,
			ShowAutoBreaks = 0x001,
			Dialog = 0x010,
			ApplyStyles = 0x020,
			RowGroupAbove = 0x080,
			/// <summary>
			/// Obsolete with error set to true, so any use of this name fails to compile, and
			/// EditorBrowsable hides it from completion.
			/// </summary>
			[System.Obsolete("Deprecated.  Change the application to utilize RowGroupAbove for correct behavior.", true)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			RwSumsBelow = ApplyStyles << 1,
			ColGroupLeft = ApplyStyles << 1,
			[System.Obsolete("Deprecated.  Change the application to utilize ColGroupLeft for correct behavior.", true)]
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			ColSumsRight = ApplyStyles << 2,
			FitToPage = ApplyStyles << 3,
			DspGuts = ApplyStyles << 5,
			AlternateExpEval = Dialog << 10,
			AlternateForEntry = Dialog << 11
		}

		#endregion
	}
}
