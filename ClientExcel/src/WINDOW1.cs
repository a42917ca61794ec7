using System;
using System.IO;

namespace Client.Excel
{
	internal class WINDOW1 : BaseRecord
	{
		public override BaseRecord.BIFFType Type { get { return BaseRecord.BIFFType.WINDOW1; } }
		/// <summary>
		/// Nine ushorts, 9 * 2 = 18 bytes.
		/// </summary>
		public override ushort DataSize { get { return 18; } }
		
		/// <summary>
		/// Bit flags; values can be combined with bitwise OR. 0x0004 is not defined.
		/// </summary>
		[Flags]
		public enum WindowOptions
		{
			/// <summary>
			/// '1' if the window is currently hidden
			/// </summary>
			Hidden = 0x01,	
			/// <summary>
			/// '1' if the window is currently iconified
			/// </summary>
			Iconic = 0x0002,
			/// <summary>
			/// '1' if horizontal scroll bar 
			/// </summary>
			DspHScroll = 0x0008,
			/// <summary>
			/// '1' if vertical scroll bar 
			/// </summary>
			DspVScroll = 0x0010,	
			/// <summary>
			/// '1' if tab is adjacent to horizontal scroll bar
			/// </summary>
			BotAdornment = 0x0020	
		}

		#region Member Data

		private ushort xWn;
		private ushort yWn;
		private ushort dxWn;
		private ushort dyWn;
		private WindowOptions grBit;
		private ushort itabCur;
		private ushort itabFirst;
		private ushort ctabSel;
		private ushort wTabRatio;
		#endregion Member Data

		#region Constructor
		/// <summary>
		/// The fields are written in constructor order; the numeric values are not checked.
		/// </summary>
		public WINDOW1 (ushort xWndw, ushort yWndw, ushort width, ushort height, WindowOptions wndwFlags, 
			ushort currentSheetID, ushort firstTabID, ushort selectedSheets, ushort tabWidthMillis)
		{
			this.xWn = xWndw;
			this.yWn = yWndw;
			this.dxWn = width;
			this.dyWn = height;
			this.grBit = wndwFlags;
			this.itabCur = currentSheetID;
			this.itabFirst = firstTabID;
			this.ctabSel = selectedSheets;
			this.wTabRatio = tabWidthMillis;
		}
		#endregion Constructor

		#region Methods
		public override void WriteData(BinaryWriter bw)
		{
			bw.Write(xWn);
			bw.Write(yWn);
			bw.Write(dxWn);
			bw.Write(dyWn);
			bw.Write((ushort)grBit);
			bw.Write(itabCur);			
			bw.Write(itabFirst);
			bw.Write(ctabSel);
			bw.Write(wTabRatio);
		}
		#endregion Methods
	}
}
