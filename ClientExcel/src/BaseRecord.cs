/*
 * Common base for the records marshalled to an Excel stream. Each subclass reports its record
 * identifier through Type and overrides the inherited DataSize and WriteData members to give its
 * payload length and bytes. A subclass's DataSize must equal the number of bytes its WriteData
 * emits, because the two are reported separately.
 */
using System;

namespace Client.Excel
{
	/// <summary>
	/// All Biff records that are marshalled to Excel inherit from this.
	/// </summary>
	internal abstract class BaseRecord : ConvertibleToBinaryData
	{
		/// <summary>
		/// Numeric record identifiers; each subclass's Type returns exactly one of them. PARAMQRY
		/// and SXEXT share the value 220, so once cast to a number the two cannot be told apart.
		/// </summary>
		public enum BIFFType
		{
			/// <summary>
			/// The Rec prefix is needed because a C# identifier cannot start with a digit.
			/// </summary>
			Rec1904 = 34,
			ADDIN = 135,
			ADDMENU = 194,
			ARRAY = 545,
			AUTOFILTER = 158,
			AUTOFILTERINFO = 157,
			BACKUP = 64,
			BLANK = 513,
			BOF = 2057,
			BOOKBOOL = 218,
			BOOLERR = 517,
			BOTTOMMARGIN = 41,
			BOUNDSHEET = 133,
			CALCCOUNT = 12,
			CALCMODE = 13,
			CF = 433,
			CONDFMT = 432,
			/// <summary>
			/// A single member carries both names, so both map to the value 66.
			/// </summary>
			CODENAMEorCODEPAGE = 66,
			COLINFO = 125,
			CONTINUE = 60,
			COORDLIST = 169,
			COUNTRY = 140,
			CRN = 90,
			DBCELL = 215,
			DCON = 80,
			DCONBIN = 437,
			DCONNAME = 82,
			DCONREF = 81,
			DEFAULTROWHEIGHT = 549,
			DEFCOLWIDTH = 85,
			DELMENU = 195,
			DELTA = 16,
			DIMENSIONS = 512,
			DOCROUTE = 184,
			DSF = 353,
			DV = 446,
			DVAL = 434,
			EDG = 136,
			EOF = 10,
			EXTERNCOUNT = 22,
			EXTERNNAME = 35,
			EXTERNSHEET = 23,
			EXTSST = 255,
			FILEPASS = 47,
			FILESHARING = 91,
			FILESHARING2 = 293,
			FILTERMODE = 155,
			FNGROUPCOUNT = 156,
			FNGROUPNAME = 154,
			FONT = 49,
			FOOTER = 21,
			FORMAT = 1054,
			FORMULA = 6,
			GCW = 171,
			GRIDSET = 130,
			GUTS = 128,
			HCENTER = 131,
			HEADER = 20,
			HIDEOBJ = 141,
			HLINK = 440,
			HORIZONTALPAGEBREAKS = 27,
			IMDATA = 127,
			INDEX = 523,
			INTERFACEEND = 226,
			INTERFACEHDR = 225,
			ITERATION = 17,
			LABEL = 516,
			LABELRANGES = 351,
			LABELSST = 253,
			LEFTMARGIN = 38,
			LHNGRAPH = 149,
			LHRECORD = 148,
			LPR = 152,
			MMS = 193,
			MSODRAWING = 236,
			MSODRAWINGGROUP = 235,
			MSODRAWINGSELECTION = 237,
			MERGEDCELLS = 229,
			MULBLANK = 190,
			MULRK = 189,
			NAME = 24,
			NOTE = 28,
			NUMBER = 515,
			OBJ = 93,
			OBJECTPROTECT = 99,
			OBPROJ = 211,
			OLESIZE = 222,
			PALETTE = 146,
			PANE = 65,
			PARAMQRY = 220,
			PASSWORD = 19,
			PLS = 77,
			PRECISION = 14,
			PRINTGRIDLINES = 43,
			PRINTHEADERS = 42,
			PROTECT = 18,
			PROT4REV = 431,
			PROT4REVPASS = 444,
			QSI = 429,
			RECIPNAME = 185,
			REFMODE = 15,
			REFRESHALL = 439,
			RIGHTMARGIN = 39,
			RK = 638,
			ROW = 520,
			RSTRING = 214,
			SAVERECALC = 95,
			SCENARIO = 175,
			SCENMAN = 174,
			SCENPROTECT = 221,
			SCL = 160,
			SCREENTIP = 2048,
			SELECTION = 29,
			SETUP = 161,
			SHRFMLA = 188,
			SORT = 144,
			SOUND = 150,
			SST = 252,
			STANDARDWIDTH = 153,
			STRING = 519,
			STYLE = 659,
			SUB = 145,
			SUPBOOK = 430,
			SXDB = 198,
			SXDBEX = 290,
			SXDI = 197,
			SXEX = 241,
			SXEXT = 220,
			SXFDBTYPE = 443,
			SXFILT = 242,
			SXFORMAT = 251,
			SXFORMULA = 259,
			SXFMLA = 249,
			SXIDSTM = 213,
			SXIVD = 180,
			SXLI = 181,
			SXNAME = 246,
			SXPAIR = 248,
			SXPI = 182,
			SXRULE = 240,
			SXSTRING = 205,
			SXSELECT = 247,
			SXTBL = 208,
			SXTBPG = 210,
			SXTBRGIITM = 209,
			SXVD = 177,
			SXVDEX = 256,
			SXVI = 178,
			SXVIEW = 176,
			SXVS = 227,
			TABID = 317,
			TABIDCONF = 234,
			TABLE = 54,
			TEMPLATE = 96,
			TOPMARGIN = 40,
			TXO = 438,
			UDDESC = 223,
			UNCALCED = 94,
			USERBVIEW = 425,
			USERSVIEWBEGIN = 426,
			USERSVIEWEND = 427,
			USESELFS = 352,
			VCENTER = 132,
			VERTICALPAGEBREAKS = 26,
			WINDOW1 = 61,
			WINDOW2 = 574,
			WINDOWPROTECT = 25,
			WRITEACCESS = 92,
			WRITEPROT = 134,
			WSBOOL = 129,
			XCT = 89,
			XF = 224,
			XL5MODIFY = 354
		}

		#region Constants

		/// <summary>
		/// Read as a byte count, 0x2020 is 8224.
		/// </summary>
		public const uint MaxRecordDataSize = 0x2020;

		#endregion Constants

		#region Constructors

		/// <summary>
		/// Protected, so instances only come into being through concrete record subclasses.
		/// </summary>
		protected BaseRecord()
		{
		}

		#endregion Constructors


		#region Abstract Methods

		/// <summary>
		/// Each subclass returns a constant here, so a record's identifier never changes after
		/// construction.
		/// </summary>
		public abstract BIFFType Type { get; }

		#endregion Abstract Methods

		#region Virtual Methods

		/// <summary>
		/// Returns the ushort DataSize widened to int. It is virtual so that a subclass can report
		/// a size that does not come from DataSize; callers that need an int length can use this
		/// without casting.
		/// </summary>
		public virtual int Int32DataSize
		{
			get
			{
				return this.DataSize;
			}
		}

		#endregion Virtual Methods
	}
}
