// Stand-in for the Infragistics Excel library (outside code no registry serves): the enumerations,
// interfaces and small value types the Client.Excel classes use. Values are the BIFF8 codes the
// record classes write; Default means "not set, take the parent's".
using System;
using System.IO;
using System.Text;

namespace Client.Excel
{
    public enum ExcelDefaultableBoolean { Default = 0, True = 1, False = 2 }

    public enum HorizontalCellAlignment { Default = -1, General = 0, Left = 1, Center = 2, Right = 3, Fill = 4, Justify = 5, CenterAcrossSelection = 6 }

    public enum VerticalCellAlignment { Default = -1, Top = 0, Center = 1, Bottom = 2, Justify = 3 }

    public enum CellBorderLineStyle { Default = -1, None = 0, Thin = 1, Medium = 2, Dashed = 3, Dotted = 4, Thick = 5, Double = 6, Hair = 7 }

    public enum FillPatternStyle { Default = -1, None = 0, Solid = 1, Gray50percent = 2, Gray75percent = 3, Gray25percent = 4 }

    public enum FontUnderlineStyle { Default = -1, None = 0, Single = 1, Double = 2, SingleAccounting = 0x21, DoubleAccounting = 0x22 }

    public enum FontSuperscriptSubscriptStyle { Default = -1, None = 0, Superscript = 1, Subscript = 2 }

    /// <summary>Which groups of a style's format apply to cells (the XF "used attributes" bits).</summary>
    [Flags]
    public enum StyleCellFormatOptions
    {
        None = 0,
        UseNumberFormatting = 1,
        UseFontFormatting = 2,
        UseAlignmentFormatting = 4,
        UseBorderFormatting = 8,
        UsePatternsFormatting = 16,
        UseProtectionFormatting = 32
    }

    /// <summary>Kind of an entry in the compound document's directory.</summary>
    internal enum PropertyType : byte { Storage = 1, File = 2, RootEntry = 5 }

    /// <summary>Colour of a directory entry in the compound document's red-black tree.</summary>
    internal enum NodeType : byte { Red = 0, Black = 1 }

    public interface IWorkbookFont
    {
        string Name { get; set; }
        /// <summary>Height in twentieths of a point.</summary>
        int Height { get; set; }
        System.Drawing.Color Color { get; set; }
        ExcelDefaultableBoolean Bold { get; set; }
        ExcelDefaultableBoolean Italic { get; set; }
        ExcelDefaultableBoolean Strikeout { get; set; }
        FontSuperscriptSubscriptStyle SuperscriptSubscriptStyle { get; set; }
        FontUnderlineStyle UnderlineStyle { get; set; }
        void SetFontFormatting(IWorkbookFont source);
    }

    public interface IWorksheetCellFormat
    {
        IWorkbookFont Font { get; }
        string FormatString { get; set; }
        ExcelDefaultableBoolean Locked { get; set; }
        ExcelDefaultableBoolean WrapText { get; set; }
        ExcelDefaultableBoolean ShrinkToFit { get; set; }
        HorizontalCellAlignment Alignment { get; set; }
        VerticalCellAlignment VerticalAlignment { get; set; }
        int Rotation { get; set; }
        int Indent { get; set; }
        CellBorderLineStyle LeftBorderStyle { get; set; }
        CellBorderLineStyle RightBorderStyle { get; set; }
        CellBorderLineStyle TopBorderStyle { get; set; }
        CellBorderLineStyle BottomBorderStyle { get; set; }
        System.Drawing.Color LeftBorderColor { get; set; }
        System.Drawing.Color RightBorderColor { get; set; }
        System.Drawing.Color TopBorderColor { get; set; }
        System.Drawing.Color BottomBorderColor { get; set; }
        FillPatternStyle FillPattern { get; set; }
        System.Drawing.Color FillPatternForegroundColor { get; set; }
        System.Drawing.Color FillPatternBackgroundColor { get; set; }
        void SetFormatting(IWorksheetCellFormat source);
    }

    /// <summary>Something written into a BIFF stream: its size and its bytes.</summary>
    internal abstract class ConvertibleToBinaryData
    {
        public abstract ushort DataSize { get; }
        public abstract void WriteData(BinaryWriter bw);

        /// <summary>The bytes WriteData writes.</summary>
        public virtual byte[] Data
        {
            get
            {
                using (var ms = new MemoryStream())
                using (var bw = new BinaryWriter(ms))
                {
                    WriteData(bw);
                    bw.Flush();
                    return ms.ToArray();
                }
            }
        }
    }

    /// <summary>
    /// A BIFF8 unicode string: character count (8 bit for short strings such as font names, else
    /// 16 bit), an option byte (1 = 16-bit characters) and the characters, compressed to one byte
    /// each when they all fit.
    /// </summary>
    internal class UnicodeString : ConvertibleToBinaryData
    {
        private readonly string value;
        private readonly bool shortLength;
        private readonly bool wide;

        public UnicodeString(string value, bool shortLength)
        {
            this.value = value ?? "";
            this.shortLength = shortLength;
            foreach (char c in this.value) if (c > 0xFF) { wide = true; break; }
        }

        public string Value { get { return value; } }

        public override ushort DataSize
        {
            get { return (ushort)((shortLength ? 1 : 2) + 1 + value.Length * (wide ? 2 : 1)); }
        }

        public override void WriteData(BinaryWriter bw)
        {
            if (shortLength) bw.Write((byte)value.Length); else bw.Write((ushort)value.Length);
            bw.Write((byte)(wide ? 1 : 0));
            bw.Write(wide ? Encoding.Unicode.GetBytes(value) : Encoding.GetEncoding(28591).GetBytes(value));
        }

        public override bool Equals(object obj)
        {
            var other = obj as UnicodeString;
            return other != null && other.value == value;
        }

        public override int GetHashCode() { return value.GetHashCode(); }
    }

    /// <summary>
    /// A number in BIFF's 30-bit RK form: bit 0 set = divided by 100, bit 1 set = integer, else the
    /// upper 30 bits of an IEEE double. TryCreate fails for numbers that do not fit.
    /// </summary>
    internal class RKNumber : ConvertibleToBinaryData
    {
        private readonly uint rk;
        private RKNumber(uint rk) { this.rk = rk; }

        public static RKNumber TryCreate(double number)
        {
            foreach (bool div100 in new[] { false, true })
            {
                double v = div100 ? number * 100 : number;
                if (Math.Abs(v) < (1 << 29) && v == Math.Floor(v))
                    return new RKNumber(((uint)((int)v << 2)) | 2u | (div100 ? 1u : 0u));
                long bits = BitConverter.DoubleToInt64Bits(v);
                if ((bits & 0x3FFFFFFFFL) == 0)
                {
                    var candidate = new RKNumber((uint)(bits >> 32) & 0xFFFFFFFCu | (div100 ? 1u : 0u));
                    if (candidate.Value == number) return candidate;
                }
            }
            return null;
        }

        public double Value
        {
            get
            {
                double v = (rk & 2) != 0 ? (double)((int)rk >> 2) : BitConverter.Int64BitsToDouble((long)(rk & 0xFFFFFFFCu) << 32);
                return (rk & 1) != 0 ? v / 100 : v;
            }
        }

        public override ushort DataSize { get { return 4; } }
        public override void WriteData(BinaryWriter bw) { bw.Write(rk); }
    }
}
