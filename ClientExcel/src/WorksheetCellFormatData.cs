/*
 * Stores one cell format as plain values in which -1 or a Default enum member means "not set",
 * with format strings and colors kept as indices into the parent workbook's Formats and Palette.
 * The workbook is reached through the owning WorksheetCellFormatCollection. Equals and GetHashCode
 * compare these values, leaving out the tag, and Clone goes through the copy constructor. Combine
 * layers a high-priority format over a low one by copying only set values and merging fonts.
 * ResolvedCellFormatData turns every unset value into a concrete default and records in
 * styleOptions which groups were set explicitly.
 */
using System;


namespace Client.Excel
{
    internal class WorksheetCellFormatData : GenericCacheElement, IWorksheetCellFormat
    {
        /// <summary>
        /// Not copied by the copy constructor and ignored by Equals and GetHashCode, so a clone
        /// starts with a null tag and two formats that differ only in tag compare equal.
        /// </summary>
        private object tag;

        // If this is set to true, this cell format is a "Style" in Excel terms.
        private bool style;

        /// <summary>
        /// Proxy into the workbook font collection; Equals compares its Target, and GetHashCode
        /// uses the target's Index only when a target exists.
        /// </summary>
        private WorkbookFontProxy font;
        /// <summary>
        /// Index into the workbook Formats list; -1 means no format string is set, and
        /// ResolvedCellFormatData turns that into index 0.
        /// </summary>
        private int formatStringIndex;
        /// <summary>
        /// Default means unset for these three values; resolution makes Locked True and WrapText
        /// and ShrinkToFit False.
        /// </summary>
        private ExcelDefaultableBoolean locked;
        private ExcelDefaultableBoolean wrapText;

        private ExcelDefaultableBoolean shrinkToFit;

        private HorizontalCellAlignment alignment;
        private VerticalCellAlignment verticalAlignment;
        /// <summary>
        /// Rotation and indent use -1 for unset, and both resolve to 0.
        /// </summary>
        private int rotation;
        private int indent;

        /// <summary>
        /// Default means unset; resolution turns a Default style into Thin when the matching border
        /// color is set, and into None otherwise.
        /// </summary>
        private CellBorderLineStyle leftBorderStyle;
        private CellBorderLineStyle rightBorderStyle;
        private CellBorderLineStyle topBorderStyle;
        private CellBorderLineStyle bottomBorderStyle;

        /// <summary>
        /// Palette indices written only by the color property setters, which store the index
        /// Palette.Add returns; -1 means no color is set.
        /// </summary>
        private int leftBorderColorIndex;
        private int rightBorderColorIndex;
        private int topBorderColorIndex;
        private int bottomBorderColorIndex;

        /// <summary>
        /// Default resolves to Gray50percent or Solid when a fill color is set, and to None when
        /// neither color is set.
        /// </summary>
        private FillPatternStyle fillPattern;
        private int fillPatternForegroundColorIndex;
        private int fillPatternBackgroundColorIndex;

        /// <summary>
        /// Flags naming the formatting groups that were set explicitly. The copy constructor
        /// carries them over, ResolvedCellFormatData ORs new flags into them, and
        /// SelectiveCopyValues and SetFormatting leave them alone.
        /// </summary>
        private StyleCellFormatOptions styleOptions;

        #region GenericCacheElement "Interface"

        /// <summary>
        /// Returns a new instance built by the copy constructor, so the clone shares the parent
        /// collection, gets its own font proxy object and has a null tag.
        /// </summary>
        public override object Clone()
        {
            return new WorksheetCellFormatData(this);
        }

        /// <summary>
        /// ORs the integer value of every field Equals compares, so formats that Equals treats as
        /// equal produce the same hash. For example, alignment 2 and indent 1 with every other
        /// field at 0 give 3. The font adds its target's Index only when a target exists.
        /// </summary>
        public override int GetHashCode()
        {
            int h = 0;
            h |= System.Convert.ToInt32(Style);
            if (font.Target != null)
                h |= font.Target.Index;
            h |= formatStringIndex;
            h |= System.Convert.ToInt32(locked);
            h |= System.Convert.ToInt32(wrapText);
            h |= System.Convert.ToInt32(shrinkToFit);
            h |= System.Convert.ToInt32(alignment);
            h |= System.Convert.ToInt32(verticalAlignment);
            h |= System.Convert.ToInt32(rotation);
            h |= System.Convert.ToInt32(indent);
            h |= System.Convert.ToInt32(leftBorderStyle);
            h |= System.Convert.ToInt32(rightBorderStyle);
            h |= System.Convert.ToInt32(topBorderStyle);
            h |= System.Convert.ToInt32(bottomBorderStyle);
            h |= System.Convert.ToInt32(leftBorderColorIndex);
            h |= System.Convert.ToInt32(rightBorderColorIndex);
            h |= System.Convert.ToInt32(topBorderColorIndex);
            h |= System.Convert.ToInt32(bottomBorderColorIndex);
            h |= System.Convert.ToInt32(fillPattern);
            h |= System.Convert.ToInt32(fillPatternForegroundColorIndex);
            h |= System.Convert.ToInt32(fillPatternBackgroundColorIndex);
            h |= System.Convert.ToInt32(styleOptions);
            return h;
        }

        /// <summary>
        /// Casts obj without a type check, so an argument of another type throws
        /// InvalidCastException and null throws NullReferenceException at the first field read.
        /// Fields are compared in a fixed order and the first difference returns false; the font is
        /// compared through its Target.
        /// </summary>
        public override bool Equals(object obj)
        {
            WorksheetCellFormatData other = (WorksheetCellFormatData)obj;
            if (style != other.style) return false;
            else if (font.Target != other.font.Target) return false;
            else if (formatStringIndex != other.formatStringIndex) return false;
            else if (locked != other.locked) return false;
            else if (wrapText != other.wrapText) return false;
            else if (shrinkToFit != other.shrinkToFit) return false;
            else if (alignment != other.alignment) return false;
            else if (verticalAlignment != other.verticalAlignment) return false;
            else if (rotation != other.rotation) return false;
            else if (indent != other.indent) return false;
            else if (leftBorderStyle != other.leftBorderStyle) return false;
            else if (rightBorderStyle != other.rightBorderStyle) return false;
            else if (topBorderStyle != other.topBorderStyle) return false;
            else if (bottomBorderStyle != other.bottomBorderStyle) return false;
            else if (leftBorderColorIndex != other.leftBorderColorIndex) return false;
            else if (rightBorderColorIndex != other.rightBorderColorIndex) return false;
            else if (topBorderColorIndex != other.topBorderColorIndex) return false;
            else if (bottomBorderColorIndex != other.bottomBorderColorIndex) return false;
            else if (fillPattern != other.fillPattern) return false;
            else if (fillPatternForegroundColorIndex != other.fillPatternForegroundColorIndex) return false;
            else if (fillPatternBackgroundColorIndex != other.fillPatternBackgroundColorIndex) return false;
            else if (styleOptions != other.styleOptions) return false;

            return true;
        }

        #endregion

        /// <summary>
        /// Builds an all-unset format. Each -1 and Default value is the marker that
        /// SelectiveCopyValues skips and ResolvedCellFormatData replaces, and styleOptions starts
        /// with no flags.
        /// </summary>
        public WorksheetCellFormatData(WorkbookFontCollection fontCollection, WorksheetCellFormatCollection parentCollection) : base(parentCollection)
        {
            tag = null;
            style = false;
            font = new WorkbookFontProxy(fontCollection);
            formatStringIndex = -1;
            locked = ExcelDefaultableBoolean.Default;
            wrapText = ExcelDefaultableBoolean.Default;
            shrinkToFit = ExcelDefaultableBoolean.Default;
            alignment = HorizontalCellAlignment.Default;
            verticalAlignment = VerticalCellAlignment.Default;
            rotation = -1;
            indent = -1;
            leftBorderStyle = CellBorderLineStyle.Default;
            rightBorderStyle = CellBorderLineStyle.Default;
            topBorderStyle = CellBorderLineStyle.Default;
            bottomBorderStyle = CellBorderLineStyle.Default;
            leftBorderColorIndex = -1;
            rightBorderColorIndex = -1;
            topBorderColorIndex = -1;
            bottomBorderColorIndex = -1;
            fillPattern = FillPatternStyle.Default;
            fillPatternForegroundColorIndex = -1;
            fillPatternBackgroundColorIndex = -1;
            styleOptions = StyleCellFormatOptions.None;
        }
        /// <summary>
        /// Copies every value except the tag. The source font is wrapped in a new
        /// WorkbookFontProxy, so the copy holds its own proxy object.
        /// </summary>
        public WorksheetCellFormatData(WorksheetCellFormatData source) : base(source.ParentCollection)
        {
            style = source.style;
            font = new WorkbookFontProxy(source.font);
            formatStringIndex = source.formatStringIndex;
            locked = source.locked;
            wrapText = source.wrapText;
            shrinkToFit = source.shrinkToFit;
            alignment = source.alignment;
            verticalAlignment = source.verticalAlignment;
            rotation = source.rotation;
            indent = source.indent;
            leftBorderStyle = source.leftBorderStyle;
            rightBorderStyle = source.rightBorderStyle;
            topBorderStyle = source.topBorderStyle;
            bottomBorderStyle = source.bottomBorderStyle;
            leftBorderColorIndex = source.leftBorderColorIndex;
            rightBorderColorIndex = source.rightBorderColorIndex;
            topBorderColorIndex = source.topBorderColorIndex;
            bottomBorderColorIndex = source.bottomBorderColorIndex;
            fillPattern = source.fillPattern;
            fillPatternForegroundColorIndex = source.fillPatternForegroundColorIndex;
            fillPatternBackgroundColorIndex = source.fillPatternBackgroundColorIndex;
            styleOptions = source.styleOptions;
        }

        /// <summary>
        /// Overwrites only the values that are set in source, so unset values in source leave this
        /// format's values in place. For example, a source indent of -1 over a local indent of 3
        /// keeps 3. Style, font, tag and styleOptions are never touched; Combine handles the font
        /// separately.
        /// </summary>
        private void SelectiveCopyValues(WorksheetCellFormatData source)
        {
            if (source.formatStringIndex != -1) formatStringIndex = source.formatStringIndex;
            if (source.locked != ExcelDefaultableBoolean.Default) locked = source.locked;
            if (source.wrapText != ExcelDefaultableBoolean.Default) wrapText = source.wrapText;
            if (source.shrinkToFit != ExcelDefaultableBoolean.Default) shrinkToFit = source.shrinkToFit;
            if (source.alignment != HorizontalCellAlignment.Default) alignment = source.alignment;
            if (source.verticalAlignment != VerticalCellAlignment.Default) verticalAlignment = source.verticalAlignment;
            if (source.rotation != -1) rotation = source.rotation;
            if (source.indent != -1) indent = source.indent;
            if (source.leftBorderStyle != CellBorderLineStyle.Default) leftBorderStyle = source.leftBorderStyle;
            if (source.rightBorderStyle != CellBorderLineStyle.Default) rightBorderStyle = source.rightBorderStyle;
            if (source.topBorderStyle != CellBorderLineStyle.Default) topBorderStyle = source.topBorderStyle;
            if (source.bottomBorderStyle != CellBorderLineStyle.Default) bottomBorderStyle = source.bottomBorderStyle;
            if (source.leftBorderColorIndex != -1) leftBorderColorIndex = source.leftBorderColorIndex;
            if (source.rightBorderColorIndex != -1) rightBorderColorIndex = source.rightBorderColorIndex;
            if (source.topBorderColorIndex != -1) topBorderColorIndex = source.topBorderColorIndex;
            if (source.bottomBorderColorIndex != -1) bottomBorderColorIndex = source.bottomBorderColorIndex;
            if (source.fillPattern != FillPatternStyle.Default) fillPattern = source.fillPattern;
            if (source.fillPatternForegroundColorIndex != -1) fillPatternForegroundColorIndex = source.fillPatternForegroundColorIndex;
            if (source.fillPatternBackgroundColorIndex != -1) fillPatternBackgroundColorIndex = source.fillPatternBackgroundColorIndex;
        }
        /// <summary>
        /// Works on a copy, so this instance stays unchanged. Each unset value is replaced by a
        /// concrete default, and each explicitly set value ORs its group into the copied
        /// styleOptions. For example, wrapText True with everything else unset yields
        /// UseAlignmentFormatting, format index 0, Locked True, rotation 0 and indent 0.
        /// </summary>
        internal WorksheetCellFormatData ResolvedCellFormatData()
        {
            WorksheetCellFormatData resolvedCellFormat = new WorksheetCellFormatData(this);
            // A font that is not at its default value marks font formatting as used.
            if (!resolvedCellFormat.font.HasDefaultValue)
                resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseFontFormatting;
            // An unset format string resolves to index 0 in Formats; any set index marks number
            // formatting.
            if (resolvedCellFormat.formatStringIndex == -1)
                resolvedCellFormat.formatStringIndex = 0;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseNumberFormatting;
            if (resolvedCellFormat.locked == ExcelDefaultableBoolean.Default)
                resolvedCellFormat.locked = ExcelDefaultableBoolean.True;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseProtectionFormatting;
            if (resolvedCellFormat.wrapText == ExcelDefaultableBoolean.Default)
                resolvedCellFormat.wrapText = ExcelDefaultableBoolean.False;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseAlignmentFormatting;
            if (resolvedCellFormat.shrinkToFit == ExcelDefaultableBoolean.Default)
                resolvedCellFormat.shrinkToFit = ExcelDefaultableBoolean.False;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseAlignmentFormatting;
            if (resolvedCellFormat.alignment == HorizontalCellAlignment.Default)
                resolvedCellFormat.alignment = HorizontalCellAlignment.General;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseAlignmentFormatting;
            if (resolvedCellFormat.verticalAlignment == VerticalCellAlignment.Default)
                resolvedCellFormat.verticalAlignment = VerticalCellAlignment.Bottom;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseAlignmentFormatting;
            if (resolvedCellFormat.rotation == -1)
                resolvedCellFormat.rotation = 0;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseAlignmentFormatting;
            if (resolvedCellFormat.indent == -1)
                resolvedCellFormat.indent = 0;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseAlignmentFormatting;
            // A border color counts as unset when its index is -1 or its palette color is Empty;
            // it is then set to Black through the property, which stores the index Palette.Add
            // returns. A set color marks border formatting and turns a Default style into Thin.
            // For example, a red left color with no style gives a Thin border.
            if (resolvedCellFormat.leftBorderColorIndex == -1 || resolvedCellFormat.LeftBorderColor == System.Drawing.Color.Empty)
                resolvedCellFormat.LeftBorderColor = System.Drawing.Color.Black;
            else
            {
                resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseBorderFormatting;
                if (resolvedCellFormat.leftBorderStyle == CellBorderLineStyle.Default)
                    resolvedCellFormat.leftBorderStyle = CellBorderLineStyle.Thin;
            }
            if (resolvedCellFormat.rightBorderColorIndex == -1 || resolvedCellFormat.RightBorderColor == System.Drawing.Color.Empty)
                resolvedCellFormat.RightBorderColor = System.Drawing.Color.Black;
            else
            {
                resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseBorderFormatting;
                if (resolvedCellFormat.rightBorderStyle == CellBorderLineStyle.Default)
                    resolvedCellFormat.rightBorderStyle = CellBorderLineStyle.Thin;
            }
            if (resolvedCellFormat.topBorderColorIndex == -1 || resolvedCellFormat.TopBorderColor == System.Drawing.Color.Empty)
                resolvedCellFormat.TopBorderColor = System.Drawing.Color.Black;
            else
            {
                resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseBorderFormatting;
                if (resolvedCellFormat.topBorderStyle == CellBorderLineStyle.Default)
                    resolvedCellFormat.topBorderStyle = CellBorderLineStyle.Thin;
            }
            if (resolvedCellFormat.bottomBorderColorIndex == -1 || resolvedCellFormat.BottomBorderColor == System.Drawing.Color.Empty)
                resolvedCellFormat.BottomBorderColor = System.Drawing.Color.Black;
            else
            {
                resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseBorderFormatting;
                if (resolvedCellFormat.bottomBorderStyle == CellBorderLineStyle.Default)
                    resolvedCellFormat.bottomBorderStyle = CellBorderLineStyle.Thin;
            }
            // Runs after the color checks, so styles already turned into Thin stay Thin and flag
            // borders again. Styles still Default at this point had no color and become None.
            if (resolvedCellFormat.leftBorderStyle == CellBorderLineStyle.Default)
                resolvedCellFormat.leftBorderStyle = CellBorderLineStyle.None;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseBorderFormatting;
            if (resolvedCellFormat.rightBorderStyle == CellBorderLineStyle.Default)
                resolvedCellFormat.rightBorderStyle = CellBorderLineStyle.None;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseBorderFormatting;
            if (resolvedCellFormat.topBorderStyle == CellBorderLineStyle.Default)
                resolvedCellFormat.topBorderStyle = CellBorderLineStyle.None;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseBorderFormatting;
            if (resolvedCellFormat.bottomBorderStyle == CellBorderLineStyle.Default)
                resolvedCellFormat.bottomBorderStyle = CellBorderLineStyle.None;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UseBorderFormatting;
            // The background is checked before the foreground. With both colors set, the
            // background turns a Default pattern into Gray50percent and the foreground check then
            // leaves it unchanged; with only the foreground set, the pattern becomes Solid.
            if (resolvedCellFormat.fillPatternBackgroundColorIndex == -1 || resolvedCellFormat.FillPatternBackgroundColor == System.Drawing.Color.Empty)
                resolvedCellFormat.FillPatternBackgroundColor = System.Drawing.Color.Black;
            else
            {
                resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UsePatternsFormatting;
                if (resolvedCellFormat.fillPattern == FillPatternStyle.Default)
                    resolvedCellFormat.fillPattern = FillPatternStyle.Gray50percent;
            }
            if (resolvedCellFormat.fillPatternForegroundColorIndex == -1 || resolvedCellFormat.FillPatternForegroundColor == System.Drawing.Color.Empty)
                resolvedCellFormat.FillPatternForegroundColor = System.Drawing.Color.Black;
            else
            {
                resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UsePatternsFormatting;
                if (resolvedCellFormat.fillPattern == FillPatternStyle.Default)
                    resolvedCellFormat.fillPattern = FillPatternStyle.Solid;
            }
            // A pattern still Default here had neither an explicit pattern nor a color, so it
            // resolves to None; any other pattern marks pattern formatting.
            if (resolvedCellFormat.fillPattern == FillPatternStyle.Default)
                resolvedCellFormat.fillPattern = FillPatternStyle.None;
            else resolvedCellFormat.styleOptions |= StyleCellFormatOptions.UsePatternsFormatting;

            return resolvedCellFormat;
        }

        /// <summary>
        /// Throws if either input is a style format. Otherwise it starts from a copy of the
        /// low-priority format, so that format's styleOptions carry over and the tag is null, then
        /// overlays every set value of the high-priority format.
        /// </summary>
        public static WorksheetCellFormatData Combine(WorksheetCellFormatData highPriorityFmt, WorksheetCellFormatData lowPriorityFmt)
        {
            if (highPriorityFmt.Style || lowPriorityFmt.Style)
                throw new Exception("Internal: Can't combine style cell formats");

            WorksheetCellFormatData combinedFmt = new WorksheetCellFormatData(lowPriorityFmt);

            // First do simple copy of values.
            combinedFmt.SelectiveCopyValues(highPriorityFmt);

            // Do a smart combine of Font formatting
            WorkbookFontProxy lowFont = (WorkbookFontProxy)lowPriorityFmt.Font;
            WorkbookFontProxy highFont = (WorkbookFontProxy)highPriorityFmt.Font;
            // When both fonts are non-default, they are merged with the high font passed first.
            // When only the high font is set, it replaces the copied low font. Otherwise the low
            // font from the copy stays.
            if (!lowFont.HasDefaultValue && !highFont.HasDefaultValue)
            {
                combinedFmt.font.SetFontFormatting(WorkbookFontData.Combine(highFont.Target, lowFont.Target));
            }
            else
            {
                if (!highFont.HasDefaultValue)
                    combinedFmt.Font.SetFontFormatting(highFont);
            }

            return combinedFmt;
        }

        #region IWorksheetCellFormat "Interface"
        /// <summary>
        /// Copies every format value from source, including unset ones, unlike SelectiveCopyValues.
        /// The format string and colors go through the properties, so a null format string becomes
        /// -1 and each color is added to the palette with the returned index stored. Style,
        /// styleOptions and tag keep their current values.
        /// </summary>
        public void SetFormatting(IWorksheetCellFormat source)
        {
            this.font.SetFontFormatting(source.Font);
            this.FormatString = source.FormatString;
            this.locked = source.Locked;
            this.wrapText = source.WrapText;
            this.shrinkToFit = source.ShrinkToFit;
            this.alignment = source.Alignment;
            this.verticalAlignment = source.VerticalAlignment;
            this.rotation = source.Rotation;
            this.indent = source.Indent;
            this.leftBorderStyle = source.LeftBorderStyle;
            this.rightBorderStyle = source.RightBorderStyle;
            this.topBorderStyle = source.TopBorderStyle;
            this.bottomBorderStyle = source.BottomBorderStyle;
            this.LeftBorderColor = source.LeftBorderColor;
            this.RightBorderColor = source.RightBorderColor;
            this.TopBorderColor = source.TopBorderColor;
            this.BottomBorderColor = source.BottomBorderColor;
            this.fillPattern = source.FillPattern;
            this.FillPatternForegroundColor = source.FillPatternForegroundColor;
            this.FillPatternBackgroundColor = source.FillPatternBackgroundColor;
        }
        #endregion

        #region Good members
        internal object Tag
        {
            get { return tag; }
            set { tag = value; }
        }
        /// <summary>
        /// When true, Combine refuses this format.
        /// </summary>
        internal bool Style
        {
            get { return style; }
            set { style = value; }
        }
        /// <summary>
        /// Casts the base collection. FormatString and the color properties reach the workbook
        /// through it, so they need a parent of this type, or the cast throws.
        /// </summary>
        internal WorksheetCellFormatCollection ParentCellFormatCollection
        {
            get { return (WorksheetCellFormatCollection)ParentCollection; }
        }
        internal int FormatStringIndex
        {
            get { return formatStringIndex; }
        }
        /// <summary>
        /// These index getters return raw indices, -1 when unset, whereas the color properties look
        /// the index up in the palette.
        /// </summary>
        internal int LeftBorderColorIndex
        {
            get { return leftBorderColorIndex; }
        }
        internal int RightBorderColorIndex
        {
            get { return rightBorderColorIndex; }
        }
        internal int TopBorderColorIndex
        {
            get { return topBorderColorIndex; }
        }
        internal int BottomBorderColorIndex
        {
            get { return bottomBorderColorIndex; }
        }
        internal int FillPatternForegroundColorIndex
        {
            get { return fillPatternForegroundColorIndex; }
        }
        internal int FillPatternBackgroundColorIndex
        {
            get { return fillPatternBackgroundColorIndex; }
        }
        #endregion

        #region Mediocre members
        /// <summary>
        /// Returns the stored proxy object itself, not a new one.
        /// </summary>
        public IWorkbookFont Font
        {
            get
            {
                return font;
            }
        }
        /// <summary>
        /// Replaces the proxy reference, after which Equals and GetHashCode follow the new proxy's
        /// Target.
        /// </summary>
        internal void SetFontProxy(WorkbookFontProxy fontProxy)
        {
            font = fontProxy;
        }

        /// <summary>
        /// The getter looks up formatStringIndex in the workbook Formats. The setter stores the
        /// index Formats.Add returns, and null clears it back to -1.
        /// </summary>
        public string FormatString
        {
            get { return ParentCellFormatCollection.ParentWorkbook.Formats[formatStringIndex]; }
            set
            {
                if (value != null)
                    formatStringIndex = ParentCellFormatCollection.ParentWorkbook.Formats.Add(value);
                else formatStringIndex = -1;
            }
        }
        public ExcelDefaultableBoolean Locked
        {
            get { return locked; }
            set { locked = value; }
        }
        public ExcelDefaultableBoolean WrapText
        {
            get { return wrapText; }
            set { wrapText = value; }
        }
        public ExcelDefaultableBoolean ShrinkToFit
        {
            get { return shrinkToFit; }
            set { shrinkToFit = value; }
        }
        public HorizontalCellAlignment Alignment
        {
            get { return alignment; }
            set { alignment = value; }
        }
        public VerticalCellAlignment VerticalAlignment
        {
            get { return verticalAlignment; }
            set { verticalAlignment = value; }
        }
        public int Rotation
        {
            get { return rotation; }
            set { rotation = value; }
        }
        public int Indent
        {
            get { return indent; }
            set { indent = value; }
        }
        public CellBorderLineStyle LeftBorderStyle
        {
            get { return leftBorderStyle; }
            set { leftBorderStyle = value; }
        }
        public CellBorderLineStyle RightBorderStyle
        {
            get { return rightBorderStyle; }
            set { rightBorderStyle = value; }
        }
        public CellBorderLineStyle TopBorderStyle
        {
            get { return topBorderStyle; }
            set { topBorderStyle = value; }
        }
        public CellBorderLineStyle BottomBorderStyle
        {
            get { return bottomBorderStyle; }
            set { bottomBorderStyle = value; }
        }
        /// <summary>
        /// Colors are stored only as palette indices: the getter reads Palette at the index, and
        /// the setter stores the index Palette.Add returns. Equals therefore treats two formats as
        /// equal when their indices match.
        /// </summary>
        public System.Drawing.Color LeftBorderColor
        {
            get { return ParentCellFormatCollection.ParentWorkbook.Palette[leftBorderColorIndex]; }
            set { leftBorderColorIndex = ParentCellFormatCollection.ParentWorkbook.Palette.Add(value); }
        }
        public System.Drawing.Color RightBorderColor
        {
            get { return ParentCellFormatCollection.ParentWorkbook.Palette[rightBorderColorIndex]; }
            set { rightBorderColorIndex = ParentCellFormatCollection.ParentWorkbook.Palette.Add(value); }
        }
        public System.Drawing.Color TopBorderColor
        {
            get { return ParentCellFormatCollection.ParentWorkbook.Palette[topBorderColorIndex]; }
            set { topBorderColorIndex = ParentCellFormatCollection.ParentWorkbook.Palette.Add(value); }
        }
        public System.Drawing.Color BottomBorderColor
        {
            get { return ParentCellFormatCollection.ParentWorkbook.Palette[bottomBorderColorIndex]; }
            set { bottomBorderColorIndex = ParentCellFormatCollection.ParentWorkbook.Palette.Add(value); }
        }
        public FillPatternStyle FillPattern
        {
            get { return fillPattern; }
            set { fillPattern = value; }
        }
        public System.Drawing.Color FillPatternForegroundColor
        {
            get { return ParentCellFormatCollection.ParentWorkbook.Palette[fillPatternForegroundColorIndex]; }
            set { fillPatternForegroundColorIndex = ParentCellFormatCollection.ParentWorkbook.Palette.Add(value); }
        }
        public System.Drawing.Color FillPatternBackgroundColor
        {
            get { return ParentCellFormatCollection.ParentWorkbook.Palette[fillPatternBackgroundColorIndex]; }
            set { fillPatternBackgroundColorIndex = ParentCellFormatCollection.ParentWorkbook.Palette.Add(value); }
        }
        /// <summary>
        /// Equals and GetHashCode include these flags, so a resolved format differs from its
        /// unresolved source whenever any flag was added.
        /// </summary>
        internal StyleCellFormatOptions StyleOptions
        {
            get { return styleOptions; }
            set { styleOptions = value; }
        }
        #endregion

    }
}
