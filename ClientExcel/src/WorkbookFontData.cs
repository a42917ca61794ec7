/*
 * Holds one font's formatting, where a null name, a height or colour index of -1 and the Default
 * enum values each mean "not set". Combine lays the set values of a higher-priority font over a
 * copy of a lower-priority one. ResolvedFontData then fills whatever is still unset with concrete
 * values: Arial, the workbook's default height, black, False and None. Colour is kept as an index
 * into the parent workbook's palette, reached through the parent collection, so Color can only be
 * read or written once that chain exists. Equals and GetHashCode compare the eight formatting
 * values and ignore the tag.
 */
using System;

namespace Client.Excel
{
	/// <summary>
	/// Each instance belongs to the WorkbookFontCollection passed to the base class.
	/// ParentFontCollection casts that collection back to reach the workbook.
	/// </summary>
	internal class WorkbookFontData : GenericCacheElement, IWorkbookFont
	{
		// Member variables
		private object			tag;					// settable / gettable

		private string			name;					// settable / gettable
		private int				height;					// settable / gettable
		/// <summary>
		/// Holds the slot returned by the palette, not a colour. The value -1 marks "no colour
		/// set".
		/// </summary>
		private int				colorIndex;				// managed manually through Color Property, readable through ColorIndex internal property
		private ExcelDefaultableBoolean			bold;					// settable / gettable
		private ExcelDefaultableBoolean			italic;					// settable / gettable
		private	ExcelDefaultableBoolean			strikeout;				// settable / gettable
		private FontSuperscriptSubscriptStyle	superscriptSubscriptStyle;	// settable / gettable
		private FontUnderlineStyle		underlineStyle;			// settable / gettable



		// Constructor
		public WorkbookFontData(WorkbookFontCollection parentCollection) : base(parentCollection)
		{
			tag							= null;
			name						= null;
			// Every formatting field starts at its "unset" marker, which SelectiveCopyValues and
			// ResolvedFontData test for.
			height						= -1;
			colorIndex					= -1;
			bold						= ExcelDefaultableBoolean.Default;
			italic						= ExcelDefaultableBoolean.Default;
			strikeout					= ExcelDefaultableBoolean.Default;
			superscriptSubscriptStyle	= FontSuperscriptSubscriptStyle.Default;
			underlineStyle				= FontUnderlineStyle.Default;
		}


		
		// Copy Ctor
		public WorkbookFontData(WorkbookFontData source) : base(source.ParentCollection)
		{
			// The tag is not copied, so a clone or combined font starts with a null tag but shares
			// the source's parent collection.
			name						= source.name;
			height						= source.height;
			colorIndex					= source.colorIndex;
			bold						= source.bold;
			italic						= source.italic;
			strikeout					= source.strikeout;
			superscriptSubscriptStyle	= source.superscriptSubscriptStyle;
			underlineStyle				= source.underlineStyle;
		}



		#region Clone / GetHashCode / Equals



		// Clone Method
		public override object Clone()
		{
			return new WorkbookFontData(this);
		}



		// GetHashCode
		public override int GetHashCode()
		{
			// Every field's value is OR-ed into the hash, so fonts that Equals treats as equal
			// always get the same hash code.
			int hashCode = 0;
			if(name != null)
				hashCode |= name.GetHashCode();
			hashCode |= height;
			hashCode |= colorIndex;
			hashCode |= Convert.ToInt32(bold);
			hashCode |= Convert.ToInt32(italic);
			hashCode |= Convert.ToInt32(strikeout);
			hashCode |= Convert.ToInt32(superscriptSubscriptStyle);
			hashCode |= Convert.ToInt32(underlineStyle);
			return hashCode;
		}



		// Equals
		public override bool Equals(object obj)
		{
			// The argument is cast directly, with no type check.
			WorkbookFontData rhs = (WorkbookFontData)obj;
			
			// Names are compared as strings by value, so two unset (null) names count as equal.
			if(this.name != rhs.name)
				return false;
			if(this.height != rhs.height)
				return false;
			if(this.colorIndex != rhs.colorIndex)
				return false;
			if(this.bold != rhs.bold)
				return false;
			if(this.italic != rhs.italic)
				return false;
			if(this.strikeout != rhs.strikeout)
				return false;
			if(this.superscriptSubscriptStyle != rhs.superscriptSubscriptStyle)
				return false;
			if(this.underlineStyle != rhs.underlineStyle)
				return false;
			return true;
		}



		#endregion // Clone / GetHashCode / Equals


		/// <summary>
		/// Only fields that are set in source overwrite this font, so source's unset fields leave
		/// the current values alone.
		/// </summary>
		private void SelectiveCopyValues(WorkbookFontData source)
		{
			if(source.name != null)
				name = source.name;
			if(source.height != -1)
				height = source.height;
			if(source.colorIndex != -1)
				colorIndex = source.colorIndex;
			if(source.bold != ExcelDefaultableBoolean.Default)
				bold = source.bold;
			if(source.italic != ExcelDefaultableBoolean.Default)
				italic = source.italic;
			if(source.strikeout != ExcelDefaultableBoolean.Default)
				strikeout = source.strikeout;
			if(source.superscriptSubscriptStyle != FontSuperscriptSubscriptStyle.Default)
				superscriptSubscriptStyle = source.superscriptSubscriptStyle;
			if(source.underlineStyle != FontUnderlineStyle.Default)
				underlineStyle = source.underlineStyle;
		}




		internal WorkbookFontData ResolvedFontData()
		{
			// Works on a copy, so this font keeps its unset markers for later combining.
			WorkbookFontData resolvedFontData = new WorkbookFontData(this);
			
			
			if(resolvedFontData.name == null)
				resolvedFontData.name = "Arial";
			if(resolvedFontData.height == -1)
				resolvedFontData.height = this.ParentFontCollection.ParentWorkbook.DefaultFontHeight;
			// The colorIndex test comes first, so the palette is never indexed with -1. A set
			// index whose palette entry is Color.Empty is also replaced with black.
			if(resolvedFontData.colorIndex == -1 || resolvedFontData.Color == System.Drawing.Color.Empty)
				resolvedFontData.Color = System.Drawing.Color.Black;
			if(resolvedFontData.bold == ExcelDefaultableBoolean.Default)
				resolvedFontData.bold = ExcelDefaultableBoolean.False;
			if(resolvedFontData.italic == ExcelDefaultableBoolean.Default)
				resolvedFontData.italic = ExcelDefaultableBoolean.False;
			if(resolvedFontData.strikeout == ExcelDefaultableBoolean.Default)
				resolvedFontData.strikeout = ExcelDefaultableBoolean.False;
			if(resolvedFontData.superscriptSubscriptStyle == FontSuperscriptSubscriptStyle.Default)
				resolvedFontData.superscriptSubscriptStyle = FontSuperscriptSubscriptStyle.None;
			if(resolvedFontData.underlineStyle == FontUnderlineStyle.Default)
				resolvedFontData.underlineStyle = FontUnderlineStyle.None;

			return resolvedFontData;
		}




		/// <summary>
		/// Example: if high has bold True and height -1, and low has height 200 and bold Default,
		/// the result has bold True and height 200. Neither input is changed.
		/// </summary>
		public static WorkbookFontData Combine(WorkbookFontData highPriorityFnt, WorkbookFontData lowPriorityFnt)
		{
			// Return value
			WorkbookFontData newFnt = new WorkbookFontData(lowPriorityFnt);

			// This must run after the copy of lowPriorityFnt, so the high-priority font's set
			// values win.
			newFnt.SelectiveCopyValues(highPriorityFnt);

			return newFnt;
		}


		// Copies the set format attributes of all properties
		public void SetFontFormatting(IWorkbookFont source)
		{
			// Unlike SelectiveCopyValues, this copies every value, including unset ones, so an
			// unset attribute in source clears the same attribute here.
			name						= source.Name;
			height						= source.Height;
			// Goes through the Color setter, so the colour gets an index in this font's own
			// workbook palette rather than reusing the source's index.
			this.Color					= source.Color;
			bold						= source.Bold;
			italic						= source.Italic;
			strikeout					= source.Strikeout;
			superscriptSubscriptStyle	= source.SuperscriptSubscriptStyle;
			underlineStyle				= source.UnderlineStyle;
		}



		#region IWorkbookFont

		// Tag : Get/Set
		internal object				Tag							
		{
			get
			{
				return tag;
			}
			set
			{
				tag					= value;
			}
		}


		internal WorkbookFontCollection	ParentFontCollection	{ get { return (WorkbookFontCollection)this.ParentCollection; } }


		// Name : Get/Set
		public string				Name						
		{
			get
			{
				return name;
			}
			set
			{
				name					= value;
			}
		}


		// Height : Get/Set
		public int				Height						
		{
			get
			{
				return height;
			}
			set
			{
				height					= value;
			}
		}


		// Color : Get/Set
		public System.Drawing.Color		Color						
		{
			get
			{
				// Looks up the stored index in the parent workbook's palette each time it is read.
				return this.ParentFontCollection.ParentWorkbook.Palette[colorIndex];
			}
			set
			{
				// Stores the index that Palette.Add returns for the colour.
				colorIndex				= this.ParentFontCollection.ParentWorkbook.Palette.Add(value);
			}
		}


		// ColorIndex : Get
		internal int ColorIndex
		{
			// Read Only
			get
			{
				return colorIndex;
			}
		}


		// Bold : Get/Set
		public ExcelDefaultableBoolean Bold						
		{
			get
			{
				return bold;
			}
			set
			{
				bold					= value;
			}
		}


		// Italic : Get/Set
		public ExcelDefaultableBoolean Italic						
		{
			get
			{
				return italic;
			}
			set
			{
				italic					= value;
			}
		}


		// Strikeout : Get/Set
		public ExcelDefaultableBoolean Strikeout						
		{
			get
			{
				return strikeout;
			}
			set
			{
				strikeout					= value;
			}
		}


		// SuperscriptSubscriptStyle : Get/Set
		public FontSuperscriptSubscriptStyle SuperscriptSubscriptStyle
		{
			get
			{
				return superscriptSubscriptStyle;
			}
			set
			{
				superscriptSubscriptStyle = value;
			}
		}


		// UnderlineStyle : Get/Set
		public FontUnderlineStyle	UnderlineStyle				
		{
			get
			{
				return underlineStyle;
			}
			set
			{
				underlineStyle = value;
			}
		}

		#endregion // IWorkbookFont
	}
}
